/*
 * Holds the program's shared constants: interface and result codes, device command strings,
 * parameter counts, display label lists, input limits, number formats and per-model resource
 * strings. Every member is static readonly or const, so no field can be reassigned, though the
 * contents of the arrays could still be changed. Many int codes here are positions in the string
 * arrays further down, and UClassCom compares replies against the error and interface strings by
 * exact text. Each such pairing holds only while both sides keep their order and spelling.
 */
using System.Text;
using System.Windows.Forms;

namespace PSetN
{
    class UClassCmnConst
    {
        /// <summary>
        /// 軸１
        /// </summary>
        internal static readonly bool C_BL_AXIS1 = true;

        /// <summary>
        /// 軸２
        /// </summary>
        internal static readonly bool C_BL_AXIS2 = false;

        /// <summary>
        /// 終端コード
        /// </summary>
        internal static readonly int C_INT_DELIM_CRLF = 0;
        /// <summary>
        /// C_INT_DELIM_CRLF (0) and C_INT_DELIM_CR (1) match positions 0 and 1 of R_UE_DELIM, and
        /// the strings C_DELIM_CRLF and C_DELIM_CR at the end of the class.
        /// </summary>
        internal static readonly int C_INT_DELIM_CR = 1;

        /// <summary>
        /// デシマルフォーマット
        /// </summary>
        internal static readonly int C_INT_DECIMAL_3DIGITS = 0;
        /// <summary>
        /// Decimal code n stands for n+3 places: 0 is three places, 1 is four and 2 is five.
        /// Position n of R_DECIMAL and C_DECIMAL_FORMATn has the same number of places, and
        /// C_DECIMAL_0 to C_DECIMAL_2 are the same codes as strings.
        /// </summary>
        internal static readonly int C_INT_DECIMAL_4DIGITS = 1;
        internal static readonly int C_INT_DECIMAL_5DIGITS = 2;

        /// <summary>
        /// ＩｎｔＥＬ保存フィルタ
        /// </summary>
        internal static readonly int C_INT_FILTER_INDEX_FAST = 1;

        /// <summary>
        /// テスト
        /// </summary>
        internal static readonly int C_TEST = 3;

        /// <summary>
        /// カウンタ初期値
        /// </summary>
        internal static readonly int C_CNT_INIT_N2 = 2;
        /// <summary>
        /// Each C_CNT_INIT_Nx holds exactly the number x in its name, so a changed value would no
        /// longer match its name and every reader would be misled.
        /// </summary>
        internal static readonly int C_CNT_INIT_N3 = 3;
        internal static readonly int C_CNT_INIT_N4 = 4;
        internal static readonly int C_CNT_INIT_N5 = 5;
        internal static readonly int C_CNT_INIT_N6 = 6;
        internal static readonly int C_CNT_INIT_N8 = 8;
        internal static readonly int C_CNT_INIT_N10 = 10;
        internal static readonly int C_CNT_INIT_N12 = 12;
        internal static readonly int C_CNT_INIT_N14 = 14;
        internal static readonly int C_CNT_INIT_N16 = 16;
        internal static readonly int C_CNT_INIT_N17 = 17;
        internal static readonly int C_CNT_INIT_N23 = 23;
        internal static readonly int C_CNT_INIT_N24 = 24;
        internal static readonly int C_CNT_INIT_N26 = 26;
        internal static readonly int C_CNT_INIT_N30 = 30;
        internal static readonly int C_CNT_INIT_N40 = 40;

        /// <summary>
        /// 送受信時のステータス
        /// </summary>
        internal static readonly int STATUS_RETURN_NONE = 2;

        /// <summary>
        /// READ LOOP時のERROR
        /// </summary>
        internal static readonly int READ_LOOP_ERR_NUMBER = 5000;

