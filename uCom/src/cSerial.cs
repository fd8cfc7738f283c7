/*
 * Talks to a device over a serial port through System.IO.Ports.SerialPort and lists the COM ports
 * that WMI reports. Open builds a new SerialPort from the port name and baud rate. Write appends
 * the delimiter, and Read polls ReadExisting until the delimiter shows up or its loop count runs
 * out. Write, Read and Close test the _fPortStatus flag that Open sets, while OpenCheck, the
 * byte-count calls and the buffer-clear calls go to the SerialPort object directly. PortDeviceName
 * and PortName share GetDeviceNames, which filters Win32_PnPEntity names with REGEX_TEXT. Results
 * come back as Int32 codes that ReturnStatus maps to messages.
 */
using System;
using System.Collections;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.IO.Ports;

namespace uCom
{
    /// <summary>
    /// SerialPortクラスを利用し、シリアルポートのOpen・入出力・Close等を行うクラス
    /// <para>Version  : 1.0.0</para>
    /// </summary>
    public class cSerial
    {
        #region ローカル変数

        /// <summary>成功時、約束値</summary>
        protected internal const Int32 RET_OK = 1;

        /// <summary>対象なしの約束値</summary>
        protected internal const Int32 RET_NONE = 2;

        /// <summary>失敗時、約束値</summary>
        protected internal const Int32 RET_ERR = -1;

        /// <summary>タイムアウト時、約束値</summary>
        protected internal const Int32 RET_ERR_TIMEOUT = -2;

        /// <summary>Openエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_OPEN = -1000;

        /// <summary>Openエラー時、ポート情報未設定の約束値</summary>
        protected internal const Int32 RET_ERR_OPEN_PORT_NONE = -1001;

        /// <summary>Openエラー時、デリミタ情報未設定の約束値</summary>
        protected internal const Int32 RET_ERR_OPEN_DELIM_NONE = -1002;

        /// <summary>Closeエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_CLOSE = -1010;

        /// <summary>Writeエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_WRITE = -1020;

        /// <summary>Readエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_READ = -1030;

        /// <summary>数値の0</summary>
        protected internal const Int32 NUMBER_ZERO = 0;

        /// <summary>数値の1</summary>
        protected internal const Int32 NUMBER_ONE = 1;

        /// <summary>文字列の空文字の約束値</summary>
        protected internal const String STRING_EMPTY = "";

        /// <summary>ポート初期化の約束値</summary>
        protected internal const String INIT_PORT = "COM1";

        /// <summary>デリミタ初期化の約束値(CRLF)</summary>
        protected internal const String INIT_DELIM = "\r\n";

        /// <summary>ボーレート初期化の約束値</summary>
        protected internal const Int32 INIT_BAUDRATE = 9600;

        /// <summary>Readメソッドのタイムアウトの約束値</summary>
        protected internal const Int32 INIT_TIMEOUT = 1000;

        /// <summary>Writeメソッドのウエイト時間初期化の約束値</summary>
        protected internal const Int32 INIT_WRITE_WAIT = 20;

        /// <summary>Readメソッドのウエイト時間初期化の約束値</summary>
        protected internal const Int32 INIT_READ_WAIT = 0;

        /// <summary>Readメソッドのポーリング間隔(1タイムアウト単位、ms)</summary>
        protected internal const Int32 READ_POLL_WAIT = 20;

        /// <summary>左括弧文字約束値</summary>
        protected internal const Char LEFT_PARENTHESIS = '(';

        /// <summary>右括弧文字約束値</summary>
        protected internal const Char RIGHT_PARENTHESIS = ')';

        /// <summary>COMポート正規表現文字列約束値</summary>
        protected internal const String REGEX_TEXT = @"(COM[1-9][0-9]?[0-9]?)";

        /// <summary>クラス名期待値</summary>
        protected internal const String MANAGE_CLASS_TEXT = "Win32_PnPEntity";

        /// <summary>プロパティ名期待値</summary>
        protected internal const String GET_NAME_TEXT = "Name";

