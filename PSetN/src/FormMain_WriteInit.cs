/*
 * Reads the form's combo boxes and text boxes and copies their current values, as strings, into
 * fixed slots of four arrays: _fMasterStrW, _fMaintenanceStrW, _fGeneralStrW and _fAxisStrW. Most
 * combo boxes are stored as their SelectedIndex number and most plain text boxes as their raw
 * Text. Speed and position boxes are parsed as decimal, multiplied by a per-axis factor and
 * formatted with C_CMD_PRM_R_C1; the factor comes from the two decimal-point combo boxes. Some
 * slots are written only when FvCheckNew accepts textBox_FV.Text, and four axis slots also need
 * _fCorrState. All four arrays must already exist with enough slots, or indexing throws.
 */
using System.Windows.Forms;

namespace PSetN
{
    // フォームクラスの定義
    public partial class FormMain : System.Windows.Forms.Form
    {
        //---------------------------------------------------------------
        //   各コンボボックスの選択状態の取得
        //---------------------------------------------------------------
        public void prm_write_init()
        {
            // The catch only rethrows, so any exception from decimal.Parse or from an index past
            // an array's end reaches the caller unchanged; slots written before the failure keep
            // their new values, and later slots keep whatever they held before.
            try
            {
                // Factor for every axis-1 speed and position value below, picked from
                // cmbBox_ms_decimalpcl1. Only the three matched constants choose NUM0 to NUM2; any
                // other index, including -1 when nothing is selected, falls to the last branch and
                // gets C_DECIMAL_NUM3.
                long i8k;
                // Factor for every axis-2 speed and position value, picked from
                // cmbBox_ms_decimalpcl2 by the same rules, so the two axes can be scaled
                // differently.
                long i32k;

                //小数点の位置の取得
                if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS)
                {
                    //1kmax/min=8.388608kpps
                    i8k = UClassCmnConst.C_DECIMAL_NUM0;
                }
                else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS)
                {
                    //1 max/min=8388.608pps
                    i8k = UClassCmnConst.C_DECIMAL_NUM1;
                }
                else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS)
                {
                    //10.mmm max/min=838.860pps
                    i8k = UClassCmnConst.C_DECIMAL_NUM2;
                }
                else
                {
                    //100.mmm max=83886.000pps
                    i8k = UClassCmnConst.C_DECIMAL_NUM3;
                }