        /// <summary>
        /// Model strings. C_MODEL_CHEACK lists all ten in this declaration order, so a model's
        /// position there runs from 0 for C_MODEL_FC111 to 9 for C_MODEL_SC114.
        /// </summary>
        internal const string C_MODEL_FC111 = "FC-111";
        internal const string C_MODEL_FC114 = "FC-114";
        internal const string C_MODEL_FC411 = "FC-411";
        internal const string C_MODEL_FC414 = "FC-414";
        internal const string C_MODEL_FC511 = "FC-511";
        internal const string C_MODEL_FC514 = "FC-514";
        internal const string C_MODEL_FC611 = "FC-611";
        internal const string C_MODEL_FC911 = "FC-911";
        internal const string C_MODEL_SC111 = "SC-111";
        internal const string C_MODEL_SC114 = "SC-114";

        /// <summary>
        /// 表示用
        /// </summary>
        internal static readonly string[] C_MODEL_CHEACK = { UClassCmnConst.C_MODEL_FC111, UClassCmnConst.C_MODEL_FC114, UClassCmnConst.C_MODEL_FC411, UClassCmnConst.C_MODEL_FC414, UClassCmnConst.C_MODEL_FC511
                                                            ,UClassCmnConst.C_MODEL_FC514, UClassCmnConst.C_MODEL_FC611, UClassCmnConst.C_MODEL_FC911
                                                            ,UClassCmnConst.C_MODEL_SC111, UClassCmnConst.C_MODEL_SC114 };

        /// <summary>
        /// Parameter counts per group add up to the totals: 73+40+22+13 = 148, and the _VER01032
        /// set gives 77+43+23+13 = 156. C_PRM_NUM_MS has no separate _VER01032 value, so 13 appears
        /// in both sums.
        /// </summary>
        internal static readonly int C_PRM_NUM_A = 73;
        internal static readonly int C_PRM_NUM_A_VER01032 = 77;
        internal static readonly int C_PRM_NUM_G = 40;
        internal static readonly int C_PRM_NUM_G_VER01032 = 43;
        internal static readonly int C_PRM_NUM_MA = 22;
        internal static readonly int C_PRM_NUM_MA_VER01032 = 23;
        internal static readonly int C_PRM_NUM_MS = 13;
        internal static readonly int C_PRM_NUM = 148;
        internal static readonly int C_PRM_NUM_VER01032 = 156;

        /// <summary>
        /// Device family indexes 0 to 5, in the same order as the six strings of R_DEVOFSEL, whose
        /// texts mirror these names.
        /// </summary>
        internal static readonly int C_INT_FC110 = 0;
        internal static readonly int C_INT_FC410 = 1;
        internal static readonly int C_INT_FC510 = 2;
        internal static readonly int C_INT_FC610 = 3;
        internal static readonly int C_INT_FC910 = 4;
        internal static readonly int C_INT_SC110 = 5;

        /// <summary>
        /// 48 is the ASCII code of '0' and 65 that of 'A'.
        /// </summary>
        internal static readonly int C_CNT_INIT_ASCII48 = 48;

        internal static readonly int C_CNT_INIT_ASCII65 = 65;

        /// <summary>
        /// Two version strings made of two digits, a dot and three digits. The three
        /// C_MODEL_SETTING arrays below each hold eight resource strings in C_MODEL_CHEACK order up
        /// to C_MODEL_FC911, with no SC entries, so an SC position has no setting resource. The
        /// EN104 array uses EN104 resources for only its first four entries and the plain ones for
        /// the rest.
        /// </summary>
        internal const string C_FV_01032 = "01.032";
        internal const string C_FV_01033 = "01.033";
        /// <summary>
        /// settingフォルダよりフォルダ数を引く
        /// </summary>
        internal static readonly string[] C_MODEL_SETTING_FV01032 = {PSetN.Properties.Resources.StageSettingFC111FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC114FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC411FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC414FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC511FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC514FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC611FV01032,
                                                                       PSetN.Properties.Resources.StageSettingFC911FV01032};