        /// <summary>処理成功の戻り値</summary>
        protected internal const String MSG_OK = "OK";

        /// <summary>読み取り文字が無い時の戻り値</summary>
        protected internal const String MSG_NONE = "読み取れる文字がありません";

        /// <summary>戻り値エラーの戻り値</summary>
        protected internal const String MSG_ERR = "エラー";

        /// <summary>タイムアウト時、約束値</summary>
        protected internal const String MSG_ERR_TIMEOUT = "タイムアウトエラー";

        /// <summary>Openエラー時、約束値</summary>
        protected internal const String MSG_ERR_OPEN = "ポートを開けませんでした";

        /// <summary>Openエラー時、ポート情報未設定の約束値</summary>
        protected internal const String MSG_ERR_OPEN_PORT_NONE = "ポート設定がされていません";

        /// <summary>Openエラー時、デリミタ情報未設定の約束値</summary>
        protected internal const String MSG_ERR_OPEN_DELIM_NONE = "デリミタが設定されていません";

        /// <summary>Closeエラー時、約束値</summary>
        protected internal const String MSG_ERR_CLOSE = "ポートが開かれていません";

        /// <summary>Writeエラー時、約束値</summary>
        protected internal const String MSG_ERR_WRITE = "ポートが開かれていません";

        /// <summary>Readエラー時、約束値</summary>
        protected internal const String MSG_ERR_READ = "ポートが開かれていません";

        /// <summary>エラー例外</summary>
        protected internal const String MSG_EXCEPTION = "例外発生";
        #endregion

        #region 実体定義
        /// <summary>外部設定：ポート設定用実体</summary>
        private String _fPort;

        /// <summary>外部設定：デリミタ設定用実体</summary>
        private String _fDelim;

        /// <summary>外部設定：ボーレート設定用実体</summary>
        private Int32 _fBaudRate;

        /// <summary>外部設定：Readのタイムアウト設定用実体</summary>
        private Int32 _fTimeout;

        /// <summary>外部設定：ポート状態設定用実体</summary>
        private Boolean _fPortStatus;

        /// <summary>外部設定：Writeのウエイト時間設定用実体</summary>
        private Int32 _fWriteWait;

        /// <summary>外部設定：Readのウエイト時間設定用実体</summary>
        private Int32 _fReadWait;

        /// <summary>SerialPortクラスのインスタンス生成</summary>
        private SerialPort _cSerialDevice = null;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public cSerial()
        {
            //外部設定用の実体に初期化の約束値を設定
            _fPort = INIT_PORT;
            // Defaults are COM1 at 9600 baud with a CR LF delimiter and 1000 read polls. Open sets
            // only the baud rate and port name. Parity, data bits and stop bits therefore stay at
            // the SerialPort defaults.
            _fDelim = INIT_DELIM;
            _fBaudRate = INIT_BAUDRATE;
            _fTimeout = INIT_TIMEOUT;
            _fPortStatus = false;
            _fWriteWait = INIT_WRITE_WAIT;
            _fReadWait = INIT_READ_WAIT;
        }

