/*
 * Handles input on the stage-controller parameter form: it checks typed values, switches which
 * controls are shown, starts a parameter read, and loads default and stage-setting tables. Each
 * guarded text box first saves its text on entry into the shared InputPreviousValue. Its
 * Validating handler then picks bounds, a unit and a number format, passes the text and that saved
 * value to ValueChackFunc, and writes the formatted result back. PrmReadAction checks the link and
 * the controller mode, then starts bgWorker_ProgressBar and bgWorker_program. When the program
 * worker completes, the layout is set from the firmware text, _fCorrState, the device selection
 * and the model text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using uCom;
using PSetN.Properties;

namespace PSetN
{
    partial class FormMain
    {
        #region イベント

        /// <summary>
        /// パラメータ関連入力欄でフォーカスを取得すると入力前値を保存する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Enter(object sender, EventArgs e)
        {
            try
            {
                // A sender that is not a TextBox makes this cast throw InvalidCastException, so
                // only text boxes should be wired to this handler.
                TextBox tmpControl = (TextBox)sender;
                // InputPreviousValue is a single field shared by every guarded box, so it holds
                // the text of whichever box was entered most recently. The Validating handlers
                // pass it to ValueChackFunc, so the entry must happen before validation.
                InputPreviousValue = tmpControl.Text;
            }
            catch
            {
                // The catch rethrows the same exception unchanged, so any error still reaches the
                // caller exactly as it would without the try block.
                throw;
            }
        }

        /// <summary>
        /// 加加速度時間・移動時加減速時間の入力チェックを行い、妥当な値に置き換える。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Acc_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextBox tmpControl = (TextBox)sender;

                // The acceleration boxes all share one fixed pair of bounds and the millisecond
                // unit. The flag pair passed here is (false, true); the integer handler passes
                // (false, false) and the decimal handler passes (true, true). The box text is
                // replaced by whatever ValueChackFunc returns, and e.Cancel is never set, so focus
                // can always leave the box.
                tmpControl.Text = ValueChackFunc(tmpControl.Text, InputPreviousValue, UClassCmnConst.C_INPUT_ACC_MAX, UClassCmnConst.C_INPUT_ACC_MIN, UClassCmnConst.C_UNIT_MSEC, false, true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 各型番を表示・非表示設定処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgWorker_program_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs when bgWorker_program completes. The layout depends only on the current control
            // texts and _fCorrState; e.Result and e.Error are not read here. A firmware text that
            // passes FvCheckNew shows the extended GENERAL range and the option-type and
            // limit-stop selectors.
            if (FvCheckNew(textBox_FV.Text))
            {
                tabPage_ge.Text = "GENERAL(G01～G43)";

                label_ge_optiontype.Visible = true;
                label_ge_clmt_stop_sel1.Visible = true;
                label_ge_clmt_stop_sel2.Visible = true;
                comboBox_ge_optiontype.Visible = true;
                comboBox_ge_lmtStopSel1.Visible = true;
                comboBox_ge_lmtStopSel2.Visible = true;

                // Inside the newer-firmware branch, _fCorrState alone decides whether the
                // correction-mode and multiplier-base controls for both axes appear. It also sets
                // the AXIS tab caption to end at G77 rather than G73.
                if (!_fCorrState)
                {
                    tabPage_ax2.Text = "AXIS(A42～G73)";

                    label_ax_corr_mode1.Visible = false;
                    label_ax_corr_mode2.Visible = false;
                    label_ax_corr_mult_base1.Visible = false;
                    label_ax_corr_mult_base2.Visible = false;
                    cmbBox_ax_corr_mode1.Visible = false;
                    cmbBox_ax_corr_mode2.Visible = false;
                    cmbBox_ax_corr_mult_base1.Visible = false;
                    cmbBox_ax_corr_mult_base2.Visible = false;
                }
                else
                {
                    tabPage_ax2.Text = "AXIS(A42～G77)";

                    label_ax_corr_mode1.Visible = true;
                    label_ax_corr_mode2.Visible = true;
                    label_ax_corr_mult_base1.Visible = true;
                    label_ax_corr_mult_base2.Visible = true;
                    cmbBox_ax_corr_mode1.Visible = true;
                    cmbBox_ax_corr_mode2.Visible = true;
                    cmbBox_ax_corr_mult_base1.Visible = true;
                    cmbBox_ax_corr_mult_base2.Visible = true;
                }
            }
            else
            {
                // For older firmware, every extended control is hidden regardless of _fCorrState.
                // This keeps both tab captions at their shorter ranges.
                tabPage_ge.Text = "GENERAL(G01～G40)";
                tabPage_ax2.Text = "AXIS(A42～G73)";
                label_ge_optiontype.Visible = false;
                label_ge_clmt_stop_sel1.Visible = false;
                label_ge_clmt_stop_sel2.Visible = false;
                comboBox_ge_optiontype.Visible = false;
                comboBox_ge_lmtStopSel1.Visible = false;
                comboBox_ge_lmtStopSel2.Visible = false;

                label_ax_corr_mode1.Visible = false;
                label_ax_corr_mode2.Visible = false;
                label_ax_corr_mult_base1.Visible = false;
                label_ax_corr_mult_base2.Visible = false;
                cmbBox_ax_corr_mode1.Visible = false;
                cmbBox_ax_corr_mode2.Visible = false;
                cmbBox_ax_corr_mult_base1.Visible = false;
                cmbBox_ax_corr_mult_base2.Visible = false;
            }

            // This device check is independent of the firmware branch above. Selecting the SC110
            // entry hides the in-position, feedback-speed, zero, jog and jy controls for both
            // axes; any other selection shows them again.
            if (cmbBox_ms_devofsel.Text == UClassCmnConst.R_DEVOFSEL[UClassCmnConst.C_INT_SC110]) // SC110
            {
                label_ax_inposrange1.Visible = false;
                label_ax_inposrange2.Visible = false;
                label_ax_fbspeed1.Visible = false;
                label_ax_fbspeed2.Visible = false;
                label_ax_zerocont1.Visible = false;
                label_ax_zerocont2.Visible = false;
                label_ax_jogcont1.Visible = false;
                label_ax_jogcont2.Visible = false;
                label_ax_jycont1.Visible = false;
                label_ax_jycont2.Visible = false;
                cmbBox_ax_inposrange1.Visible = false;
                cmbBox_ax_inposrange2.Visible = false;
                cmbBox_ax_fbspeed1.Visible = false;
                cmbBox_ax_fbspeed2.Visible = false;
                cmbBox_ax_zerocont1.Visible = false;
                cmbBox_ax_zerocont2.Visible = false;
                cmbBox_ax_jogcont1.Visible = false;
                cmbBox_ax_jogcont2.Visible = false;
                cmbBox_ax_jycont1.Visible = false;
                cmbBox_ax_jycont2.Visible = false;
            }
            else
            {
                label_ax_inposrange1.Visible = true;
                label_ax_inposrange2.Visible = true;
                label_ax_fbspeed1.Visible = true;
                label_ax_fbspeed2.Visible = true;
                label_ax_zerocont1.Visible = true;
                label_ax_zerocont2.Visible = true;
                label_ax_jogcont1.Visible = true;
                label_ax_jogcont2.Visible = true;
                label_ax_jycont1.Visible = true;
                label_ax_jycont2.Visible = true;
                cmbBox_ax_inposrange1.Visible = true;
                cmbBox_ax_inposrange2.Visible = true;
                cmbBox_ax_fbspeed1.Visible = true;
                cmbBox_ax_fbspeed2.Visible = true;
                cmbBox_ax_zerocont1.Visible = true;
                cmbBox_ax_zerocont2.Visible = true;
                cmbBox_ax_jogcont1.Visible = true;
                cmbBox_ax_jogcont2.Visible = true;
                cmbBox_ax_jycont1.Visible = true;
                cmbBox_ax_jycont2.Visible = true;
            }

            /*********************/
            /* プログレスバー処理 */
            /*********************/
            groupBox_model.Visible = true;
            // The model group, parameter group and read/write buttons are made visible on every
            // completion, whichever branches ran above.
            groupBoxParameter.Visible = true;
            btn_prm_read.Visible = true;
            btn_prm_write.Visible = true;
            // This is a plain substring test, so any model text containing "SC" anywhere hides the
            // stage-setting button.
            if (textBox_model.Text.Contains("SC")) //型番にSCを含む場合、ステージ設定非表示
            {
                buttonStageSetting.Visible = false;
            }
            else
            {
                buttonStageSetting.Visible = true;
            }
            // The opening picture is hidden so that the parameter area it covered becomes usable.
            pictureBoxOpening.Visible = false;

            // The progress bar is reset to 0, and the status strip is refreshed so that the reset
            // is painted immediately, not at the next idle repaint.
            StripProgressBar.Value = 0;
            this.StatusStrip.Refresh();
        }


        #endregion

        #region メソッド

        /// <summary>
        /// パラメータ読出し処理
        /// </summary>
        private int PrmReadAction()
        {
            // 初期化
            string strMessage = string.Empty;
            // fComOpen becomes true only after both workers have been started. It makes the
            // finally block skip its cleanup and makes the method return C_COM_RET_OK.
            bool fComOpen = false;
            // fMessageView is never cleared in this method, so every path that leaves fComOpen
            // false shows a message box.
            bool fMessageView = true;
            MessageBoxIcon msgBoxIcon = MessageBoxIcon.Information;

            // USB接続の場合、COMポートが未設定ならメッセージボックス表示
            if (UClassCom.InterfaceSet == UClassCmnConst.C_IF_USB && Settings.Default.Comport == string.Empty)
            {
                // A USB interface with no stored COM port is rejected before anything else. In
                // that case InitFlg, the buttons and the link are left untouched.
                MessageBox.Show(Resources.MessageNotConctUsb, Resources.MessageBoxTitleConnectSet,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return UClassCmnConst.C_COM_RET_ERR;
            }

            //プログレスバーが動作中は無視
            if (this.bgWorker_ProgressBar.IsBusy)
            {
                // The busy checks return an error silently, with no message, because they sit
                // outside the try block. This keeps a second read from starting while either
                // worker is still running.
                return UClassCmnConst.C_COM_RET_ERR;
            }

            //プログラム処理が動作中は無視
            if (this.bgWorker_program.IsBusy)
            {
                // The program worker is checked as well as the progress worker, because both are
                // started together below.
                return UClassCmnConst.C_COM_RET_ERR;
            }

            try
            {
                // InitFlg stays true for the whole read. It is cleared here only on the failure
                // paths in finally; on success it stays set while the workers run.
                InitFlg = true;

                //ボタン非表示
                ButtonEnableAction(false);

                // 通信をOPEN
                UClassCom.Open();

                // チェックコマンド発行
                string strRet = string.Empty;
                // Check fills strRet through ref. When it returns false, strRet is put in front of
                // the read-error message shown to the user.
                if (UClassCom.Check(ref strRet))
                {
                    // The mode is the text after the first comma, minus the final character. For
                    // example, with "XX,AB;" intPos is 2, so the substring starts at 3 with length
                    // 6-4=2, giving "AB". With no comma, intPos is -1 and the whole reply except
                    // its last character is used.
                    int intPos = strRet.IndexOf(",", 0);
                    string cmdMode = strRet.Substring(intPos + 1, strRet.Length - (intPos + 2));

                    // The controller in either the INF mode or the PRM mode refuses the read with
                    // a warning. Every other mode goes ahead with the read.
                    if (cmdMode == UClassCmnConst.C_CMD_MODE_INF)
                    {
                        strMessage = Resources.MessagePrmReadInfo;
                        msgBoxIcon = MessageBoxIcon.Warning;
                    }
                    else if (cmdMode == UClassCmnConst.C_CMD_MODE_PRM)
                    {
                        strMessage = Resources.MessagePrmReadFront;
                        msgBoxIcon = MessageBoxIcon.Warning;
                    }
                    else
                    {
                        // 通信をCLOSE
                        UClassCom.Close();

                        //プログレスバー初期化
                        StripProgressBar.Value = 0;
                        // The progress bar maximum and the worker loop limit are both set to the
                        // same read maximum, so the bar fills exactly when BgwLoopNumNow reaches
                        // BgwLoopNumMax.
                        StripProgressBar.Maximum = UClassCmnConst.C_PROGRESS_MAX_PRM_READ;
                        StripProgressBar.Minimum = 0;
                        BgwLoopNumNow = UClassCmnConst.C_PROGRESS_INIT;
                        BgwLoopNumMax = UClassCmnConst.C_PROGRESS_MAX_PRM_READ;

                        //パラメータ読出しバックグラウンドワーカーの起動
                        bgWorker_ProgressBar.WorkerReportsProgress = true;
                        // Both workers get the same C_PRM_READ argument. The link was closed just
                        // above, so the workers start with the connection closed.
                        bgWorker_ProgressBar.RunWorkerAsync(UClassCmnConst.C_PRM_READ);
                        bgWorker_program.WorkerReportsProgress = true;
                        bgWorker_program.RunWorkerAsync(UClassCmnConst.C_PRM_READ);

                        // Setting this after both RunWorkerAsync calls means an exception from
                        // either start lands in the catch and takes the failure path.
                        fComOpen = true;
                    }
                }
                else
                {
                    // This line is reached when the Check command itself fails, as opposed to an
                    // unusable mode reply.
                    strMessage = strRet + Resources.MessagePrmReadErr;
                    msgBoxIcon = MessageBoxIcon.Warning;
                }
            }
            catch
            {
                // Any exception from Open, Check, the reply parsing or a worker start ends here
                // with an error icon, instead of propagating to the caller.
                strMessage = Resources.MessagePrmReadErr;
                msgBoxIcon = MessageBoxIcon.Error;
            }
            finally
            {
                // Every mode warning and every failure ends here. Each one closes the link,
                // shows the message and re-enables the buttons.
                if (!fComOpen)
                {
                    // メッセージを表示
                    if (fMessageView)
                    {
                        // The message box is shown before Close, so the link stays open while the
                        // user reads it.
                        MessageBox.Show(strMessage, Resources.MessageBoxTitlePrmRead,
                                MessageBoxButtons.OK, msgBoxIcon);
                    }

                    // 通信をCLOSE
                    UClassCom.Close();

                    //ボタン表示
                    ButtonEnableAction(true);

                    // On success none of this cleanup runs, so the buttons stay disabled and
                    // InitFlg stays true after this method returns.
                    InitFlg = false;
                }
            }

            // The caller gets C_COM_RET_OK only when the read was actually started, not when it
            // finished.
            if (fComOpen)
            {
                return UClassCmnConst.C_COM_RET_OK;
            }
            else
            {
                return UClassCmnConst.C_COM_RET_ERR;
            }
        }

        /// <summary>
        /// 型式選択欄に応じた各パラメータの初期値一覧を返す。
        /// </summary>
        /// <param name="prmSet">パラメータ設定種別</param>
        /// <returns>各パラメータの初期値一覧</returns>
        private List<string> GetDefaultPrm(PrmSet prmSet)
        {
            try
            {
                List<string> listDefaultPrm = new List<string>();

                //コンボボックスの選択項目の位置
                int intSelIndex = 0;

                // Placeholder text "------" leaves column 0 in use. Any other model picks its
                // table column from its combo position.
                if (cmbBox_ms_modelsel.Text != "------")
                {
                    // FC-911 reads the column one to the left of its combo index, and the two SC
                    // models read two to the left. For example, with FC-911 at SelectedIndex 5,
                    // column 4 is used. Reordering the combo items would shift these columns.
                    if (cmbBox_ms_modelsel.Text == "FC-911")
                    {
                        intSelIndex = cmbBox_ms_modelsel.SelectedIndex - 1;
                    }
                    else if (cmbBox_ms_modelsel.Text == "SC-111" ||
                             cmbBox_ms_modelsel.Text == "SC-114")
                    {
                        intSelIndex = cmbBox_ms_modelsel.SelectedIndex - 2;
                    }
                    else
                    {
                        intSelIndex = cmbBox_ms_modelsel.SelectedIndex;
                    }
                }

                string initText = string.Empty;
                // Master and Maintenance each have their own table, and General depends on the
                // firmware check. Any other PrmSet value falls through to the axis table.
                if (prmSet == PrmSet.Master)
                {
                    // マスター設定
                    initText = Resources.StageControllerInitMaster;
                }
                else if (prmSet == PrmSet.Maintenance)
                {
                    // メンテナンス設定
                    initText = Resources.StageControllerInitMaintenance;
                }
                else if (prmSet == PrmSet.General)
                {
                    // ジェネラル設定
                    if (FvCheckNew(textBox_FV.Text))
                    {
                        // Newer firmware reads its defaults from a separate General table. The
                        // General column count must therefore match the combo layout in both
                        // tables.
                        initText = Resources.StageControllerInitGeneralFV01032;
                    }
                    else
                    {
                        initText = Resources.StageControllerInitGeneral;
                    }
                }
                else
                {
                    // 軸毎設定
                    initText = Resources.StageControllerInitAxis;
                }

                // Each line of the resource text adds one default value, in line order, so the
                // list index matches the parameter order of the table. An empty resource gives an
                // empty list.
                using (StringReader strReader = new StringReader(initText))
                {
                    string strBuffer = string.Empty;
                    while ((strBuffer = strReader.ReadLine()) != null)
                    {
                        string[] arrayBuffer = strBuffer.Split(',');
                        List<string> listBuffer = new List<string>();
                        listBuffer.AddRange(arrayBuffer);
                        // A line with fewer than intSelIndex+1 fields throws
                        // IndexOutOfRangeException. That exception then propagates through the
                        // rethrowing catch.
                        listDefaultPrm.Add(arrayBuffer[intSelIndex]);
                    }
                }
                // The list holds strings exactly as they appear in the table; no parsing or
                // trimming is done.
                return listDefaultPrm;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>ステージ設定情報を返す</summary>
        /// <returns>ステージ設定情報</returns>
        private List<string[]> GetStageSetting()
        {
            try
            {
                string strBuffer = string.Empty;

                //ステージ設定文字列の個数
                int intMSLen = UClassCmnConst.C_MODEL_SETTING.Length;

                // An empty EN box is rejected with an exception whose message is English when
                // LanguageSetting is 0 and Japanese otherwise.
                if (textBox_EN.Text == string.Empty)
                {
                    if (Settings.Default.LanguageSetting == 0)
                    {
                        throw new Exception("EN could not be obtained.");
                    }
                    else
                    {
                        throw new Exception("ENが取得できませんでした。");
                    }
                }
                // double.Parse uses the current culture and throws FormatException on non-numeric
                // text. It does not trim or fall back to a default.
                double dblEn = double.Parse(textBox_EN.Text);

                // Three tables are possible: the FV01032 table for newer firmware, the EN104 table
                // when EN is at least 1.04, and the base table otherwise. For example, EN "1.03"
                // on older firmware gives the base table.
                if (FvCheckNew(textBox_FV.Text))
                {
                    for (int intI = 0; intI < intMSLen; intI++)
                    {
                        // The loop runs over C_MODEL_SETTING.Length entries and does not break, so
                        // the last matching entry wins. C_MODEL_CHEACK and the chosen table must
                        // be at least that long.
                        if (textBox_model.Text == UClassCmnConst.C_MODEL_CHEACK[intI])
                        {
                            strBuffer = UClassCmnConst.C_MODEL_SETTING_FV01032[intI];
                        }
                    }
                }
                else
                {
                    // The threshold test includes 1.04 itself, so EN 1.04 reads the EN104 table.
                    if (dblEn >= 1.04)
                    {
                        for (int intI = 0; intI < intMSLen; intI++)
                        {
                            if (textBox_model.Text == UClassCmnConst.C_MODEL_CHEACK[intI])
                            {
                                strBuffer = UClassCmnConst.C_MODEL_SETTING_EN104[intI];
                            }
                        }
                    }
                    else
                    {
                        for (int intI = 0; intI < intMSLen; intI++)
                        {
                            if (textBox_model.Text == UClassCmnConst.C_MODEL_CHEACK[intI])
                            {
                                strBuffer = UClassCmnConst.C_MODEL_SETTING[intI];
                            }
                        }
                    }
                }

                // Each line of the chosen text becomes one string array split on commas, so the
                // fields stay as strings for the caller to interpret.
                List<string[]> listStageSetting = new List<string[]>();
                using (StringReader strReader = new StringReader(strBuffer))
                {
                    string strReadingBuffer = string.Empty;
                    while ((strReadingBuffer = strReader.ReadLine()) != null)
                    {
                        string[] arrayReading = strReadingBuffer.Split(',');
                        listStageSetting.Add(arrayReading);
                    }
                }

                // A model text that matches no entry leaves strBuffer empty, so an empty list is
                // returned rather than an exception thrown.
                return listStageSetting;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 数値チェック・変換系

        /// <summary>
        /// 整定時間・原点復帰・押付タイマ入力欄の入力チェックを行い、妥当な値に置き換える。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_INT_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextBox tmpControl = (TextBox)sender;
                string tmpControlName = tmpControl.Name;

                string strMaxCheck = string.Empty;
                string strMinCheck = string.Empty;
                string strDivFormat = string.Empty;

                // The bounds and the output format are chosen from the control's Name property, so
                // renaming a box in the designer silently moves it to the default case.
                switch (tmpControlName)
                {
                    #region =====製品情報入力欄=====
                    case "textBox_ms_sn":
                        strMaxCheck = UClassCmnConst.C_INPUT_SN_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_SN_MIN;
                        strDivFormat = UClassCmnConst.C_SN_DATE_FORMAT;
                        break;
                    case "textBox_ms_en1":
                        strMaxCheck = UClassCmnConst.C_INPUT_EN_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_EN_MIN;
                        strDivFormat = UClassCmnConst.C_CMD_PRM_R_C2;
                        break;
                    case "textBox_ms_en2":
                        strMaxCheck = UClassCmnConst.C_INPUT_EN_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_EN_MIN;
                        strDivFormat = UClassCmnConst.C_CMD_PRM_R_C2;
                        break;
                    case "textBox_ms_date1":
                        strMaxCheck = UClassCmnConst.C_INPUT_DATE1_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_DATE1_MIN;
                        strDivFormat = UClassCmnConst.C_SN_DATE_FORMAT;
                        break;
                    case "textBox_ms_date2":
                        strMaxCheck = UClassCmnConst.C_INPUT_DATE2_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_DATE2_MIN;
                        strDivFormat = UClassCmnConst.C_CMD_PRM_R_C2;
                        break;
                    case "textBox_ms_date3":
                        strMaxCheck = UClassCmnConst.C_INPUT_DATE3_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_DATE3_MIN;
                        strDivFormat = UClassCmnConst.C_CMD_PRM_R_C2;
                        break;
                    #endregion
                    // Every integer box not listed above, including the settling-time, origin and
                    // push timer boxes, shares this one range and format.
                    default:
                        strMaxCheck = UClassCmnConst.C_INPUT_ETENR_MAX;
                        strMinCheck = UClassCmnConst.C_INPUT_ETENR_MIN;
                        strDivFormat = UClassCmnConst.C_CMD_PRM_R_C3;
                        break;
                }
                // The unit is empty here. The checked text is parsed with int.Parse and written
                // back with the chosen format string, so a non-integer result from ValueChackFunc
                // throws FormatException.
                tmpControl.Text = int.Parse(ValueChackFunc(tmpControl.Text, InputPreviousValue, strMaxCheck, strMinCheck, string.Empty, false, false)).ToString(strDivFormat);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 小数点を含む入力欄の入力チェックを行い、妥当な値に置き換える。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_DecimalPoint_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextBox tmpControl = (TextBox)sender;
                string tmpControlName = tmpControl.Name;

                string strMaxCheck = string.Empty;
                string strMinCheck = string.Empty;
                string strDivFormat = string.Empty;
                string tmpModelUnit = UClassCmnConst.C_UNIT_MMPS;

                // The last character of the control name is compared with C_STR_AXIS1. A match
                // selects the axis-1 number format, and any other last character selects axis 2.
                int tmpControlNameLength = tmpControlName.Length;
                string tmpControlSurplus = tmpControlName.Substring(tmpControlNameLength - 1, 1);

                //軸速度が0でないように
                double[] txtJogspeed3 = { double.Parse(textBox_ax_jogspeed31.Text), double.Parse(textBox_ax_orgspeedh1.Text), double.Parse(textBox_ax_eorgspeed1.Text), double.Parse(textBox_ax_jyspeedh1.Text) };
                // All eight speed boxes are parsed on every call, whichever box is being
                // validated. Non-numeric text in any one of them throws before the switch runs.
                // The two arrays feed only the maxspeed cases.
                double[] txtJogspeed3_2 = { double.Parse(textBox_ax_jogspeed32.Text), double.Parse(textBox_ax_orgspeedh2.Text), double.Parse(textBox_ax_eorgspeed2.Text), double.Parse(textBox_ax_jyspeedh2.Text) };

                // The format from ModelUnitFunc is applied to every case below, so every decimal
                // box on one axis shares a single format.
                if (tmpControlSurplus == UClassCmnConst.C_STR_AXIS1)
                {
                    strDivFormat = ModelUnitFunc(UClassCmnConst.C_BL_AXIS1);
                }
                else
                {
                    strDivFormat = ModelUnitFunc(UClassCmnConst.C_BL_AXIS2);
                }

                // Bounds come from the neighbouring boxes' current text, which forms a chain per
                // axis: maxspeed ≥ jogspeed3 ≥ jogspeed2 ≥ jogspeed1 ≥ model minimum. Changing one
                // box does not recheck its neighbours. A name that matches no case passes empty
                // bounds.
                switch (tmpControlName)
                {
                    #region =====GENERAL ge_009(軸1)高速移動速度上限値・高速移動速度 =˂ge_022˃>=˂ge_023˃;ただし軸速度(Pitch,ATcon)=0より大きくする=====
                    // The upper jog speed is held below the general maximum speed and above the
                    // middle jog speed.
                    case "textBox_ax_jogspeed31":
                        strMaxCheck = textBox_ge_maxspeed1.Text;
                        strMinCheck = textBox_ax_jogspeed21.Text;
                        break;
                    #endregion
                    #region =====GENERAL ge_021(軸2)高速移動速度上限値・高速移動速度 =˂ge_024˃>=˂ge_025˃;ただし軸速度(Pitch,ATcon)=0より大きくする=====
                    case "textBox_ax_jogspeed32":
                        strMaxCheck = textBox_ge_maxspeed2.Text;
                        strMinCheck = textBox_ax_jogspeed22.Text;
                        break;
                    #endregion
                    #region =====AXIS A38(軸1)高速移動速度 =˂ge_008˃>=˂ge_009˃=====
                    case "textBox_ax_jogspeed21":
                        strMaxCheck = textBox_ax_jogspeed31.Text;
                        strMinCheck = textBox_ax_jogspeed11.Text;
                        break;
                    #endregion
                    #region =====AXIS A39(軸2)高速移動速度 =˂ge_020˃>=˂ge_021˃=====
                    case "textBox_ax_jogspeed22":
                        strMaxCheck = textBox_ax_jogspeed32.Text;
                        strMinCheck = textBox_ax_jogspeed12.Text;
                        break;
                    #endregion
                    #region =====AXIS A40(軸1)低速移動速度 =˂A38(高速移動速度)˃>=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    // The lowest step of each chain takes its floor from ModelNumFunc1 for that
                    // axis, not from another box.
                    case "textBox_ax_jogspeed11":
                        strMaxCheck = textBox_ax_jogspeed21.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS1);
                        break;
                    #endregion
                    #region =====AXIS A41(軸2)低速移動速度 =˂A39(高速移動速度)˃>=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    case "textBox_ax_jogspeed12":
                        strMaxCheck = textBox_ax_jogspeed22.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS2);
                        break;
                    #endregion
                    #region =====AXIS A42(軸1)原点復帰高速移動速度 =“ge_009 高速移動速度上限値”˃>=˂A43(原点復帰中速移動速度)˃=====
                    // The origin-return chain runs maxspeed ≥ orgspeedh ≥ orgspeedm ≥ orgspeedl ≥
                    // model minimum, checked separately for each axis.
                    case "textBox_ax_orgspeedh1":
                        strMaxCheck = textBox_ge_maxspeed1.Text;
                        strMinCheck = textBox_ax_orgspeedm1.Text;
                        break;
                    #endregion
                    #region =====AXIS A55(軸2)原点復帰高速移動速度 =“ge_009 高速移動速度上限値”˃>=˂A56(原点復帰中速移動速度)˃=====
                    case "textBox_ax_orgspeedh2":
                        strMaxCheck = textBox_ge_maxspeed2.Text;
                        strMinCheck = textBox_ax_orgspeedm2.Text;
                        break;
                    #endregion
                    #region =====AXIS A43(軸1)原点復帰中速移動速度 =˂A42(原点復帰高速移動速度)˃>=˂A44(原点復帰低速移動速度)˃=====
                    case "textBox_ax_orgspeedm1":
                        strMaxCheck = textBox_ax_orgspeedh1.Text;
                        strMinCheck = textBox_ax_orgspeedl1.Text;
                        break;
                    #endregion
                    #region =====AXIS A56(軸2)原点復帰中速移動速度 =˂A55(原点復帰高速移動速度)˃>=˂A57(原点復帰低速移動速度)˃=====
                    case "textBox_ax_orgspeedm2":
                        strMaxCheck = textBox_ax_orgspeedh2.Text;
                        strMinCheck = textBox_ax_orgspeedl2.Text;
                        break;
                    #endregion
                    #region =====AXIS A44(軸1)原点復帰低速移動速度 =˂A43(原点復帰中速移動速度)˃>=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    case "textBox_ax_orgspeedl1":
                        strMaxCheck = textBox_ax_orgspeedm1.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS1);
                        break;
                    #endregion
                    #region =====AXIS A57(軸2)原点復帰低速移動速度 =˂A56(原点復帰中速移動速度)˃>=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    case "textBox_ax_orgspeedl2":
                        strMaxCheck = textBox_ax_orgspeedm2.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS2);
                        break;
                    #endregion
                    #region =====AXIS A45(軸1)電気的オリジン速度 =˂ge_009(高速移動速度上限値)˃=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    // The electrical-origin speed has no neighbour in any chain, so it is bounded
                    // only by the general maximum speed and the model minimum.
                    case "textBox_ax_eorgspeed1":
                        strMaxCheck = textBox_ge_maxspeed1.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS1);
                        break;
                    #endregion
                    #region =====AXIS A58(軸2)電気的オリジン速度 =˂ge_021(高速移動速度上限値)˃=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    case "textBox_ax_eorgspeed2":
                        strMaxCheck = textBox_ge_maxspeed2.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS2);
                        break;
                    #endregion
                    #region =====AXIS A54(軸1)原点復帰モード時原点計算位置 =˂ステージ別(後述式)˃>=˂ステージ別(後述式)˃;単位ステージ別˃=====
                    // ModelNumFunc2 fills both bounds through ref. The unit changes from the
                    // default C_UNIT_MMPS to C_UNIT_MM because this is a position, not a speed.
                    case "textBox_ax_orgmodepos1":
                        ModelNumFunc2(UClassCmnConst.C_BL_AXIS1, ref strMaxCheck, ref strMinCheck);
                        tmpModelUnit = UClassCmnConst.C_UNIT_MM;
                        break;
                    #endregion
                    #region =====AXIS A67(軸2)原点復帰モード時原点計算位置 =˂ステージ別(後述式)˃>=˂ステージ別(後述式)˃;単位ステージ別˃=====
                    case "textBox_ax_orgmodepos2":
                        ModelNumFunc2(UClassCmnConst.C_BL_AXIS2, ref strMaxCheck, ref strMinCheck);
                        tmpModelUnit = UClassCmnConst.C_UNIT_MM;
                        break;
                    #endregion
                    #region =====AXIS A63(軸1)原点及びソフトウェアリミットしきい値 =˂ステージ別(後述式)˃>=˂ステージ別(後述式)˃;単位ステージ別˃=====
                    case "textBox_ax_psoftkmtpos1":
                    case "textBox_ax_msoftkmtpos1":
                        ModelNumFunc2(UClassCmnConst.C_BL_AXIS1, ref strMaxCheck, ref strMinCheck);
                        tmpModelUnit = UClassCmnConst.C_UNIT_MM;
                        break;
                    #endregion
                    #region =====AXIS A76(軸2)原点及びソフトウェアリミットしきい値 =˂ステージ別(後述式)˃>=˂ステージ別(後述式)˃;単位ステージ別˃=====
                    case "textBox_ax_psoftkmtpos2":
                    case "textBox_ax_msoftkmtpos2":
                        ModelNumFunc2(UClassCmnConst.C_BL_AXIS2, ref strMaxCheck, ref strMinCheck);
                        tmpModelUnit = UClassCmnConst.C_UNIT_MM;
                        break;
                    #endregion
                    #region =====AXIS A46(軸1)高速原点復帰速度 =˂ge_009(高速移動速度上限値)˃>=˂A48(最低速度以上)˃=====
                    // The jy chain runs maxspeed ≥ jyspeedh ≥ jyspeed9 ≥ jyspeed8 and so on down
                    // to jyspeed1, ending at the model minimum.
                    case "textBox_ax_jyspeedh1":
                        strMaxCheck = textBox_ge_maxspeed1.Text;
                        strMinCheck = textBox_ax_jyspeed91.Text;
                        break;
                    #endregion
                    #region =====AXIS A59(軸2)高速原点復帰速度 =˂ge_021(高速移動速度上限値)˃>=˂A61(最低速度以上)˃=====
                    case "textBox_ax_jyspeedh2":
                        strMaxCheck = textBox_ge_maxspeed2.Text;
                        strMinCheck = textBox_ax_jyspeed92.Text;
                        break;
                    #endregion
                    #region =====AXIS A48(軸1)90%速度 =˂A46(高速原点復帰速度)˃>=˂A50(最低速度以上)˃=====
                    case "textBox_ax_jyspeed91":
                        strMaxCheck = textBox_ax_jyspeedh1.Text;
                        strMinCheck = textBox_ax_jyspeed81.Text;
                        break;
                    #endregion
                    #region =====AXIS A61(軸2)90%速度 =˂A59(高速原点復帰速度)˃>=˂A63(最低速度以上)˃=====
                    case "textBox_ax_jyspeed92":
                        strMaxCheck = textBox_ax_jyspeedh2.Text;
                        strMinCheck = textBox_ax_jyspeed82.Text;
                        break;
                    #endregion
                    #region =====AXIS A50(軸1)80%速度 =˂A48(90%速度)˃>=˂A52(最低速度以上)˃=====
                    case "textBox_ax_jyspeed81":
                        strMaxCheck = textBox_ax_jyspeed91.Text;
                        strMinCheck = textBox_ax_jyspeed71.Text;
                        break;
                    #endregion
                    #region =====AXIS A63(軸2)80%速度 =˂A61(90%速度)˃>=˂A65(最低速度以上)˃=====
                    case "textBox_ax_jyspeed82":
                        strMaxCheck = textBox_ax_jyspeed92.Text;
                        strMinCheck = textBox_ax_jyspeed72.Text;
                        break;
                    #endregion
                    #region =====AXIS A52(軸1)70%速度 =˂A50(80%速度)˃>=˂A54(最低速度以上)˃=====
                    case "textBox_ax_jyspeed71":
                        strMaxCheck = textBox_ax_jyspeed81.Text;
                        strMinCheck = textBox_ax_jyspeed61.Text;
                        break;
                    #endregion
                    #region =====AXIS A65(軸2)70%速度 =˂A63(80%速度)˃>=˂A67(最低速度以上)˃=====
                    case "textBox_ax_jyspeed72":
                        strMaxCheck = textBox_ax_jyspeed82.Text;
                        strMinCheck = textBox_ax_jyspeed62.Text;
                        break;
                    #endregion
                    #region =====AXIS A54(軸1)60%速度 =˂A52(70%速度)˃>=˂A56(最低速度以上)˃=====
                    case "textBox_ax_jyspeed61":
                        strMaxCheck = textBox_ax_jyspeed71.Text;
                        strMinCheck = textBox_ax_jyspeed51.Text;
                        break;
                    #endregion
                    #region =====AXIS A67(軸2)60%速度 =˂A65(70%速度)˃>=˂A69(最低速度以上)˃=====
                    case "textBox_ax_jyspeed62":
                        strMaxCheck = textBox_ax_jyspeed72.Text;
                        strMinCheck = textBox_ax_jyspeed52.Text;
                        break;
                    #endregion
                    #region =====AXIS A56(軸1)50%速度 =˂A54(60%速度)˃>=˂A58(最低速度以上)˃=====
                    case "textBox_ax_jyspeed51":
                        strMaxCheck = textBox_ax_jyspeed61.Text;
                        strMinCheck = textBox_ax_jyspeed41.Text;
                        break;
                    #endregion
                    #region =====AXIS A69(軸2)50%速度 =˂A67(60%速度)˃>=˂A71(最低速度以上)˃=====
                    case "textBox_ax_jyspeed52":
                        strMaxCheck = textBox_ax_jyspeed62.Text;
                        strMinCheck = textBox_ax_jyspeed42.Text;
                        break;
                    #endregion
                    #region =====AXIS A58(軸1)40%速度 =˂A56(50%速度)˃>=˂A60(最低速度以上)˃=====
                    case "textBox_ax_jyspeed41":
                        strMaxCheck = textBox_ax_jyspeed51.Text;
                        strMinCheck = textBox_ax_jyspeed31.Text;
                        break;
                    #endregion
                    #region =====AXIS A71(軸2)40%速度 =˂A69(50%速度)˃>=˂A73(最低速度以上)˃=====
                    case "textBox_ax_jyspeed42":
                        strMaxCheck = textBox_ax_jyspeed52.Text;
                        strMinCheck = textBox_ax_jyspeed32.Text;
                        break;
                    #endregion
                    #region =====AXIS A60(軸1)30%速度 =˂A58(40%速度)˃>=˂A62(最低速度以上)˃=====
                    case "textBox_ax_jyspeed31":
                        strMaxCheck = textBox_ax_jyspeed41.Text;
                        strMinCheck = textBox_ax_jyspeed21.Text;
                        break;
                    #endregion
                    #region =====AXIS A73(軸2)30%速度 =˂A71(40%速度)˃>=˂A75(最低速度以上)˃=====
                    case "textBox_ax_jyspeed32":
                        strMaxCheck = textBox_ax_jyspeed42.Text;
                        strMinCheck = textBox_ax_jyspeed22.Text;
                        break;
                    #endregion
                    #region =====AXIS A62(軸1)20%速度 =˂A60(30%速度)˃>=˂A36(最低速度以上)˃=====
                    case "textBox_ax_jyspeed21":
                        strMaxCheck = textBox_ax_jyspeed31.Text;
                        strMinCheck = textBox_ax_jyspeed11.Text;
                        break;
                    #endregion
                    #region =====AXIS A75(軸2)20%速度 =˂A73(30%速度)˃>=˂A77(最低速度以上)˃=====
                    case "textBox_ax_jyspeed22":
                        strMaxCheck = textBox_ax_jyspeed32.Text;
                        strMinCheck = textBox_ax_jyspeed12.Text;
                        break;
                    #endregion
                    #region =====AXIS A44(軸1)10%速度 =˂A48(90%速度)˃>=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    // The lowest jy step takes its upper bound from the jyspeed9 box and its floor
                    // from ModelNumFunc1.
                    case "textBox_ax_jyspeed11":
                        strMaxCheck = textBox_ax_jyspeed91.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS1);
                        break;
                    #endregion
                    #region =====AXIS A57(軸2)10%速度 =˂A61(90%速度)˃>=˂ステージ別(最低速度)後述式(ただし軸速度(Pitch,ATcon)=0より大きくする)=====
                    case "textBox_ax_jyspeed12":
                        strMaxCheck = textBox_ax_jyspeed92.Text;
                        strMinCheck = ModelNumFunc1(UClassCmnConst.C_BL_AXIS2);
                        break;
                    #endregion
                    #region =====マスタ ms_011 軸1リニアモーターステージ MAX速度リミット ms_013(速度制限値) < ge_008(GENERAL最大速度 16) =====
                    // The lower bound is the largest of the four dependent speeds. For example,
                    // with values 100, 80, 50 and 120 the minimum is "120", so the ceiling can
                    // never fall below a speed that uses it as its own limit.
                    case "textBox_ge_maxspeed1":
                        strMaxCheck = textBox_ms_maxspeedlimit1.Text;
                        strMinCheck = txtJogspeed3.Max().ToString();
                        break;
                    #endregion
                    #region =====マスタ ms_023 軸2リニアモーターステージ MAX速度リミット ms_025(速度制限値) < ge_020(GENERAL最大速度 16) =====
                    case "textBox_ge_maxspeed2":
                        strMaxCheck = textBox_ms_maxspeedlimit2.Text;
                        strMinCheck = txtJogspeed3_2.Max().ToString();
                        break;
                    #endregion
                    #region =====マスタ ms_012 軸1リニアモーターステージ MAX速度リミット ms_014(加速度) > ms_016(Fsパラメータ推奨値) ms_013(速度制限値) >= ge_008(GENERAL最大速度 16) =====
                    // The speed limit has a fixed constant ceiling, and its floor is the current
                    // general maximum speed. These two boxes bound each other from opposite sides.
                    case "textBox_ms_maxspeedlimit1":
                        strMaxCheck = UClassCmnConst.C_INPUT_MSL_MAX;
                        strMinCheck = textBox_ge_maxspeed1.Text;
                        break;
                    #endregion
                    #region =====マスタ ms_024 軸2リニアモーターステージ MAX速度リミット ms_026(加速度) > ms_018(Fsパラメータ推奨値) ms_025(速度制限値) >= ge_020(GENERAL最大速度 16) =====
                    case "textBox_ms_maxspeedlimit2":
                        strMaxCheck = UClassCmnConst.C_INPUT_MSL_MAX;
                        strMinCheck = textBox_ge_maxspeed2.Text;
                        break;
                    #endregion
                    #region =====マスタ ms_015 軸1リニアモーターステージ MAX速度リミット ms_017(加速度上限値) > ms_016(Fsパラメータ推奨値) ms_014(加速度上限値) >= Fsパラメータ推奨値 ms_016(Fsパラメータ推奨値) =====
                    // This box is capped by the same axis's speed limit and floored by a fixed
                    // constant.
                    case "textBox_ms_flspeed1":
                        strMaxCheck = textBox_ms_maxspeedlimit1.Text;
                        strMinCheck = UClassCmnConst.C_INPUT_FLS_MIN;
                        break;
                    #endregion
                    #region =====マスタ ms_027 軸2リニアモーターステージ MAX速度リミット ms_029(加速度上限値) > ms_018(Fsパラメータ推奨値) ms_026(加速度上限値) >= Fsパラメータ推奨値 ms_018(Fsパラメータ推奨値) =====
                    case "textBox_ms_flspeed2":
                        strMaxCheck = textBox_ms_maxspeedlimit2.Text;
                        strMinCheck = UClassCmnConst.C_INPUT_FLS_MIN;
                        break;
                        #endregion
                }
                // The true/true flags and the chosen unit go to ValueChackFunc. The result is
                // parsed with double.Parse and formatted with the axis format, so non-numeric
                // output throws FormatException through the rethrowing catch.
                tmpControl.Text = double.Parse(ValueChackFunc(tmpControl.Text, InputPreviousValue, strMaxCheck, strMinCheck, tmpModelUnit, true, true)).ToString(strDivFormat);
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