        /// <summary>
        /// settingフォルダよりフォルダ数を引く
        /// </summary>
        internal static readonly string[] C_MODEL_SETTING = { PSetN.Properties.Resources.StageSettingFC111,
                                                              PSetN.Properties.Resources.StageSettingFC114,
                                                              PSetN.Properties.Resources.StageSettingFC411,
                                                              PSetN.Properties.Resources.StageSettingFC414,
                                                              PSetN.Properties.Resources.StageSettingFC511,
                                                              PSetN.Properties.Resources.StageSettingFC514,
                                                              PSetN.Properties.Resources.StageSettingFC611,
                                                              PSetN.Properties.Resources.StageSettingFC911};

        /// <summary>
        /// settingフォルダよりフォルダ数を引く
        /// </summary>
        internal static readonly string[] C_MODEL_SETTING_EN104 = { PSetN.Properties.Resources.StageSettingFC111EN104,
                                                              PSetN.Properties.Resources.StageSettingFC114EN104,
                                                              PSetN.Properties.Resources.StageSettingFC411EN104,
                                                              PSetN.Properties.Resources.StageSettingFC414EN104,
                                                              PSetN.Properties.Resources.StageSettingFC511,
                                                              PSetN.Properties.Resources.StageSettingFC514,
                                                              PSetN.Properties.Resources.StageSettingFC611,
                                                              PSetN.Properties.Resources.StageSettingFC911};

        /// <summary>
        /// Each driver label list holds three entries, so an index into either must stay within 0
        /// to 2.
        /// </summary>
        internal static readonly string[] C_DRIVER_MICRO = { "Stop", "Run", "M"};

        internal static readonly string[] C_DRIVER_MELEC = { "Step", "Drive","Hold" };

        /// <summary>
        /// 通信設定
        /// </summary>
        internal static readonly int C_IF_USB = 0;
        /// <summary>
        /// UClassCom.InterfaceSet is compared against these three values: USB 0, GPIB 1, Ethernet
        /// 2. R_INTER lists Ethernet before GP-IB, so its positions 1 and 2 are not these codes.
        /// </summary>
        internal static readonly int C_IF_GPIB = 1;
        internal static readonly int C_IF_ETHERNET = 2;

        /// <summary>
        /// 通信結果
        /// </summary>
        internal static readonly int C_COM_RET_OK = 1;
        /// <summary>
        /// C_COM_RET_NONE and STATUS_RETURN_NONE are both 2, and UClassCom.WriteRead keeps reading
        /// over Ethernet while a read returns 2. Failures are negative. UClassCom turns any
        /// exception into -1, and WriteRead treats -2 as a timeout and -1 or -1030 as a read error.
        /// The open, close, write and read codes start at -1000 and step by ten, with the two open
        /// sub-cases at -1001 and -1002.
        /// </summary>
        internal static readonly int C_COM_RET_NONE = 2;
        internal static readonly int C_COM_RET_ERR = -1;
        internal static readonly int C_COM_RET_ERR_TIMEOUT = -2;
        internal static readonly int C_COM_RET_ERR_OPEN = -1000;
        internal static readonly int C_COM_RET_ERR_OPEN_PORT_NONE = -1001;
        internal static readonly int C_COM_RET_ERR_OPEN_DELIM_NONE = -1002;
        internal static readonly int C_COM_RET_ERR_CLOSE = -1010;
        internal static readonly int C_COM_RET_ERR_WRITE = -1020;
        internal static readonly int C_COM_RET_ERR_READ = -1030;

        /// <summary>
        /// 読込エラー
        /// </summary>
        internal static readonly int C_READ_ERR_INIT = -2;

        /// <summary>
        /// パラメータの種類
        /// </summary>
        internal static readonly int C_PRM_WRITE = 1;
        /// <summary>
        /// C_PRM_WRITE (1) and C_PRM_READ (2) tell the two parameter directions apart, and the two
        /// progress maxima below are kept separately for the same two directions.
        /// </summary>
        internal static readonly int C_PRM_READ = 2;

        /// <summary>
        /// プログレスバー初期値
        /// </summary>
        internal static readonly int C_PROGRESS_INIT = 1;

        /// <summary>
        /// プログレスバー最大値
        /// </summary>
        internal static readonly int C_PROGRESS_MAX_PRM_READ = 400;
        internal static readonly int C_PROGRESS_MAX_PRM_WRITE = 1455;

