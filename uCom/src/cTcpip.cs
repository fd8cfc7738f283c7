/*
 * Exchanges delimiter-terminated text with a TCP server through TcpClient and its NetworkStream,
 * encoding and decoding as shift_jis. Open connects to IpAddr and Port within OpenTimeout
 * milliseconds and applies the read and write timeouts to the stream. Write encodes the text plus
 * delimiter and sends it. Read does not wait for data: it copies the bytes that Available reports
 * into the MemoryStream _cMstr, returns the text before the first delimiter and keeps the rest for
 * the next call. While no whole reply is there it returns RET_NONE. Public calls return Int32
 * codes that ReturnStatus maps to messages.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.IO;

namespace uCom
{
    /// <summary>
    /// TcpClientクラスを使いTCPIPのOpen・入出力・Close等を行うクラス
    /// <para>Version  : 1.0.0</para>
    /// </summary>
    public class cTcpip
    {
        #region ローカル変数

        /// <summary>成功時、約束値</summary>
        private const Int32 RET_OK = 1;

        /// <summary>対象なしの約束値</summary>
        private const Int32 RET_NONE = 2;

        /// <summary>失敗時、約束値</summary>
        private const Int32 RET_ERR = -1;

        /// <summary>タイムアウト時、約束値</summary>
        private const Int32 RET_ERR_TIMEOUT = -2;
        
        /// <summary>Connectエラー時の約束値</summary>
        private const Int32 RET_ERR_CONNECT = -3;

        /// <summary>Openエラー時、約束値</summary>
        private const Int32 RET_ERR_OPEN = -1000;

        /// <summary>Openエラー時、デリミタ情報未設定の約束値</summary>
        private const Int32 RET_ERR_OPEN_DELIM_NONE = -1002;

        /// <summary>Openエラー時、TCPIPポート情報未設定の約束値</summary>
        private const Int32 RET_ERR_OPEN_TCPIP_PORT_NONE = -1006;

        /// <summary>Openエラー時、TCPIPポートアドレス情報未設定の約束値</summary>
        private const Int32 RET_ERR_OPEN_TCPIP_IPADDR_NONE = -1007;

        /// <summary>Closeエラー時、約束値</summary>
        private const Int32 RET_ERR_CLOSE = -1010;

        /// <summary>Writeエラー時、約束値</summary>
        private const Int32 RET_ERR_WRITE = -1020;

        /// <summary>Readエラー時、約束値</summary>
        private const Int32 RET_ERR_READ = -1030;

        /// <summary>数値の0</summary>
        private const Int32 NUMBER_ZERO = 0;

        /// <summary>文字列の空文字の約束値</summary>
        private const String STRING_EMPTY = "";

        /// <summary>コネクトポートの初期化の約束値</summary>
        private const Int32 INIT_PORT = 60000;

        /// <summary>コネクトポートアドレスの初期化の約束値</summary>
        private const String INIT_IPADDR = "192.168.1.210";

        /// <summary>デリミタの初期化の約束値(CRLF)</summary>
        private const String INIT_DELIM = "\r\n";

        /// <summary>Write・Readのタイムアウトの初期化の約束値</summary>
        private const Int32 INIT_TIMEOUT = 100;

        /// <summary>Connectのタイムアウトの初期化の約束値</summary>
        private const Int32 INIT_OPENTIMEOUT = 1000;

        /// <summary>Writeのウエイト時間の初期化の約束値</summary>
        private const Int32 INIT_WRITE_WAIT = 20;
        
        /// <summary>Readのウエイト時間の初期化の約束値</summary>
        private const Int32 INIT_READ_WAIT = 0;

        /// <summary>キャラクターコードの初期化の約束値</summary>
        private const String CHAR_CODE = "shift_jis";
        
        /// <summary>TCPIPポートが空の場合の約束値</summary>
        private const Int32 TCPIP_PORT_EMPTY = -1;

        /// <summary>Connectのタイムアウトの秒数初期化の約束値</summary>
        private const Int32 INIT_OPENTIMEOUT_NUM = 100;
        
        /// <summary>処理成功の戻り値</summary>
        private const String MSG_OK = "OK";

        /// <summary>読み取り文字が無い時の戻り値</summary>
        private const String MSG_NONE = "読み取れる文字がありません";

        /// <summary>戻り値エラーの戻り値</summary>
        private const String MSG_ERR = "エラー";

        /// <summary>タイムアウト時、約束値</summary>
        private const String MSG_ERR_TIMEOUT = "タイムアウトエラー";

        /// <summary>Openエラー時、約束値</summary>
        private const String MSG_ERR_OPEN = "ポートを開けませんでした";

        /// <summary>Openエラー時、デリミタ情報未設定の約束値</summary>
        private const String MSG_ERR_OPEN_DELIM_NONE = "デリミタが設定されていません";

        /// <summary>Openエラー時、TCPIP情報未設定の約束値</summary>
        private const String MSG_ERR_OPEN_TCPIP_PORT_NONE = "ポート設定がされていません";

        /// <summary>Openエラー時、TCPIPアドレス情報未設定の約束値</summary>
        private const String MSG_ERR_OPEN_TCPIP_IPADDR_NONE = "IPアドレスが設定されていません";

        /// <summary>Closeエラー時、約束値</summary>
        private const String MSG_ERR_CLOSE = "ポートが開かれていません";

        /// <summary>Writeエラー時、約束値</summary>
        private const String MSG_ERR_WRITE = "ポートが開かれていません";

        /// <summary>Readエラー時、約束値</summary>
        private const String MSG_ERR_READ = "ポートが開かれていません";

        /// <summary>エラー例外</summary>
        private const String MSG_EXCEPTION = "例外発生";
        #endregion

        #region 実体定義
        /// <summary>TCPクライアントクラスのインスタンス生成</summary>
        private TcpClient _cClient;

        /// <summary>ネットワーク通信に使用するストリームのインスタンス生成</summary>
        private NetworkStream _cStream;

        /// <summary>メモリーデータをストリームにカプセル化</summary>
        private MemoryStream _cMstr;

        /// <summary>外部設定：コネクトポート設定用実体</summary>
        private Int32 _fPort;

        /// <summary>外部設定：コネクトポートアドレス設定用実体</summary>
        private String _fIpAddr;

        /// <summary>外部設定：Writeのタイムアウト設定用実体</summary>
        private Int32 _fWriteTimeout;

        /// <summary>外部設定Readのタイムアウト設定用実体</summary>
        private Int32 _fReadTimeout;

        /// <summary>外部設定：Connectのタイムアウト設定用実体</summary>
        private Int32 _fOpenTimeout;

        /// <summary>外部設定：デリミタ設定用実体</summary>
        private String _fDelim;

        /// <summary>外部設定：ポート状態設定用実体</summary>
        private Boolean _fPortStatus;

        /// <summary>外部設定：Writeのウエイト時間設定用実体</summary>
        private Int32 _fWriteWait;

        /// <summary>外部設定：Readのウエイト時間設定用実体</summary>
        private Int32 _fReadWait;

        /// <summary>接続完了の通知用イベント</summary>
        private ManualResetEvent _connect = new ManualResetEvent(false);
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public cTcpip()
        {
            //外部設定用の実体に初期化の約束値を設定
            _fPort = INIT_PORT;
            // Defaults are port 60000 at INIT_IPADDR, 100 ms stream timeouts, a 1000 ms connect
            // timeout and a CR LF delimiter. Each passes Open's checks, so an instance can connect
            // without further setup.
            _fIpAddr = INIT_IPADDR;
            _fWriteTimeout = INIT_TIMEOUT;
            _fReadTimeout = INIT_TIMEOUT;
            _fOpenTimeout = INIT_OPENTIMEOUT;
            _fDelim = INIT_DELIM;
            _fPortStatus = false;
            _fWriteWait = INIT_WRITE_WAIT;
            _fReadWait = INIT_READ_WAIT;
        }
        #endregion

        #region プロパティ外部定義
        /// <summary>
        /// プロパティの外部定義：コネクトポート(外部からのプロパティ)
        /// </summary>
        public Int32 Port
        {
            // Only TCPIP_PORT_EMPTY (-1) is refused by Open; any other value is passed to
            // ConnectAsync as it is.
            get { return _fPort; }
            set { _fPort = value; }
        }

        /// <summary>
        /// プロパティの外部定義：コネクトポートアドレス(外部からのプロパティ)
        /// </summary>
        public String IpAddr
        {
            // Parsed with IPAddress.Parse in Open, so it must be a literal address, not a host
            // name; a parse failure raises FormatException, which neither of Open's handlers
            // catches.
            get { return _fIpAddr; }
            set { _fIpAddr = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Writeのタイムアウト(外部からのプロパティ)
        /// </summary>
        public Int32 WriteTimeout
        {
            // Milliseconds, copied to NetworkStream.WriteTimeout only when Open runs; later
            // changes need a new Open.
            get { return _fWriteTimeout; }
            set { _fWriteTimeout = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Readのタイムアウト(外部からのプロパティ)
        /// </summary>
        public Int32 ReadTimeout
        {
            // Milliseconds, copied to NetworkStream.ReadTimeout at Open; Read checks Available
            // first, so the limit matters only for the ReadByte calls.
            get { return _fReadTimeout; }
            set { _fReadTimeout = value; }
        }
        
        /// <summary>
        /// プロパティの外部定義：Connectのタイムアウト(外部からのプロパティ)
        /// </summary>
        public Int32 OpenTimeout
        {
            // Milliseconds Open waits on the connect task before giving up.
            get { return _fOpenTimeout; }
            set { _fOpenTimeout = value; }
        }

        /// <summary>
        /// プロパティの外部定義：デリミタ(外部からのプロパティ)
        /// </summary>
        public String Delim
        {
            // Appended by Write and searched for in the decoded text by Read; Open refuses the
            // empty string.
            get { return _fDelim; }
            set { _fDelim = value; }
        }

        /// <summary>
        /// プロパティの外部定義：ポート状態(外部からのプロパティ)
        /// </summary>
        public Boolean PortStatus
        {
            // Gate for Write, Read and Close; setting it by hand does not connect or disconnect
            // anything.
            get { return _fPortStatus; }
            set { _fPortStatus = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Writeのウエイト時間(外部からのプロパティ)
        /// </summary>
        public Int32 WriteWait
        {
            // Milliseconds slept after each Write; 0 skips it.
            get { return _fWriteWait; }
            set { _fWriteWait = value; }
        }

        /// <summary>
        /// プロパティの外部定義：Readのウエイト時間(外部からのプロパティ)
        /// </summary>
        public Int32 ReadWait
        {
            // Milliseconds slept after a Read that returned a line; a RET_NONE result returns
            // without sleeping.
            get { return _fReadWait; }
            set { _fReadWait = value; }
        }
        #endregion

        #region 外部向けメソッド

        /// <summary>
        /// メソッド：ポートのOpen
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR_OPEN:Open済み、
        /// RET_ERR_OPEN_TCPIP_PORT_NONE:ポート未設定、RET_ERR_OPEN_TCPIP_IPADDR_NONE:IPアドレス未設定、
        /// RET_ERR_OPEN_DELIM_NONE:デリミタ未設定、RET_ERR_TIMEOUT:タイムアウト、
        /// RET_ERR_CONNECT:接続エラー、RET_ERR:例外</returns>
        public Int32 Open()
        {
            // Checks run in order: already open, then port, address and delimiter. Only the first
            // failure is reported. Past them, a new TcpClient replaces any earlier one.
            try
            {
                //Open済みの場合は、RET_ERR_OPENを返す
                if (_fPortStatus) return RET_ERR_OPEN;

                //ポートが未設定の場合は、RET_ERR_OPEN_TCPIP_PORT_NONEを返す
                if (_fPort == TCPIP_PORT_EMPTY) return RET_ERR_OPEN_TCPIP_PORT_NONE;

                //ポートアドレス文字列が空の場合は、RET_ERR_OPEN_TCPIP_IPADDR_NONEを返す
                if (_fIpAddr == STRING_EMPTY) return RET_ERR_OPEN_TCPIP_IPADDR_NONE;

                //デリミタ文字列が空の場合は、RET_ERR_OPEN_DELIM_NONEを返す
                if (_fDelim == STRING_EMPTY) return RET_ERR_OPEN_DELIM_NONE;

                //ポートをOpen
                _cClient = new TcpClient();
                // Task.Wait(int) returns false when the connect has not finished within
                // _fOpenTimeout ms, and throws AggregateException when the connect task failed.
                var _cConnectTask = _cClient.ConnectAsync(IPAddress.Parse(_fIpAddr), _fPort);

                //Openタイムアウトの時間を経過した場合は、SocketExceptionをスロー
                if (!_cConnectTask.Wait(_fOpenTimeout))
                {
                    _cClient.Close();
                    // This exception is caught by the SocketException handler below, so a connect
                    // that runs out of time is reported as RET_ERR_TIMEOUT.
                    throw new SocketException(10060);
                }

                //ストリームを取得し、タイムアウトを設定
                _cStream = _cClient.GetStream();
                // Both values are in milliseconds and govern the later blocking Write and ReadByte
                // calls on this stream.
                _cStream.WriteTimeout = _fWriteTimeout;
                _cStream.ReadTimeout = _fReadTimeout;
                //受信バッファを空にする
                _cMstr = new MemoryStream();
                // A fresh _cMstr drops any partial reply left from an earlier connection; the flag
                // is set last, so a failure above leaves the class closed.
                _fPortStatus = true;
                return RET_OK;
            }

            //Connect時の例外要素があった場合
            catch (SocketException)
            {
                //ポートをClose
                _fPortStatus = false;
                // Any SocketException raised inside the try, not only the one thrown above, is
                // reported as RET_ERR_TIMEOUT.
                _cClient.Close();
                return RET_ERR_TIMEOUT;
            }
            //Connect時の例外要素があった場合
            catch (AggregateException e)
            {
                // Task.Wait wraps a failed connect in AggregateException; only a SocketException
                // inside it is reported as a connect error.
                if (e.InnerException is SocketException)
                {
                    //ポートをClose
                    _fPortStatus = false;
                    _cClient.Close();
                    return RET_ERR_CONNECT;
                }
                // Other inner exceptions give RET_ERR; the flag is already false here, since it is
                // set only after a successful connect.
                return RET_ERR;
            }
        }

        /// <summary>
        /// メソッド：非同期処理
        /// </summary>
        private void ConnectCallback(IAsyncResult result)
        {
            // Signals _connect, which starts unsignalled, releasing any thread waiting on it.
            _connect.Set();
        }

        /// <summary>
        /// メソッド：ポートのClose
        /// </summary>
        /// <returns>RET_OK:成功、RET_ERR_CLOSE:ポート未設定、RET_ERR:例外</returns>
        public Int32 Close()
        {
            // The stream is closed before the client; if either throws, RET_ERR is returned and
            // the flag stays true.
            try
            {
                //ポートCloseの場合は、RET_ERR_CLOSEを返す
                if (!_fPortStatus) return RET_ERR_CLOSE;

                //ポートをClose
                _cStream.Close();
                _cClient.Close();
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
            // Text and delimiter are encoded together as shift_jis, so the byte count can exceed
            // the character count for multibyte characters.
            try
            {
                //ポートCloseの場合は、RET_ERR_WRITEを返す
                if (!_fPortStatus) return RET_ERR_WRITE;

                //書込み用の配列をbyte型で生成(デリミタを含む)
                byte[] writebyte = GetBytes(CHAR_CODE, _mWriteStr + _fDelim);

                //ポートにWrite
                _cStream.Write(writebyte, NUMBER_ZERO, writebyte.Length);
                _cStream.Flush();

                //ウエイト時間が0の場合は、ウエイトは発生しない
                if (_fWriteWait != NUMBER_ZERO)
                {
                    //メイン処理を指定した時間だけウエイト
                    Thread.Sleep(_fWriteWait);
                }
                // Any exception from encoding, writing or sleeping comes back as RET_ERR without
                // clearing the flag.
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
        /// RET_NONE:対象文字無し</returns>
        public Int32 Read(ref String _mReadStr)
        {
            //デリミタ検索用のデリミタカウンターを初期化
            Int32 _cDpoint = NUMBER_ZERO;

            // _mReadStr is assigned only when a whole reply is found; on RET_NONE it keeps the
            // caller's value.
            try
            {
                //ポートCloseの場合は、RET_ERR_READを返す
                if (!_fPortStatus) return RET_ERR_READ;

                // Available counts bytes already received; 0 means no reply yet, not an error.
                // Bytes kept from an earlier Read are looked at as well.
                if (_cClient.Available > NUMBER_ZERO || _cMstr.Length > NUMBER_ZERO)
                {
                    //受信バッファにデータがある限り
                    while (_cClient.Available > NUMBER_ZERO)
                    {
                        //受信した文字をメモリストリームに書き込み
                        _cMstr.WriteByte(unchecked((Byte)_cStream.ReadByte()));
                    }

                    //メモリストリームを文字列に変換
                    String _buf = GetString(CHAR_CODE, _cMstr.ToArray());

                    //デリミタの位置を検索
                    _cDpoint = _buf.IndexOf(_fDelim);
                    // Without a delimiter the reply is not complete yet: its bytes stay in the
                    // buffer and the next Read goes on with them.
                    if (_cDpoint < NUMBER_ZERO) return RET_NONE;
                    // Worked case: if the buffer decodes to OK, CR LF, DATA, IndexOf finds the
                    // delimiter at 2 and OK is returned. DATA is encoded back and kept for the
                    // next Read.
                    _mReadStr = _buf.Substring(NUMBER_ZERO,_cDpoint);

                    //デリミタより後ろは次のReadのために残す
                    byte[] _rest = GetBytes(CHAR_CODE, _buf.Substring(_cDpoint + _fDelim.Length));
                    // _cMstr is replaced rather than trimmed, so it holds only the leftover bytes,
                    // and the next Read appends newly arrived bytes after them.
                    _cMstr = new MemoryStream();
                    _cMstr.Write(_rest, NUMBER_ZERO, _rest.Length);

                    //ウエイト時間が0の場合は、ウエイトは発生しない
                    if (_fReadWait != NUMBER_ZERO)
                    {
                        //メイン処理を指定した時間だけウエイト
                        Thread.Sleep(_fReadWait);
                    }

                    // One reply is taken per call: if the leftover already holds another whole
                    // reply, the next Read returns it even when nothing new has arrived, because
                    // the check also looks at _cMstr.Length.
                    return RET_OK;
                }
                // RET_NONE means no whole reply had arrived at the moment of the check.
                return RET_NONE;
            }
            catch
            {
                // Exceptions from ReadByte, such as an expired ReadTimeout, give RET_ERR; bytes
                // already copied into _cMstr stay there for the next call.
                return RET_ERR;
            }
        }
        #endregion

        #region 関数

        /// <summary>
        /// 関数：文字列をバイト型に変換
        /// </summary>
        /// <param name="Codepage_Name">[In]文字コード名</param>
        /// <param name="Source_Str_Data">[In]出力文字列</param>
        /// <returns>[out]バイト型配列</returns>
        private static byte[] GetBytes(string Codepage_Name, string Source_Str_Data)
        {
            //ストリームを生成
            MemoryStream ms_Source = new MemoryStream();

            //出力される文字コードを確認
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(Codepage_Name);

            //ストリームに出力文字列を書き込む
            StreamWriter sw = new StreamWriter(ms_Source, enc);
            sw.Write(Source_Str_Data);

            // Closing the writer flushes its buffered characters into ms_Source;
            // MemoryStream.ToArray still works after the stream is closed, so the encoded bytes
            // are returned.
            sw.Close();

            //ストリームをバイト配列に変換
            return ms_Source.ToArray();
        }


        /// <summary>
        /// 関数：バイト型配列をString型に変換
        /// </summary>
        /// <param name="Codepage_Name">[In]文字コード名</param>
        /// <param name="Source_Bytes_Data">[In]入力バイト型配列</param>
        /// <returns>[out]文字列</returns>
        private static string GetString(string Codepage_Name, byte[] Source_Bytes_Data)
        {
            // Decodes the whole array with the named encoding; Read always passes everything in
            // _cMstr, starting from its first byte.
            MemoryStream Stream_Source = new MemoryStream(Source_Bytes_Data);
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(Codepage_Name);

            StreamReader sr = new StreamReader(Stream_Source, enc);
            string Return_String = sr.ReadToEnd();

            // Closing the reader also closes Stream_Source.
            sr.Close();

            return Return_String;
        }
        #endregion

        #region 戻り値処理

        /// <summary>
        /// メソッド：戻り値処理用のメソッド
        /// </summary>
        /// <returns>処理成功 or 処理失敗</returns>
        public String ReturnStatus(Int32 _mStatusNumber)
        {
            // Codes without a case map to MSG_EXCEPTION, and RET_ERR_CONNECT is one of them;
            // RET_ERR_CLOSE, RET_ERR_WRITE and RET_ERR_READ share one not-open message.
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
                case RET_ERR_OPEN_TCPIP_PORT_NONE:
                    return MSG_ERR_OPEN_TCPIP_PORT_NONE;
                case RET_ERR_OPEN_TCPIP_IPADDR_NONE:
                    return MSG_ERR_OPEN_TCPIP_IPADDR_NONE;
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