        #region プロパティ外部定義
        /// <summary>
        /// プロパティの外部定義：ポート(外部からのプロパティ)
        /// </summary>
        public String Port
        {
            // Passed as PortName to the SerialPort in Open; the empty string is refused there, and
            // other names are checked only when SerialPort.Open runs.
            get { return _fPort; }
            set { _fPort = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：デリミタ(外部からのプロパティ)
        /// </summary>
        public String Delim
        {
            // Its characters are also trimmed from the front of incoming text in Read, so with CR
            // LF any run of leading CR and LF characters is dropped, not only whole delimiters.
            get { return _fDelim; }
            set { _fDelim = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：ボーレート(外部からのプロパティ)
        /// </summary>
        public Int32 BaudRate
        {
            // Read only by Open; a new value takes effect after the port is closed and opened
            // again.
            get { return _fBaudRate; }
            set { _fBaudRate = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：Readのタイムアウト設定(外部からのプロパティ)
        /// </summary>
        public Int32 Timeout
        {
            // This is a loop count: Read polls ReadExisting up to this many times and waits
            // READ_POLL_WAIT (20 ms) after each poll that finds no delimiter, so 50 is about 1 s.
            get { return _fTimeout; }
            // With the default 1000 and no reply, Read sleeps 1000 × 20 ms, about 20 s, before
            // returning RET_ERR_TIMEOUT; time spent inside ReadExisting comes on top.
            set { _fTimeout = value; }
        }

        /// <summary>
        /// プロパティの外部定義：ポート状態(外部からのプロパティ)
        /// </summary>
        public Boolean PortStatus
        {
            // Open, Close, Write and Read check only this flag, not SerialPort.IsOpen; OpenCheck
            // reports the SerialPort's own state instead.
            get { return _fPortStatus; }
            set { _fPortStatus = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Writeのウエイト時間(外部からのプロパティ)
        /// </summary>
        public Int32 WriteWait
        {
            // Milliseconds slept after each Write, default 20; 0 skips it.
            get { return _fWriteWait; }
            set { _fWriteWait = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：Readのウエイト時間(外部からのプロパティ)
        /// </summary>
        public Int32 ReadWait
        {
            // Milliseconds slept once after Read's polling loop, on success and on timeout alike;
            // 0 skips it.
            get { return _fReadWait; }
            set { _fReadWait = value; }
        }
        #endregion
        
        #region メソッド　＃操作に関するメソッド
        /// <summary>
        /// メソッド：ポートの状態調査
        /// </summary>
        /// <param name="_mOpenCheck">[out]状態(true:Open、false:Close)</param>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 OpenCheck(ref Boolean _mOpenCheck)
        {
            // Before the first Open the SerialPort field is null, so reading IsOpen throws and the
            // method returns RET_ERR with _mOpenCheck left as it was, not set to false.
            try
            {
                //状態を取得
                _mOpenCheck = _cSerialDevice.IsOpen;
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：ポートのOpen
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR_OPEN:Open済み、
        /// RET_ERR_OPEN_PORT_NONE:ポート未設定、RET_ERR_OPEN_DELIM_NONE:デリミタ未設定、
        /// RET_ERR:例外</returns>
        public Int32 Open()
        {
            // Checks run in order: already open, then empty port name, then empty delimiter. Only
            // the first failing one is reported.
            try
            {
                //Open済みの場合は、RET_ERR_OPENを返す
                if (_fPortStatus) return RET_ERR_OPEN;

                //ポート文字列が空の場合は、RET_ERR_OPEN_PORT_NONEを返す
                if (_fPort == STRING_EMPTY) return RET_ERR_OPEN_PORT_NONE;

                //デリミタ文字列が空の場合は、RET_ERR_OPEN_DELIM_NONEを返す
                if (_fDelim == STRING_EMPTY) return RET_ERR_OPEN_DELIM_NONE;

                //ポートをOpen
                _cSerialDevice = new SerialPort();
                // A new SerialPort is built on every Open, so settings changed between a Close and
                // the next Open take effect.
                _cSerialDevice.BaudRate = _fBaudRate;
                _cSerialDevice.PortName = _fPort;
                // The flag is set only after SerialPort.Open returns, so an unknown or busy port
                // leaves the class closed.
                _cSerialDevice.Open();
                _fPortStatus = true;
                return RET_OK;
            }
            catch
            {
                // Whatever failed, the SerialPort is closed and the flag cleared, so the next Open
                // gets past its first check.
                _cSerialDevice.Close();
                _fPortStatus = false;
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：ポートのClose
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR_CLOSE:ポート未設定、RET_ERR:例外</returns>
        public Int32 Close()
        {
            // The flag is checked before the SerialPort is touched, so a second Close only returns
            // RET_ERR_CLOSE.
            try
            {
                //ポートCloseの場合は、RET_ERR_CLOSEを返す
                if (!_fPortStatus) return RET_ERR_CLOSE;

                //ポートをClose
                _cSerialDevice.Close();
                // If Close above throws, this line is skipped, the flag stays true and the caller
                // gets RET_ERR.
                _fPortStatus = false;
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：ポートの文字列を1文字ずつWrite
        /// </summary>
        /// <param name="_mWriteStr">[In]Write文字列</param>
        /// <returns>RET_OK:成功、RET_ERR_WRITE:ポート未設定、RET_ERR:例外</returns>
        public Int32 Write(String _mWriteStr)
        {
            // SerialPort.Write(string) sends the text using the port's Encoding; the delimiter is
            // added here, so callers pass the bare command.
            try
            {
                //ポートCloseの場合は、RET_ERR_WRITEを返す
                if (!_fPortStatus) return RET_ERR_WRITE;

                //デリミタを含めた文字列をポートにWrite
                _cSerialDevice.Write(_mWriteStr + _fDelim);

                //ウエイト時間が0の場合は、ウエイトは発生しない
                if (_fWriteWait != NUMBER_ZERO)
                {
                    //メイン処理を指定した時間だけウエイト
                    Thread.Sleep(_fWriteWait);
                }

                // Any exception from the write or the sleep comes back as RET_ERR and leaves the
                // flag as it was.
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：ポートの文字列を1文字ずつRead
        /// </summary>
        /// <param name="_mReadStr">[out]Read文字列</param>
        /// <returns>RET_OK:成功、RET_ERR_READ:ポート未設定、RET_ERR:例外
        /// RET_ERR_TIMEOUT:対象文字無し</returns>
        public Int32 Read(ref String _mReadStr)
        {
            // Caller text in _mReadStr is kept at the front and new data is appended to it.
            // Callers therefore normally pass an empty string.
            try
            {
                //ポートCloseの場合は、RET_ERR_READを返す
                if (!_fPortStatus) return RET_ERR_READ;

                //伝送文字列と抽出文字列を宣言
                String _cReadArrivalStr;

                //データ数とデリミタポジションを初期化
                Int32 _mReadCnt = 0;
                // Stays 0 until the delimiter that ends the reply is found.
                Int32 _mDelimPosition = 0;

                //文字受信ループ
                for (_mReadCnt = 0; _mReadCnt < _fTimeout; _mReadCnt++)
                {
                    //受信した文字を加算
                    _cReadArrivalStr = _cSerialDevice.ReadExisting();
                    // ReadExisting returns immediately with whatever is buffered, possibly an
                    // empty string, so each pass is a quick poll and partial replies build up over
                    // several passes.
                    // Line endings left at the front from an earlier reply are dropped, so the
                    // delimiter found below is the one that ends this reply.
                    _mReadStr = (_mReadStr + _cReadArrivalStr).TrimStart(_fDelim.ToCharArray());

                    //デリミタを探す
                    var _cDelim = _mReadStr.IndexOf(_fDelim);

                    //デリミタが見つかったら、ループ終了
                    if (_cDelim > NUMBER_ZERO)
                    {
                        // Leading line endings were dropped above, so an empty line keeps polling
                        // for the reply that follows it, until the count runs out.
                        _mDelimPosition = _cDelim;
                        // Worked case: with CR LF as delimiter, one poll returns 1.2 and the next
                        // returns 3 plus CR LF. The buffer grows to 1.23 followed by CR LF,
                        // IndexOf gives 4, and Substring(0, 4) returns 1.23.
                        break;
                    }

                    //次のポーリングまでウエイト
                    Thread.Sleep(READ_POLL_WAIT);
                }

                //ウエイト時間が0の場合は、ウエイトは発生しない
                if (_fReadWait != NUMBER_ZERO)
                {
                    //メイン処理を指定した時間だけウエイト
                    Thread.Sleep(_fReadWait);
                }

                //ループ数が規程数の場合タイムアウトと判断し、RET_ERR_TIMEOUTを返す
                if (_mReadCnt == _fTimeout)
                {
                    // _mReadCnt reaches _fTimeout only when no pass broke out; everything gathered
                    // is thrown away, and with Timeout 0 the loop never runs, so the result is
                    // always RET_ERR_TIMEOUT.
                    _mReadStr = STRING_EMPTY;
                    return RET_ERR_TIMEOUT;
                }

                //検索した分だけ、Read文字列から文字列を切り取る
                _mReadStr = _mReadStr.Substring(NUMBER_ZERO, _mDelimPosition);
                // Text after the delimiter, including the start of a following reply read in the
                // same poll, is dropped here and not kept for the next Read.
                return RET_OK;
            }
            catch
            {
                // Exceptions from ReadExisting, TrimStart or Substring come back as RET_ERR, and
                // the caller's string may already hold partial text, since it is assigned on every
                // pass.
                return RET_ERR;
            }
        }
        
        /// <summary>
        /// メソッド：読み取りバイト数の取得
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 BytetoRead(ref Int32 _mByteToReadNum)
        {
            try
            {
                // Reads SerialPort.BytesToRead without the flag check; before the first Open the
                // field is null and the call returns RET_ERR.
                _mByteToReadNum = _cSerialDevice.BytesToRead;
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：書き込みバイト数の取得
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 BytetoWrite(ref Int32 _mByteToWriteNum)
        {
            try
            {
                // Same pattern as BytetoRead, for bytes still waiting in the output buffer.
                _mByteToWriteNum = _cSerialDevice.BytesToWrite;
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：読取バッファ消去
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 ReadBufferClr()
        {
            try
            {
                // Drops bytes received but not yet read, so the next Read sees only data that
                // arrives afterwards; with no SerialPort created yet it returns RET_ERR.
                _cSerialDevice.DiscardInBuffer();
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：書込バッファ消去
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 WriteBufferClr()
        {
            try
            {
                // Drops bytes queued for sending that have not gone out yet; like the other direct
                // calls it skips the flag check.
                _cSerialDevice.DiscardOutBuffer();
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }
        #endregion

        #region メソッド　＃ポートデバイス名称出力処理
        /// <summary>
        /// メソッド：使用機器のポート名称を取得
        /// </summary>
        /// <param name="_mDeviceName">[out]COMポート名：機器名</param>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 PortDeviceName(ref String[] _mDeviceName)
        {
            try
            {
                // GetDeviceNames returns null when no name matches, so _mDeviceName can come back
                // null together with RET_OK; an exception from WMI gives RET_ERR.
                _mDeviceName = GetDeviceNames();
                return RET_OK;
            }
            catch
            {
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：使用機器について、括弧内のCOMポート名を取り出して返却
        /// </summary>
        /// <param name="_mName">[out]括弧内の名称(COMポート名)</param>
        /// <returns>RET_OK:成功、RET_ERR:例外</returns>
        public Int32 PortName(ref String[] _mName)
        {
            // The array returned from GetDeviceNames is rewritten in place, so each entry changes
            // from the full device name to the text between its last "(" and the next ")".
            try
            {
                //機器名を取得
                _mName = GetDeviceNames();

                //機器名が設定されていた場合
                if (_mName != null)
                {
                    //文字処理用の宣言
                    Int32 _mCtMsg = NUMBER_ZERO;

                    //機器名称の数を取得
                    var _mDevicesNum = _mName.Length;

                    //機器名ループ
                    foreach (var _cName in _mName)
                    {
                        //COM番号の先頭ポジションを取得
                        var _mComStartPosition = _cName.LastIndexOf(LEFT_PARENTHESIS);

                        //COM番号の終端ポジションを取得
                        var _mComEndPosition = _cName.IndexOf(RIGHT_PARENTHESIS, _mComStartPosition);

                        //括弧内の文字列を取得
                        var _parentheticalText = _cName.Substring(_mComStartPosition + NUMBER_ONE,
                            _mComEndPosition - _mComStartPosition - NUMBER_ONE);

                        //機器名称を括弧内の名称に更新
                        _mName[_mCtMsg] = _parentheticalText;
                        // Worked case: for USB Serial Port (COM3), the text between the last ( and
                        // the next ), COM3, replaces the entry. A name with COM digits but no (
                        // starts the search at -1, which throws, so the method returns RET_ERR.
                        // Writing into the array while foreach walks it is allowed for arrays;
                        // _mCtMsg keeps the index in step.
                        _mCtMsg++;
                    }
                }
                // A null list from GetDeviceNames also ends here, so RET_OK with a null array
                // means no matching device name was found.
                return RET_OK;
            }
            catch
            {
                // On an exception the array may be partly rewritten, with earlier entries already
                // cut down to their bracket text.
                return RET_ERR;
            }
        }

        /// <summary>
        /// 関数：使用機器のポート名称を取得(private)
        /// </summary>
        /// <returns>[out]ポート名称</returns>
        private String[] GetDeviceNames()
        {
            //ポート文字列用の配列を宣言
            var _results = new ArrayList();

            //正規表現の期待値を取得
            var _regEx = new Regex(REGEX_TEXT);

            //Win32_PnPEntityオブジェクトへのアクセスを初期化
            var _mdc = new ManagementClass(MANAGE_CLASS_TEXT);

            //登録されているオブジェクトを取得
            var _managementObjectCollection = _mdc.GetInstances();

            //オブジェクトのループ
            foreach (var _managementObject in _managementObjectCollection)
            {
                //データマネージメントオブジェクトから、プロパティ値を取得
                var _mGetPropertyValue = _managementObject.GetPropertyValue(GET_NAME_TEXT);

                //プロパティ値が未設定は以降の処理は行わない
                if (null == _mGetPropertyValue)
                {
                    // A null Name is skipped before ToString could be called on it.
                    continue;
                }

                //プロパティ値を文字列型に変換
                var _mPropertyText = _mGetPropertyValue.ToString();

                //正規表現の期待値以外は以降の処理は行わない
                if (!_regEx.IsMatch(_mPropertyText))
                {
                    // REGEX_TEXT matches COM followed by one to three digits, the first not 0,
                    // anywhere in the name, so COM1 to COM999 pass, as does any name that merely
                    // contains such text.
                    continue;
                }

                //機器名を追加
                _results.Add(_mPropertyText);
            }

            //ポート文字列用の配列に数量が生成されている場合
            if (_results.Count > NUMBER_ZERO)
            {
                //ポート文字列用の配列を機器の数量で初期化
                String[] _mDeviceNames = new String[_results.Count];

                //配列のカウンタを初期化
                var _mCounter = 0;

                //機器名のカウンタループ
                foreach (var _portStr in _results)
                {
                    //機器名を抜き出し
                    _mDeviceNames[_mCounter++] = _portStr.ToString();
                }
                // The ArrayList is copied into a string array of the same length, in the order WMI
                // returned the instances.
                return _mDeviceNames;
            }
            // No match gives null, not an empty array.
            return null;
        }
        #endregion

        #region 戻り値処理

        /// <summary>
        /// メソッド：戻り値処理用のメソッド
        /// </summary>
        /// <returns>処理成功 or 処理失敗</returns>
        public String ReturnStatus(Int32 _mStatusNumber)
        {
            // Codes without a case map to MSG_EXCEPTION; RET_ERR_CLOSE, RET_ERR_WRITE and
            // RET_ERR_READ share one not-open message.
            switch (_mStatusNumber)
            {
                case RET_OK:
                    return MSG_OK;
                case RET_NONE:
                    return MSG_NONE;
                case RET_ERR:
                    return MSG_ERR;
                case RET_ERR_TIMEOUT:
                    return MSG_ERR_TIMEOUT;
                case RET_ERR_OPEN:
                    return MSG_ERR_OPEN;
                case RET_ERR_OPEN_PORT_NONE:
                    return MSG_ERR_OPEN_PORT_NONE;
                case RET_ERR_OPEN_DELIM_NONE:
                    return MSG_ERR_OPEN_DELIM_NONE;
                case RET_ERR_CLOSE:
                    return MSG_ERR_CLOSE;
                case RET_ERR_WRITE:
                    return MSG_ERR_WRITE;
                case RET_ERR_READ:
                    return MSG_ERR_READ;
                default:
                    return MSG_EXCEPTION;
            }
        }
        #endregion
    }
}