        /// <summary>
        /// 小数点
        /// </summary>
        internal static readonly int C_DECIMAL_NUM0 = 1000;
        /// <summary>
        /// Each C_DECIMAL_NUMn is ten to the power n+3, one factor of ten per decimal place of
        /// C_DECIMAL_FORMATn. For example, C_DECIMAL_NUM1 is 10000, matching the four places of
        /// "0.0000".
        /// </summary>
        internal static readonly int C_DECIMAL_NUM1 = 10000;
        internal static readonly int C_DECIMAL_NUM2 = 100000;
        internal static readonly int C_DECIMAL_NUM3 = 1000000;

        /// <summary>
        /// 待ち時間
        /// </summary>
        internal static readonly int C_WAIT_100MS = 100;
        internal static readonly int C_WAIT_1S = 1000;
        internal static readonly int C_WAIT_5S = 5000;

        /// <summary>
        /// 軸番号
        /// </summary>
        internal static readonly string C_STR_AXIS1 = "1";
        /// <summary>
        /// Axis numbers as text. The bool pair C_BL_AXIS1 (true) and C_BL_AXIS2 (false) names the
        /// same two axes.
        /// </summary>
        internal static readonly string C_STR_AXIS2 = "2";

        internal static readonly string C_ENC_DEC_STR_PASS = "ENC_DEC_PASSWORD_PLACEHOLDER";

        /// <summary>
        /// 拡張し
        /// </summary>
        internal static readonly string C_SCP_FILE_EXTENSION = ".scp";

        /// <summary>
        /// 新規用ファイル名
        /// </summary>
        internal static readonly string C_SCP_NEW_FILE_NAME = "default.scp";

        /// <summary>
        /// 文字コード
        /// </summary>
        internal static readonly string C_STR_FORMAT = "shift_jis";

        /// <summary>
        /// 拡張し(xlsx)
        /// </summary>
        internal static readonly string C_EXCEL_FILE_EXTENSION = ".xlsx";

        /// <summary>
        /// シリアル番号
        /// </summary>
        internal static readonly string C_EXCEL_SN = "SN";

        /// <summary>
        /// 単位
        /// </summary>
        internal static readonly string C_UNIT_MM = "mm";
        internal static readonly string C_UNIT_MSEC = "msec";
        internal static readonly string C_UNIT_MMPS = "mm/s";

        /// <summary>
        /// 入力支援関数
        /// </summary>
        internal static readonly string C_INPUT_ACC_MIN = "10";
        /// <summary>
        /// Limits kept as strings in the width each field shows. For example, a serial number runs
        /// from 0000 to 9999 and a date from 2000-01-01 to 2999-12-31. C_INPUT_FLS_MIN has no
        /// matching maximum, and the MSL pair is declared maximum first.
        /// </summary>
        internal static readonly string C_INPUT_ACC_MAX = "2000";
        internal static readonly string C_INPUT_ETENR_MIN = "000";
        internal static readonly string C_INPUT_ETENR_MAX = "255";
        internal static readonly string C_INPUT_SN_MIN = "0000";
        internal static readonly string C_INPUT_SN_MAX = "9999";
        internal static readonly string C_INPUT_EN_MIN = "00";
        internal static readonly string C_INPUT_EN_MAX = "99";
        internal static readonly string C_INPUT_DATE1_MIN = "2000";
        internal static readonly string C_INPUT_DATE1_MAX = "2999";
        internal static readonly string C_INPUT_DATE2_MIN = "01";
        internal static readonly string C_INPUT_DATE2_MAX = "12";
        internal static readonly string C_INPUT_DATE3_MIN = "01";
        internal static readonly string C_INPUT_DATE3_MAX = "31";
        internal static readonly string C_INPUT_FLS_MIN = "0.1";
        internal static readonly string C_INPUT_MSL_MAX = "200";
        internal static readonly string C_INPUT_MSL_MIN = "0";
        internal static readonly string C_NONE_0 = "0";
        internal static readonly string C_EXTRA_INIT_TEXT = "              ";

