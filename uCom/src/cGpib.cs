/*
 * Drives one instrument over GPIB through the NI-488.2 Device class, with an open, write, read and
 * close cycle. Open, Close, Write and Read catch their exceptions and return Int32 status codes
 * instead. Settings are plain fields behind properties, so each must be set before the call that
 * reads it. Open reads the board, addresses and IOTimeout. Write and Read read the delimiter, the
 * wait times and the read loop count. Open creates the Device and sets _fPortStatus, and Write,
 * Read and Close test that flag rather than the Device. ReturnStatus turns any returned code into
 * a Japanese message.
 */
using System;
using NationalInstruments.NI4882;
using System.Threading;

namespace uCom
{
    /// <summary>
    /// NI-488.2ライブラリを使いGPIBのOpen・入出力・Close等を行うクラス
    /// 
    /// <para>Version  : 1.0.0</para>
    /// </summary>
    public class cGpib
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

        /// <summary>Openエラー時、デリミタ情報未設定の約束値</summary>
        protected internal const Int32 RET_ERR_OPEN_DELIM_NONE = -1002;

        /// <summary>Openエラー時、ボードID未設定の約束値</summary>
        protected internal const Int32 RET_ERR_OPEN_BORADID_NONE = -1003;

        /// <summary>Openエラー時、アドレス未設定の約束値</summary>
        protected internal const Int32 RET_ERR_OPEN_ADDR_NONE = -1004;

        /// <summary>Openエラー時、セカンダリアドレス未設定の約束値</summary>
        protected internal const Int32 RET_ERR_OPEN_SADDR_NONE = -1005;

        /// <summary>Closeエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_CLOSE = -1010;

        /// <summary>Writeエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_WRITE = -1020;

        /// <summary>Readエラー時、約束値</summary>
        protected internal const Int32 RET_ERR_READ = -1030;

        /// <summary>数値の0</summary>
        protected internal const Int32 NUMBER_ZERO = 0;

        /// <summary>文字列の空文字の約束値</summary>
        protected internal const String STRING_EMPTY = "";

        /// <summary>デバイスアドレスの初期化の約束値</summary>
        protected internal const Int32 INIT_ADDR = 8;

        /// <summary>デリミタの初期化の約束値(CRLF)</summary>
        protected internal const String INIT_DELIM = "\r\n";

        /// <summary>Readのタイムアウトの初期化の約束値</summary>
        protected internal const Int32 INIT_TIMEOUT = 1000;

        /// <summary>Writeのウエイト時間の初期化の約束値</summary>
        protected internal const Int32 INIT_WRITE_WAIT = 20;
        
        /// <summary>Readのウエイト時間の初期化の約束値</summary>
        protected internal const Int32 INIT_READ_WAIT = 0;

        /// <summary>ボードIDが空の約束値</summary>
        protected internal const Int32 BORADID_EMPTY = -1;

        /// <summary>アドレスが空の約束値</summary>
        protected internal const Int32 ADDR_EMPTY = 0;

        /// <summary>セカンダリアドレスが空の約束値</summary>
        protected internal const Int32 SADDR_EMPTY = -1;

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

        /// <summary>Openエラー時、ボードID未設定の約束値</summary>
        protected internal const String MSG_ERR_OPEN_BORADID_NONE = "GP-IBボードIDが設定されていません";

        /// <summary>Openエラー時、アドレス未設定の約束値</summary>
        protected internal const String MSG_ERR_OPEN_ADDR_NONE = "GP-IBアドレスが設定されていません";

        /// <summary>Openエラー時、セカンダリアドレス未設定の約束値</summary>
        protected internal const String MSG_ERR_OPEN_SADDR_NONE = "GP-IBセカンダリアドレスが設定されていません";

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
        /// <summary>外部設定：ボードID設定用実体</summary>
        private Int32 _fBoardid;

        /// <summary>外部設定：プライマリアドレス設定用実体</summary>
        private Int32 _fAddr;

        /// <summary>外部設定：セカンダリアドレス設定用実体</summary>
        private Int32 _fSecondAddr;

        /// <summary>外部設定：デリミタ設定用実体</summary>
        private String _fDelim;

        /// <summary>外部設定：Readのタイムアウト設定用実体</summary>
        private Int32 _fTimeout;

        /// <summary>外部設定：ポート状態設定用実体</summary>
        private Boolean _fPortStatus;

        /// <summary>外部設定：Writeのウエイト時間設定用実体</summary>
        private Int32 _fWriteWait;

        /// <summary>外部設定：Readのウエイト時間設定用実体</summary>
        private Int32 _fReadWait;

        /// <summary>外部設定：タイムアウトの設定用システム値</summary>
        private TimeoutValue _fTimeoutT;