                //小数点の位置の取得
                if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS)
                {
                    //1kmax/min=83.886kpps
                    i32k = UClassCmnConst.C_DECIMAL_NUM0;
                }
                else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS)
                {
                    //1 max/min=83886.08pps
                    i32k = UClassCmnConst.C_DECIMAL_NUM1;
                }
                else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS)
                {
                    //10 max/min=8388.608pps
                    i32k = UClassCmnConst.C_DECIMAL_NUM2;
                }
                else
                {
                    //100 max/min=838860.80pps
                    i32k = UClassCmnConst.C_DECIMAL_NUM3;
                }

                // Master slots 0, 1 and 5 hold combo-box positions as text. When no item is
                // selected, SelectedIndex is -1, so the slot becomes "-1" instead of the method
                // failing.
                _fMasterStrW[0] = cmbBox_ms_vendorsel.SelectedIndex.ToString();
                _fMasterStrW[1] = cmbBox_ms_modelsel.SelectedIndex.ToString();
                // The serial number is stored exactly as typed, with no trimming or length check.
                _fMasterStrW[2] = textBox_ms_sn.Text;
                // The two boxes are joined back to back with nothing between them; for example
                // "12" and "345" give "12345", so the slot itself does not record where one part
                // ends.
                _fMasterStrW[3] = textBox_ms_en1.Text + textBox_ms_en2.Text;
                // The three boxes are concatenated the same way, with no separator and no
                // validation of their contents.
                _fMasterStrW[4] = textBox_ms_date1.Text + textBox_ms_date2.Text + textBox_ms_date3.Text;
                // The index of the selected error-handling entry is written as text, like slots 0
                // and 1.
                _fMasterStrW[5] = cmbBox_ms_errcont.SelectedIndex.ToString();
                //------------------------------------------------
                _fMasterStrW[6] = (decimal.Parse(textBox_ms_flspeed1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);
                // This slot and the one above parse their text with decimal.Parse, which uses the
                // current culture. An empty box or non-numeric text throws FormatException here
                // and stops the method. Slot 6 uses i8k and slot 7 uses i32k. The long factor
                // converts to decimal, so the product keeps its fraction until C_CMD_PRM_R_C1
                // formats it.
                _fMasterStrW[7] = (decimal.Parse(textBox_ms_flspeed2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1); 
                // The speed limit follows the same pattern: slot 8 for axis 1 with i8k, and slot 9
                // for axis 2 with i32k.
                _fMasterStrW[8] = (decimal.Parse(textBox_ms_maxspeedlimit1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);
                _fMasterStrW[9] = (decimal.Parse(textBox_ms_maxspeedlimit2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);
                //------------------------------------------------
                _fMasterStrW[10] = cmbBox_ms_decimalpcl1.SelectedIndex.ToString();
                // Slots 10 and 11 store the decimal-point selections themselves. The receiver
                // therefore gets both the scaled numbers and the index that chose their factors.
                _fMasterStrW[11] = cmbBox_ms_decimalpcl2.SelectedIndex.ToString();
                // The device selection is stored as its index, with -1 when nothing is selected.
                _fMasterStrW[12] = cmbBox_ms_devofsel.SelectedIndex.ToString();

                // Per-axis maintenance settings come in pairs, the axis-1 box on the even slot and
                // the axis-2 box on the odd slot, up to slot 15; each is the selected index as
                // text.
                _fMaintenanceStrW[0] = cmbBox_ma_lmtfeedback1.SelectedIndex.ToString();          //INDEX=0 リミットフィードバック軸選択 1軸
                _fMaintenanceStrW[1] = cmbBox_ma_lmtfeedback2.SelectedIndex.ToString();          //INDEX=1 リミットフィードバック軸選択 2軸
                _fMaintenanceStrW[2] = cmbBox_ma_unitsisel1.SelectedIndex.ToString();            //INDEX=2 単位選択 1軸
                _fMaintenanceStrW[3] = cmbBox_ma_unitsisel2.SelectedIndex.ToString();            //INDEX=3 単位選択 2軸
                _fMaintenanceStrW[4] = cmbBox_ma_scalsedir1.SelectedIndex.ToString();            //INDEX=4 スケール読取方向 1軸
                _fMaintenanceStrW[5] = cmbBox_ma_scalsedir2.SelectedIndex.ToString();            //INDEX=5 スケール読取方向 2軸
                _fMaintenanceStrW[6] = cmbBox_ma_sarvopol1.SelectedIndex.ToString();             //INDEX=6 サーボアラーム信号論理 1軸
                _fMaintenanceStrW[7] = cmbBox_ma_sarvopol2.SelectedIndex.ToString();             //INDEX=7 サーボアラーム信号論理 2軸
                _fMaintenanceStrW[8] = cmbBox_ma_pulsemod1.SelectedIndex.ToString();             //INDEX=8 CWパルスモード選択 1軸
                _fMaintenanceStrW[9] = cmbBox_ma_pulsemod2.SelectedIndex.ToString();             //INDEX=9 CWパルスモード選択 2軸  
                _fMaintenanceStrW[10] = cmbBox_ma_lmtsensorpol1.SelectedIndex.ToString();        //INDEX=10 ＣＷ＋リミットセンサ論理 1軸
                _fMaintenanceStrW[11] = cmbBox_ma_lmtsensorpol2.SelectedIndex.ToString();        //INDEX=11 ＣＷ＋リミットセンサ論理 2軸
                _fMaintenanceStrW[12] = cmbBox_ma_orgsensorpol1.SelectedIndex.ToString();        //INDEX=12 源点センサ論理 1軸
                _fMaintenanceStrW[13] = cmbBox_ma_orgsensorpol2.SelectedIndex.ToString();        //INDEX=13 原点センサ論理 2軸
                _fMaintenanceStrW[14] = cmbBox_ma_sdcont1.SelectedIndex.ToString();              //INDEX=14 減速点停止機能 1軸
                _fMaintenanceStrW[15] = cmbBox_ma_sdcont2.SelectedIndex.ToString();              //INDEX=15 減速点停止機能 2軸
                // Slots 16 and 17 are single settings, not axis pairs.
                _fMaintenanceStrW[16] = cmbBox_ma_teach.SelectedIndex.ToString();                //INDEX=16 JOY有効軸アラーム
                _fMaintenanceStrW[17] = cmbBox_ma_extravsel.SelectedIndex.ToString();            //INDEX=17 外部速度設定部選択
                // Slots 18 and 20 take free text from the user-name boxes as typed. An empty box
                // is stored as an empty string, not as an index.
                _fMaintenanceStrW[18] = textBox_ma_extravname.Text;                              //INDEX=18 外部速度設定部選択 ユーザー名
                _fMaintenanceStrW[19] = cmbBox_ma_extramsel.SelectedIndex.ToString();            //INDEX=19 演算モジュール選択
                _fMaintenanceStrW[20] = textBox_ma_extramname.Text;                              //INDEX=20 演算モジュール ユーザー名
                // Slot 21 is the last maintenance slot written on every call. Slot 22 below
                // depends on FvCheckNew.
                _fMaintenanceStrW[21] = cmbBox_ma_vendorcontmode.SelectedIndex.ToString();       //INDEX=21 アプコンモード
                //------------------------------------------------
                if (FvCheckNew(textBox_FV.Text))
                {
                    // Written only when FvCheckNew returns true for textBox_FV.Text. Otherwise
                    // slot 22 keeps whatever it held before this call, so a value from an earlier
                    // call can stay in the array.
                    _fMaintenanceStrW[22] = cmbBox_ma_corrcont.SelectedIndex.ToString();         //INDEX=22 誤差補正機能
                }
                //------------------------------------------------

                _fGeneralStrW[0] = cmbBox_ge_axissel.SelectedIndex.ToString();                   //INDEX=0  軸数選択
                // Maximum travel speeds are scaled like the master speeds: slot 1 by i8k for axis
                // 1, slot 2 by i32k for axis 2. A non-numeric box throws here, and every later
                // slot goes unwritten.
                _fGeneralStrW[1] = (decimal.Parse(textBox_ge_maxspeed1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);       //INDEX=1  最大移動速度 1軸
                _fGeneralStrW[2] = (decimal.Parse(textBox_ge_maxspeed2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=2  最大移動速度 2軸
                // The two rotation settings are stored as their selected indexes, axis 1 first.
                _fGeneralStrW[3] = cmbBox_ge_linrot1.SelectedIndex.ToString();                   //INDEX=3  XY座標回転角度 1軸
                _fGeneralStrW[4] = cmbBox_ge_linrot2.SelectedIndex.ToString();                   //INDEX=4  XY座標回転角度 2軸
                // Slots 5 to 24 read controls named cmbBox_ma_ but go into _fGeneralStrW. The
                // array and index decide where a value lands, not the control's prefix.
                _fGeneralStrW[5] = cmbBox_ma_stopsel1.SelectedIndex.ToString();                     //INDEX=5  停止キー選択 1軸
                _fGeneralStrW[6] = cmbBox_ma_stopsel2.SelectedIndex.ToString();                     //INDEX=6  停止キー選択 2軸
                _fGeneralStrW[7] = cmbBox_ma_emgmotorexcite1.SelectedIndex.ToString();              //INDEX=7  EMG時FA励磁選択 1軸
                _fGeneralStrW[8] = cmbBox_ma_emgmotorexcite2.SelectedIndex.ToString();              //INDEX=8  EMG時FA励磁選択 2軸
                // Slot 9 is a single setting between two runs of axis pairs. Slots 10 to 21 resume
                // the axis-1/axis-2 order on even/odd indexes.
                _fGeneralStrW[9] = cmbBox_ma_emgconnector.SelectedIndex.ToString();              //INDEX=9  EMG時シャッタースキップ選択
                _fGeneralStrW[10] = cmbBox_ma_motorexcite1.SelectedIndex.ToString();             //INDEX=10 ステージ励磁選択 1軸
                _fGeneralStrW[11] = cmbBox_ma_motorexcite2.SelectedIndex.ToString();             //INDEX=11 ステージ励磁選択 2軸
                _fGeneralStrW[12] = cmbBox_ma_stagetype1.SelectedIndex.ToString();               //INDEX=12 ステージタイプ 1軸
                _fGeneralStrW[13] = cmbBox_ma_stagetype2.SelectedIndex.ToString();               //INDEX=13 ステージタイプ 2軸
                _fGeneralStrW[14] = cmbBox_ma_countsel1.SelectedIndex.ToString();                //INDEX=14 カウンタ選択 1軸
                _fGeneralStrW[15] = cmbBox_ma_countsel2.SelectedIndex.ToString();                //INDEX=15 カウンタ選択 2軸
                _fGeneralStrW[16] = cmbBox_ma_cddrive1.SelectedIndex.ToString();                 //INDEX=16 CDドライブ選択 1軸
                _fGeneralStrW[17] = cmbBox_ma_cddrive2.SelectedIndex.ToString();                 //INDEX=17 CDドライブ選択 2軸
                _fGeneralStrW[18] = cmbBox_ma_inpdec1.SelectedIndex.ToString();                  //INDEX=18 インポジ位置決め時処理選択 1軸
                _fGeneralStrW[19] = cmbBox_ma_inpdec2.SelectedIndex.ToString();                  //INDEX=19 インポジ位置決め時処理選択 2軸
                _fGeneralStrW[20] = cmbBox_ma_fbtsel1.SelectedIndex.ToString();                  //INDEX=20 FBT入力軸選択 1軸
                _fGeneralStrW[21] = cmbBox_ma_fbtsel2.SelectedIndex.ToString();                  //INDEX=21 FBT入力軸選択 2軸
                // Slots 22 to 24 are single, device-wide selections stored as indexes.
                _fGeneralStrW[22] = cmbBox_ma_inimode.SelectedIndex.ToString();                  //INDEX=22 起動時モードの選択
                _fGeneralStrW[23] = cmbBox_ma_ifsel.SelectedIndex.ToString();                    //INDEX=23 IF切り換え
                _fGeneralStrW[24] = cmbBox_ma_usbdel.SelectedIndex.ToString();                  //INDEX=24 USBディレードタイム
                // Unlike its neighbours, slot 25 stores the combo box's displayed Text rather than
                // its index. Whatever the box shows, including typed text in an editable box, is
                // written as-is.
                _fGeneralStrW[25] = cmbBox_ma_gpibaddr.Text;                                     //INDEX=25 GPIBアドレスの設定
                _fGeneralStrW[26] = cmbBox_ma_gpibdel.SelectedIndex.ToString();                 //INDEX=26 GPIBディレードタイム
                _fGeneralStrW[27] = cmbBox_ma_gpibeoi.SelectedIndex.ToString();                  //INDEX=27 GPIB EOI有効設定
                _fGeneralStrW[28] = cmbBox_ma_gpibsrq.SelectedIndex.ToString(); ;                  //INDEX=28 GPIB SQRの設定
                _fGeneralStrW[29] = cmbBox_ma_etherdel.SelectedIndex.ToString();                  //INDEX=29 Ethernetレードタイム
                // Each network setting joins its four boxes with no dots between them, the same
                // way as the master text pairs. Slots 31 and 32 below repeat this pattern.
                _fGeneralStrW[30] = textBox_ma_ipaddr1.Text + textBox_ma_ipaddr2.Text + textBox_ma_ipaddr3.Text + textBox_ma_ipaddr4.Text;//INDEX=30 EthernetIPアドレス
                _fGeneralStrW[31] = textBox_ma_defaultgateway1.Text + textBox_ma_defaultgateway2.Text + textBox_ma_defaultgateway3.Text + textBox_ma_defaultgateway4.Text;//INDEX=31 Ethernetデフォルトゲートウェイ
                _fGeneralStrW[32] = textBox_ma_subnetmask1.Text + textBox_ma_subnetmask2.Text + textBox_ma_subnetmask3.Text + textBox_ma_subnetmask4.Text;  //INDEX=32 Ethernetサブネットマスク
                // The remaining general slots up to 39 are single selections written as index text
                // on every call.
                _fGeneralStrW[33] = cmbBox_ma_echoback.SelectedIndex.ToString();                  //INDEX=33 エコーバック処理
                _fGeneralStrW[34] = cmbBox_ma_teachmonitor.SelectedIndex.ToString();              //INDEX=34 JOY高速処理
                _fGeneralStrW[35] = cmbBox_ma_generalinchat.SelectedIndex.ToString();              //INDEX=35 接続切替処理
                _fGeneralStrW[36] = cmbBox_ma_teachinchat.SelectedIndex.ToString();                //INDEX=36 接続切替処理（JOY)
                _fGeneralStrW[37] = cmbBox_ma_sleepsel.SelectedIndex.ToString();                 //INDEX=37 スリープ選択
                _fGeneralStrW[38] = cmbBox_ma_beepsel.SelectedIndex.ToString();                       //INDEX=38 BEEP音の切り替え
                // Slot 39 is the last general slot written unconditionally. Slots 40 to 42 below
                // need FvCheckNew.
                _fGeneralStrW[39] = cmbBox_ma_dispbright.SelectedIndex.ToString();                  //INDEX=39 表示輝度選択

                //------------------------------------------------
                // 6k
                //------------------------------------------------
                if (FvCheckNew(textBox_FV.Text))
                {
                    // FvCheckNew is evaluated again here with the same text, so slots 40 to 42
                    // follow the same condition as maintenance slot 22. When it is false, they
                    // keep their previous contents.
                    _fGeneralStrW[40] = comboBox_ge_lmtStopSel1.SelectedIndex.ToString();                     // INDEX=40 リミット時軸選択
                    _fGeneralStrW[41] = comboBox_ge_lmtStopSel2.SelectedIndex.ToString();                     // INDEX=41 リミット時軸選択
                    // The hardware option selection is a single setting, not an axis pair.
                    _fGeneralStrW[42] = comboBox_ge_optiontype.SelectedIndex.ToString();                 // INDEX=42 ハードオプション
                }
                //------------------------------------------------

                _fAxisStrW[0] = cmbBox_ax_axisname1.SelectedIndex.ToString();                    //INDEX=0  軸名選択 1軸
                // Axis slots 0 to 13 are index pairs with axis 1 on even slots and axis 2 on odd
                // slots. Slot 14 is one shared setting, and slots 15 and 16 form a pair again.
                _fAxisStrW[1] = cmbBox_ax_axisname2.SelectedIndex.ToString();                    //INDEX=1  軸名選択 2軸
                _fAxisStrW[2] = cmbBox_ax_unitsel1.SelectedIndex.ToString();                     //INDEX=2  コマンド単位選択 1軸
                _fAxisStrW[3] = cmbBox_ax_unitsel2.SelectedIndex.ToString();                     //INDEX=3  コマンド単位選択 2軸
                _fAxisStrW[4] = cmbBox_ax_posdir1.SelectedIndex.ToString();                      //INDEX=4  位置情報の向き 1軸
                _fAxisStrW[5] = cmbBox_ax_posdir2.SelectedIndex.ToString();                      //INDEX=5  位置情報の向き 2軸
                _fAxisStrW[6] = cmbBox_ax_inposrange1.SelectedIndex.ToString();                  //INDEX=6  インポジション設定幅 1軸
                _fAxisStrW[7] = cmbBox_ax_inposrange2.SelectedIndex.ToString();                  //INDEX=7  インポジション設定幅 2軸
                _fAxisStrW[8] = cmbBox_ax_fbspeed1.SelectedIndex.ToString();                     //INDEX=8  フィードバック速度選択 1軸
                _fAxisStrW[9] = cmbBox_ax_fbspeed2.SelectedIndex.ToString();                     //INDEX=9  フィードバック速度選択 2軸
                _fAxisStrW[10] = cmbBox_ax_zerocont1.SelectedIndex.ToString();                   //INDEX=10 ゼロクリア機能 1軸
                _fAxisStrW[11] = cmbBox_ax_zerocont2.SelectedIndex.ToString();                   //INDEX=11 ゼロクリア機能 2軸
                _fAxisStrW[12] = cmbBox_ax_motortype1.SelectedIndex.ToString();                  //INDEX=12 モータタイプ 1軸
                _fAxisStrW[13] = cmbBox_ax_motortype2.SelectedIndex.ToString();                  //INDEX=13 モータタイプ 2軸
                // This single interface setting shifts the pairing, so from here axis 1 sits on
                // odd slots.
                _fAxisStrW[14] = cmbBox_teachif.SelectedIndex.ToString();                        //INDEX=14 JOYのIF選択
                _fAxisStrW[15] = cmbBox_ax_acccont1.SelectedIndex.ToString();                    //INDEX=15 加減速方式選択1
                _fAxisStrW[16] = cmbBox_ax_acccont2.SelectedIndex.ToString();                    //INDEX=16 加減速方式選択2
                // The acceleration time constants are copied as raw text, neither parsed nor
                // scaled. Any content, including an empty string, passes through unchecked.
                _fAxisStrW[17] = textBox_ax_acctime1.Text;                                       //INDEX=17 加減速時定数1
                _fAxisStrW[18] = textBox_ax_acctime2.Text;                                       //INDEX=18 加減速時定数2
                // JOG speeds fill slots 19 to 24 in descending K order. Axis 1 takes the odd slot
                // with i8k and axis 2 the even slot with i32k.
                _fAxisStrW[19] = (decimal.Parse(textBox_ax_jogspeed31.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=19 JOG速度]K-3 1軸
                _fAxisStrW[20] = (decimal.Parse(textBox_ax_jogspeed32.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=20 JOG速度]K-3 2軸
                _fAxisStrW[21] = (decimal.Parse(textBox_ax_jogspeed21.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=21 JOG速度]K-2 1軸
                _fAxisStrW[22] = (decimal.Parse(textBox_ax_jogspeed22.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=22 JOG速度]K-2 2軸
                _fAxisStrW[23] = (decimal.Parse(textBox_ax_jogspeed11.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=23 JOG速度]K-1 1軸
                _fAxisStrW[24] = (decimal.Parse(textBox_ax_jogspeed12.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=24 JOG速度]K-1 2軸
                // The JOG volume selections are stored as indexes, axis 1 then axis 2.
                _fAxisStrW[25] = cmbBox_ax_jogcont1.SelectedIndex.ToString();                    //INDEX=25 JOG速度ボリューム 1軸
                _fAxisStrW[26] = cmbBox_ax_jogcont2.SelectedIndex.ToString();                    //INDEX=26 JOG速度ボリューム 2軸
                // The home-return direction and mode selections in slots 27 to 30 keep the same
                // odd/even axis order.
                _fAxisStrW[27] = cmbBox_ax_orgdir1.SelectedIndex.ToString();                     //INDEX=27 原点復帰方向 1軸
                _fAxisStrW[28] = cmbBox_ax_orgdir2.SelectedIndex.ToString();                     //INDEX=28 原点復帰方向 2軸
                _fAxisStrW[29] = cmbBox_ax_orgmodesel1.SelectedIndex.ToString();                 //INDEX=29 原点復帰モード選択 1軸
                _fAxisStrW[30] = cmbBox_ax_orgmodesel2.SelectedIndex.ToString();                 //INDEX=30 原点復帰モード選択 2軸
                // The home-mode coordinates are positions, yet they use the same per-axis factors
                // as the speeds.
                _fAxisStrW[31] = (decimal.Parse(textBox_ax_orgmodepos1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=31 原点復帰モードで設定した座標値 1軸
                _fAxisStrW[32] = (decimal.Parse(textBox_ax_orgmodepos2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=32 原点復帰モードで設定した座標値 2軸
                // The home-return speeds H, M and L fill slots 33 to 38 as axis-1/axis-2 pairs,
                // each parsed and scaled.
                _fAxisStrW[33] = (decimal.Parse(textBox_ax_orgspeedh1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=33 原点復帰速度H 1軸
                _fAxisStrW[34] = (decimal.Parse(textBox_ax_orgspeedh2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=34 原点復帰速度H 2軸
                _fAxisStrW[35] = (decimal.Parse(textBox_ax_orgspeedm1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=35 原点復帰速度M 1軸
                _fAxisStrW[36] = (decimal.Parse(textBox_ax_orgspeedm2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=36 原点復帰速度M 2軸
                _fAxisStrW[37] = (decimal.Parse(textBox_ax_orgspeedl1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=37 原点復帰速度L 1軸
                _fAxisStrW[38] = (decimal.Parse(textBox_ax_orgspeedl2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=38 原点復帰速度L 2軸
                // The restart speed after a home-direction reversal uses slots 39 and 40 under the
                // same scaling rules.
                _fAxisStrW[39] = (decimal.Parse(textBox_ax_eorgspeed1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=39 原点復帰方向反転時の再開移動速度 1軸
                _fAxisStrW[40] = (decimal.Parse(textBox_ax_eorgspeed2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);    //INDEX=40 原点復帰方向反転時の再開移動速度 2軸
                // The soft-limit enable selections for the two axes are stored as indexes.
                _fAxisStrW[41] = cmbBox_ax_softlmtsel1.SelectedIndex.ToString();                 //INDEX=41 ソフトリミット機能選択 1軸
                _fAxisStrW[42] = cmbBox_ax_softlmtsel2.SelectedIndex.ToString();                 //INDEX=42 ソフトリミット機能選択 2軸
                // The plus-side and minus-side soft-limit positions are scaled by their axis
                // factor too. A negative entry stays negative after the multiplication.
                _fAxisStrW[43] = (decimal.Parse(textBox_ax_psoftkmtpos1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);   //INDEX=43 ソフトリミットＣＷ＋側位置 1軸
                _fAxisStrW[44] = (decimal.Parse(textBox_ax_psoftkmtpos2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);  //INDEX=44 ソフトリミットＣＷ＋側位置 2軸
                _fAxisStrW[45] = (decimal.Parse(textBox_ax_msoftkmtpos1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);   //INDEX=45 ソフトリミットＣＷー側位置 1軸
                _fAxisStrW[46] = (decimal.Parse(textBox_ax_msoftkmtpos2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);  //INDEX=46 ソフトリミットＣＷー側位置 2軸
                // Slots 47 to 50 are single settings that map the arrow keys to axes and
                // directions. They are not per-axis pairs.
                _fAxisStrW[47] = cmbBox_ax_jylrsel.SelectedIndex.ToString();                     //INDEX=47 左右キーによる移動軸選択
                _fAxisStrW[48] = cmbBox_ax_jybtsel.SelectedIndex.ToString();                     //INDEX=48 上下キーによる移動軸選択
                _fAxisStrW[49] = cmbBox_ax_jyrightdir.SelectedIndex.ToString();                  //INDEX=49 左右キーの移動方向 
                _fAxisStrW[50] = cmbBox_ax_jytopdir.SelectedIndex.ToString();                    //INDEX=50 上下キーの移動方向
                // The speed-volume selections in slots 51 and 52 return to axis pairs.
                _fAxisStrW[51] = cmbBox_ax_jycont1.SelectedIndex.ToString();                     //INDEX=51 移動速度ボリューム 1軸
                _fAxisStrW[52] = cmbBox_ax_jycont2.SelectedIndex.ToString();                     //INDEX=52 移動速度ボリューム 2軸
                // Slots 53 to 72 hold scaled speeds. Slots 53 and 54 hold speed H. Nine 10-degree
                // angle bands from -90° to -1° follow, each band taking an axis-1 slot and then an
                // axis-2 slot.
                _fAxisStrW[53] = (decimal.Parse(textBox_ax_jyspeedh1.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=53 移動速度H（K-M） 1軸
                _fAxisStrW[54] = (decimal.Parse(textBox_ax_jyspeedh2.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=54 移動速度H（K-M） 2軸
                // The band boxes count down by one per band while the slots rise by two. For
                // example, jyspeed91/92 go to slots 55 and 56, and jyspeed81/82 go to slots 57 and
                // 58.
                _fAxisStrW[55] = (decimal.Parse(textBox_ax_jyspeed91.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=55 移動速度（-90°～-81°） 1軸
                _fAxisStrW[56] = (decimal.Parse(textBox_ax_jyspeed92.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=56 移動速度（-90°～-81°） 2軸
                _fAxisStrW[57] = (decimal.Parse(textBox_ax_jyspeed81.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=57 移動速度（-80°～-71°） 1軸
                _fAxisStrW[58] = (decimal.Parse(textBox_ax_jyspeed82.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=58 移動速度（-80°～-71°） 2軸
                _fAxisStrW[59] = (decimal.Parse(textBox_ax_jyspeed71.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=59 移動速度（-70°～-61°） 1軸
                _fAxisStrW[60] = (decimal.Parse(textBox_ax_jyspeed72.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=60 移動速度（-70°～-61°） 2軸
                _fAxisStrW[61] = (decimal.Parse(textBox_ax_jyspeed61.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=61 移動速度（-60°～-51°） 1軸
                _fAxisStrW[62] = (decimal.Parse(textBox_ax_jyspeed62.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=62 移動速度（-60°～-51°） 2軸
                _fAxisStrW[63] = (decimal.Parse(textBox_ax_jyspeed51.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=63 移動速度（-50°～-41°） 1軸
                _fAxisStrW[64] = (decimal.Parse(textBox_ax_jyspeed52.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=64 移動速度（-50°～-41°） 2軸
                _fAxisStrW[65] = (decimal.Parse(textBox_ax_jyspeed41.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=65 移動速度（-40°～-31°） 1軸
                _fAxisStrW[66] = (decimal.Parse(textBox_ax_jyspeed42.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=66 移動速度（-40°～-31°） 2軸
                _fAxisStrW[67] = (decimal.Parse(textBox_ax_jyspeed31.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=67 移動速度（-30°～-21°） 1軸
                _fAxisStrW[68] = (decimal.Parse(textBox_ax_jyspeed32.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=68 移動速度（-30°～-21°） 2軸
                _fAxisStrW[69] = (decimal.Parse(textBox_ax_jyspeed21.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=69 移動速度（-20°～-11°） 1軸
                _fAxisStrW[70] = (decimal.Parse(textBox_ax_jyspeed22.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=70 移動速度（-20°～-11°） 2軸
                _fAxisStrW[71] = (decimal.Parse(textBox_ax_jyspeed11.Text) * i8k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);      //INDEX=71 移動速度（-10°～-1°） 1軸
                // Slot 72 closes the last band and is the final axis slot written on every call.
                _fAxisStrW[72] = (decimal.Parse(textBox_ax_jyspeed12.Text) * i32k).ToString(UClassCmnConst.C_CMD_PRM_R_C1);     //INDEX=72 移動速度（-10°～-1°） 2軸

                //------------------------------------------------
                // 6k
                //------------------------------------------------
                if (FvCheckNew(textBox_FV.Text))
                {
                    // Slots 73 to 76 are written only when FvCheckNew is true and _fCorrState is
                    // set. If either is false, the slots keep their earlier contents, just like
                    // the other conditional slots.
                    if (_fCorrState){
                        _fAxisStrW[73] = cmbBox_ax_corr_mode1.SelectedIndex.ToString();                                 //INDEX=73 誤差補正モード 1軸
                        _fAxisStrW[74] = cmbBox_ax_corr_mode2.SelectedIndex.ToString();             //INDEX=74 誤差補正モード 2軸
                        // The scale-basis selections follow the two mode selections, in axis-1,
                        // axis-2 order.
                        _fAxisStrW[75] = cmbBox_ax_corr_mult_base1.SelectedIndex.ToString();             //INDEX=75 誤差補正倍率表記基準 1軸
                        _fAxisStrW[76] = cmbBox_ax_corr_mult_base2.SelectedIndex.ToString();             //INDEX=76 誤差補正倍率表記基準 2軸
                    }
                }
            }
            catch
            {
                // throw; rethrows the caught exception with its stack trace intact. The caller
                // sees exactly which parse or index step failed, and nothing is rolled back.
                throw;
            }

        }
    }
}