        /// <summary>
        /// 判断文字列のデシマル
        /// </summary>
        internal static readonly string C_DECIMAL_0 = "0";
        /// <summary>
        /// String forms of the decimal codes 0, 1 and 2, that is C_INT_DECIMAL_3DIGITS to
        /// C_INT_DECIMAL_5DIGITS.
        /// </summary>
        internal static readonly string C_DECIMAL_1 = "1";
        internal static readonly string C_DECIMAL_2 = "2";

        /// <summary>
        /// 表示用文字列のデシマル
        /// </summary>
        internal static readonly string C_SN_DATE_FORMAT = "0000";
        /// <summary>
        /// These are .NET custom numeric formats, where each 0 pads with a zero. With
        /// C_SN_DATE_FORMAT, 7 prints as 0007; with C_EN_FORMAT, 1.5 prints as 01.50.
        /// </summary>
        internal static readonly string C_EN_FORMAT = "00.00";
        /// <summary>
        /// Fixed decimal places from 3 to 6. For example, 1.5 formatted with C_DECIMAL_FORMAT1
        /// prints as 1.5000.
        /// </summary>
        internal static readonly string C_DECIMAL_FORMAT0 = "0.000";
        internal static readonly string C_DECIMAL_FORMAT1 = "0.0000";
        internal static readonly string C_DECIMAL_FORMAT2 = "0.00000";
        internal static readonly string C_DECIMAL_FORMAT3 = "0.000000";
        /// <summary>
        /// One least step at 3 to 6 places, the same four texts as R_DECIMAL in the same order.
        /// </summary>
        internal static readonly string C_FORMAT_1UM = "0.001";
        internal static readonly string C_FORMAT_100NM = "0.0001";
        internal static readonly string C_FORMAT_10NM = "0.00001";
        internal static readonly string C_FORMAT_1NM = "0.000001";
        /// <summary>
        /// C_FORMAT_9_n is three integer nines and n decimal nines, which is the largest value
        /// below 1000 written with n places.
        /// </summary>
        internal static readonly string C_FORMAT_9_3 = "999.999";
        internal static readonly string C_FORMAT_9_4 = "999.9999";
        internal static readonly string C_FORMAT_9_5 = "999.99999";
        internal static readonly string C_FORMAT_9_6 = "999.999999";

        /// <summary>
        /// 単位
        /// </summary>
        internal static readonly string[] R_UNIT = { "nm", "um", "mm", "Degree", "OFF" };
        /// <summary>
        /// Label lists read by position. R_OFFON and R_ONOFF hold the same two words in opposite
        /// order, so index 0 reads OFF in one and ON in the other, and reordering any list changes
        /// what each stored index displays.
        /// </summary>
        internal static readonly string[] R_CWCCW = { "CCW+", "CW+" };
        internal static readonly string[] R_COUNT = { "±1 count", "±3 count", "±7 count" };
        internal static readonly string[] R_FAST = { "FAST", "NORMAL" };
        internal static readonly string[] R_OFFON = { "OFF", "ON" };
        internal static readonly string[] R_ONOFF = { "ON", "OFF" };
        internal static readonly string[] R_TMODE = { "JOG/CMD", "I/O" };
        internal static readonly string[] R_CURVE = { "S-Curve", "Linear" };
        internal static readonly string[] R_MTRTYPE = { "Type0", "Type1", "Type2", "Type3" };
        /// <summary>
        /// Mode0 to Mode4 sit at positions 0 to 4, and None sits last at 5.
        /// </summary>
        internal static readonly string[] R_ORGMODE = { "Mode0", "Mode1", "Mode2", "Mode3", "Mode4", "None" };
        internal static readonly string[] R_JYLR = { "None", "AXIS1", "AXIS2" };
        internal static readonly string[] R_PM = { "Plus", "Minus" };
        internal static readonly string[] R_AXIS = { "1", "2", "1+2" };
        internal static readonly string[] R_TYPE = { "Linear", "Rotate" };
        internal static readonly string[] R_STOP = { "SD Stop", "IM Stop" };
        internal static readonly string[] R_DIS = { "Disable", "Enable" };
        internal static readonly string[] R_CLOSE = { "Close", "Open" };
        internal static readonly string[] R_ENC = { "Encoder", "Out Pulse" };
        internal static readonly string[] R_INPDEC = { "Normal", "Short" };
        internal static readonly string[] R_FBT = { "Normal", "After" };
        internal static readonly string[] R_MODE = { "Remote", "Local", "Teach" };
        internal static readonly string[] R_INTER = { "USB", "Ethernet", "GP-IB" };