        /// <summary>GPIBデバイスクラスのインスタンス</summary>
        private Device _GpibDevice = null;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public cGpib()
        {
            //外部設定用の実体に初期化の約束値を設定
            _fBoardid = NUMBER_ZERO;
            // The defaults pass every check in Open: board 0 is not BORADID_EMPTY (-1), primary
            // address 8 is not ADDR_EMPTY (0), and secondary address 0 is not SADDR_EMPTY (-1), so
            // a new instance can open without setting anything.
            _fAddr = INIT_ADDR;
            _fSecondAddr = NUMBER_ZERO;
            _fDelim = INIT_DELIM;
            _fTimeout = INIT_TIMEOUT;
            _fPortStatus = false;
            _fWriteWait = INIT_WRITE_WAIT;
            _fReadWait = INIT_READ_WAIT;
            // T100ms is copied to the Device only when Open creates it, so changing IOTimeout
            // afterwards does not reach a Device that is already open.
            _fTimeoutT = TimeoutValue.T100ms;
        }
        #endregion

        #region プロパティ外部定義
        /// <summary>
        /// プロパティの外部定義：ボードID(外部からのプロパティ)
        /// </summary>
        public Int32 Boardid
        {
            // Only BORADID_EMPTY (-1) is refused by Open; any other value goes straight to the
            // Device constructor.
            get { return _fBoardid; }
            set { _fBoardid = value; }
        }