        /// <summary>
        /// デリミター
        /// </summary>
        internal static readonly string[] R_UE_DELIM = { "CR+LF", "CR", "LF" };
        /// <summary>
        /// R_G_DELIM puts EOI second, so CR is at position 2 there but at 1 in R_UE_DELIM and in
        /// C_INT_DELIM_CR.
        /// </summary>
        internal static readonly string[] R_G_DELIM = { "CR+LF", "EOI", "CR", "LF" };

        /// <summary>
        /// 表示バランス
        /// </summary>
        internal static readonly string[] R_DISP_B = { "25%", "50%", "75%", "100%", "125%", "150%", "175%", "200%" };

        /// <summary>
        /// エンコーダー値補正モードのセレクト
        /// </summary>
        internal static readonly string[] R_CORR_MODE = { "None", "Two", "Mult" };

        /// <summary>
        /// オプションタイプのセレクト
        /// </summary>
        internal static readonly string[] R_OPT_TYPE = { "Type0", "Type1" };

        /// <summary>
        /// 減速パルス数のセレクト
        /// </summary>
        internal static readonly string[] R_USSEL = { "1", "2", "3", "5", "25", "10", "20", "30", "50", "250" };

        /// <summary>
        /// パルス極性のセレクト
        /// </summary>
        internal static readonly string[] R_S_POL = { "Positive", "Negative" };

        /// <summary>
        /// パルスモードのセレクト
        /// </summary>
        internal static readonly string[] R_P_MODE = { "2-Phase", "Up/Down" };

        /// <summary>
        /// リミット極性のセレクト
        /// </summary>
        internal static readonly string[] R_LMT_POL = { "Open", "Close" };

        /// <summary>
        /// サーチ処理指定のセレクト
        /// </summary>
        internal static readonly string[] R_VENDOR = { "Mode0", "Mode1" };
        /// <summary>
        /// R_DECIMAL has four entries, one more than the three C_INT_DECIMAL codes; position 3
        /// lines up with C_DECIMAL_NUM3 and C_DECIMAL_FORMAT3 at six places.
        /// </summary>
        internal static readonly string[] R_DECIMAL = { "0.001", "0.0001", "0.00001", "0.000001" };

        internal static readonly string[] R_VENDOR_SEL = { "DORBETRA", "SIGMA OBSAFEN", "DrameRo", "DorlelorManufac", "K  S  S", "WIRED CO.,LTD." };
        internal static readonly string[] R_DEVOFSEL = { "FC-110", "FC-410", "FC-510", "FC-610", "FC-910", "SC-110" };
        /// <summary>
        /// R_MDL_SEL has twelve slots, with dash fillers at 7 and 9, so from position 7 on it
        /// differs from C_MODEL_CHEACK. The C_MODEL_FC911 text is at 8 here but 7 there, and the
        /// two SC strings sit at 10 and 11 instead of 8 and 9.
        /// </summary>
        internal static readonly string[] R_MDL_SEL = { "FC-111", "FC-114", "FC-411", "FC-414", "FC-511", "FC-514", "FC-611", "------", "FC-911", "------", "SC-111", "SC-114" };

        /// <summary>
        /// コマンド
        /// </summary>
        internal static readonly string C_CMD_MODE_REQ = "MODE?";
        /// <summary>
        /// MODE? asks for the current mode, and MODE: followed by R requests remote.
        /// UClassCom.ModeChange compares only the first character of the reply with
        /// C_CMD_MODE_REMOTE.
        /// </summary>
        internal static readonly string C_CMD_MODE = "MODE:";
        internal static readonly string C_CMD_MODE_REMOTE = "R";
        internal static readonly string C_CMD_MODE_INF = "INF";
        internal static readonly string C_CMD_MODE_PRM = "PRM";
        internal static readonly string C_CMD_PRMON = "PRM_ON:";
        internal static readonly string C_CMD_PRMOFF = "PRM_OFF:";
        /// <summary>
        /// Read and write command strings per parameter group. Each ends in the group letter A, G,
        /// M or S after the colon, and M3 and M4 are two further read variants.
        /// </summary>
        internal static readonly string C_CMD_PRM_READ_A = "/7S5,NR:A";
        internal static readonly string C_CMD_PRM_READ_G = "/7S5,NR:G";
        internal static readonly string C_CMD_PRM_READ_MA = "/7S5,NR:M";
        internal static readonly string C_CMD_PRM_READ_MS = "/7S5,NR:S";
        internal static readonly string C_CMD_PRM_READ_MA3 = "/7S5,NR:M3";
        internal static readonly string C_CMD_PRM_READ_MA4 = "/7S5,NR:M4";
        internal static readonly string C_CMD_PRM_WRITE_A = "(M6LP7E:A";
        internal static readonly string C_CMD_PRM_WRITE_G = "(M6LP7E:G";
        internal static readonly string C_CMD_PRM_WRITE_MA = "(M6LP7E:M";
        internal static readonly string C_CMD_PRM_WRITE_MS = "(M6LP7E:S";
        internal static readonly string C_CMD_FV = "FV:";
        internal static readonly string C_CMD_EN = "EN:";
        internal static readonly string C_CMD_MODEL = "MODEL:";
        internal static readonly string C_CMD_SN = "SN:";
        /// <summary>
        /// C_CMD_PRM_R_C1 to C3 are runs of one to three zeros. C_DATE_YEAR, C_DATE_MONTH and
        /// C_DATE_DAY equal the lower date limits among the input limits above.
        /// </summary>
        internal static readonly string C_CMD_PRM_R_C1 = "0";
        internal static readonly string C_CMD_PRM_R_C2 = "00";
        internal static readonly string C_CMD_PRM_R_C3 = "000";
        internal static readonly string C_DATE_YEAR = "2000";
        internal static readonly string C_DATE_MONTH = "01";
        internal static readonly string C_DATE_DAY = "01";

        /// <summary>
        /// コマンド返り値
        /// </summary>
        internal static readonly string C_ERR = "ERR";
        /// <summary>
        /// UClassCom.WriteRead returns these texts in place of a reply, and UClassCom.Check decides
        /// success and which interface failed by exact comparison with them, so a changed text
        /// changes what is detected.
        /// </summary>
        internal static readonly string C_ERR_NEW = "NEW ERR";
        internal static readonly string C_ERR_USB_MSG = "err usb";
        internal static readonly string C_ERR_GPIB_MSG = "err gp-ib";
        internal static readonly string C_ERR_ETHERNET_MSG = "err ethernet";
        internal static readonly string C_ERR_TIMEOUT_USB = "time out err usb";
        internal static readonly string C_ERR_TIMEOUT_GPIB = "time out err gp-ib";
        internal static readonly string C_ERR_TIMEOUT_ETHERNET = "time out err ethernet";

        /// <summary>
        /// インターフェース
        /// </summary>
        internal static readonly string C_INTERFACE_USB = "USB";
        /// <summary>
        /// UClassCom.Check passes one of these names back when the connection check fails.
        /// </summary>
        internal static readonly string C_INTERFACE_GPIB = "GP-IB";
        internal static readonly string C_INTERFACE_ETHERNET = "Ethernet";

        /// <summary>
        /// 終端コード
        /// </summary>
        internal static readonly string C_DELIM_CRLF = "\r\n";
        internal static readonly string C_DELIM_CR = "\r";
        internal static readonly string C_DELIM_LF = "\n";
    }
}