        /// <summary>
        /// プロパティの外部定義：プライマリアドレス(外部からのプロパティ)
        /// </summary>
        public Int32 Addr
        {
            // Cast to Byte for the Device constructor in Open; 0 is refused there as ADDR_EMPTY.
            get { return _fAddr; }
            set { _fAddr = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：セカンダリアドレス(外部からのプロパティ)
        /// </summary>
        public Int32 SecondAddr
        {
            // -1 is refused by Open as SADDR_EMPTY; other values are cast to Byte for the Device
            // constructor.
            get { return _fSecondAddr; }
            set { _fSecondAddr = value; }
        }

        /// <summary>
        /// プロパティの外部定義：デリミタ(外部からのプロパティ)
        /// </summary>
        public String Delim
        {
            // Appended to every written string and searched for in Read; Open refuses the empty
            // string.
            get { return _fDelim; }
            set { _fDelim = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Readのタイムアウト設定(外部からのプロパティ)
        /// </summary>
        public Int32 Timeout
        {
            // Not a time but a count: Read calls ReadString up to this many times, so with the
            // default 1000 a reply that never carries the delimiter costs up to 1000 device reads
            // before RET_ERR_TIMEOUT.
            get { return _fTimeout; }
            set { _fTimeout = value; }
        }

        /// <summary>
        /// プロパティの外部定義：ポート状態(外部からのプロパティ)
        /// </summary>
        public Boolean PortStatus
        {
            // This flag alone gates Write, Read and Close, and setting it by hand neither opens
            // nor closes the Device; set true before any Open, those calls work on a null Device
            // and end in RET_ERR.
            get { return _fPortStatus; }
            set { _fPortStatus = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：Writeのウエイト時間(外部からのプロパティ)
        /// </summary>
        public Int32 WriteWait
        {
            // Milliseconds slept after each successful Write; 0 skips the sleep.
            get { return _fWriteWait; }
            set { _fWriteWait = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Readのウエイト時間(外部からのプロパティ)
        /// </summary>
        public Int32 ReadWait
        {
            // Milliseconds slept once after Read's loop ends, whether or not the delimiter was
            // found; 0 skips it.
            get { return _fReadWait; }
            set { _fReadWait = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：タイムアウト(外部からのプロパティ)
        /// </summary>
        public TimeoutValue IOTimeout
        {
            // Read only when Open creates the Device.
            get { return _fTimeoutT; }
            set { _fTimeoutT = value; }
        }
        #endregion

        #region 外部向けメソッド

        /// <summary>
        /// メソッド：ポートのOpen
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR_OPEN:Open済み、
        /// RET_ERR_OPEN_BORADID_NONE:ボードID未設定、RET_ERR_OPEN_ADDR_NONE:アドレス未設定、
        /// RET_ERR_OPEN_SADDR_NONE:セカンダリアドレス未設定、RET_ERR_OPEN_DELIM_NONE:デリミタ未設定、
        /// RET_ERR:例外</returns>
        public Int32 Open()
        {
            // The checks run in a fixed order, so with several settings missing only the first is
            // reported: already open, then board ID, primary address, secondary address and
            // finally the delimiter.
            try
            {
                //Open済みの場合は、RET_ERR_OPENを返す
                if (_fPortStatus) return RET_ERR_OPEN;

                //ボードIDがない場合は、RET_ERR_OPEN_BORADID_NONEを返す
                if (_fBoardid == BORADID_EMPTY) return RET_ERR_OPEN_BORADID_NONE;

                //アドレスがない場合は、RET_ERR_OPEN_ADDR_NONEを返す
                if (_fAddr == ADDR_EMPTY) return RET_ERR_OPEN_ADDR_NONE;

                //セカンダリアドレスがない場合は、RET_ERR_OPEN_SADDR_NONEを返す
                if (_fSecondAddr == SADDR_EMPTY) return RET_ERR_OPEN_SADDR_NONE;

                //デリミタ文字列が空の場合は、RET_ERR_OPEN_DELIM_NONEを返す
                if (_fDelim == STRING_EMPTY) return RET_ERR_OPEN_DELIM_NONE;

                //GPIBをOpen
                _GpibDevice = new Device(_fBoardid, (Byte)_fAddr , (Byte)_fSecondAddr);
                // The flag is set only after both the Device construction and the timeout
                // assignment have succeeded.
                _GpibDevice.IOTimeout = _fTimeoutT;
                _fPortStatus = true;
                return RET_OK;
            }
            catch
            {
                // An exception from the constructor or the timeout assignment lands here; any
                // Device object still held is disposed and the port is reported closed.
                if (_GpibDevice != null) _GpibDevice.Dispose();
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
            // Close disposes the Device, and a later Open builds a new one rather than reusing it;
            // a second Close only returns RET_ERR_CLOSE.
            try
            {
                //ポートCloseの場合は、RET_ERR_CLOSEを返す
                if (!_fPortStatus) return RET_ERR_CLOSE;

                //ポートをClose
                _GpibDevice.Dispose();
                // If Dispose throws, this line is skipped, the flag stays true and the caller gets
                // RET_ERR.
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
            // Callers pass the bare command: with the default delimiter, *IDN? goes out as *IDN?
            // followed by CR LF.
            try
            {
                //ポートCloseの場合は、RET_ERR_WRITEを返す
                if (!_fPortStatus) return RET_ERR_WRITE;

                //デリミタを含めた文字列をポートにWrite
                _GpibDevice.Write(_mWriteStr + _fDelim);

                //ウエイト時間が0の場合は、ウエイトは発生しない
                if (_fWriteWait != NUMBER_ZERO)
                {
                    //メイン処理を指定した時間だけウエイト
                    Thread.Sleep(_fWriteWait);
                }

                // Reached only after the write and the optional sleep both finished; an exception
                // from either gives RET_ERR.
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
            // Text the caller passes in through _mReadStr is kept and new data is appended to it.
            // Callers therefore normally pass an empty string. On success the string is replaced
            // by the text before the first delimiter.
            try
            {
                //ポートCloseの場合は、RET_ERR_READを返す
                if (!_fPortStatus) return RET_ERR_READ;

                //伝送文字列と抽出文字列を宣言
                String _cReadArrivalStr;

                //データ数とデリミタポジションを初期化
                Int32 _mReadCnt = 0;
                // Worked case: with the reply 1.23 followed by CR LF, IndexOf returns 4, the loop
                // breaks with _mReadCnt below _fTimeout, and Substring(0, 4) leaves 1.23.
                Int32 _mDelimPosition = 0;

                //文字受信ループ
                for (_mReadCnt = 0; _mReadCnt < _fTimeout; _mReadCnt++)
                {
                    //受信した文字を加算
                    _cReadArrivalStr = _GpibDevice.ReadString();
                    // String concatenation treats a null _mReadStr as empty, so a null argument
                    // still collects the reply.
                    _mReadStr = _mReadStr + _cReadArrivalStr;

                    //デリミタを探す
                    var _cDelim = _mReadStr.IndexOf(_fDelim);

                    //デリミタが見つかったら、ループ終了
                    if (_cDelim > NUMBER_ZERO)
                    {
                        // The test is greater than zero, so a delimiter at index 0 does not end
                        // the loop and another ReadString follows.
                        _mDelimPosition = _cDelim;
                        break;
                    }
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
                    // The counter equals _fTimeout only when every pass ran without a break; a
                    // _fTimeout of 0 skips the loop and also lands here, and all collected text,
                    // the caller's included, is dropped.
                    _mReadStr = STRING_EMPTY;
                    return RET_ERR_TIMEOUT;
                }

                //検索した分だけ、Read文字列から文字列を切り取る
                _mReadStr = _mReadStr.Substring(NUMBER_ZERO, _mDelimPosition);
                // Everything from the delimiter on, including later data read in the same pass, is
                // discarded and not kept for the next Read.
                return RET_OK;
            }
            catch
            {
                // Exceptions from ReadString or Substring come back as RET_ERR; RET_ERR_TIMEOUT is
                // produced only by the loop count.
                return RET_ERR;
            }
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
            // RET_ERR_READ all give the same not-open message.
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
                case RET_ERR_OPEN_DELIM_NONE:
                    return MSG_ERR_OPEN_DELIM_NONE;
                case RET_ERR_OPEN_BORADID_NONE:
                    return MSG_ERR_OPEN_BORADID_NONE;
                case RET_ERR_OPEN_ADDR_NONE:
                    return MSG_ERR_OPEN_ADDR_NONE;
                case RET_ERR_OPEN_SADDR_NONE:
                    return MSG_ERR_OPEN_SADDR_NONE;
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
