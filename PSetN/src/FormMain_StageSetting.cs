/*
 * Lets the user pick a stage from a table and copies that stage's values into the axis 1 and axis
 * 2 controls of the main parameter form. The click handler opens FormStageSet modally and passes
 * it the shared table _fStageList. It reads back one column index per axis and calls
 * StageSettingAxis1 or StageSettingAxis2 for each axis that got an index. Each of those asks for a
 * Yes/No confirmation, formats numeric entries with that axis's chosen decimal count, and picks
 * one of two row layouts by asking FvCheckNew about the firmware version text in textBox_FV. Any
 * exception from the dialog or the copy step is caught only in the click handler, which then shows
 * an error message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace PSetN
{
    /// <summary>
    /// パラメータ設定(N)画面のプロパティクラスです。
    /// </summary>
    public partial class FormMain : System.Windows.Forms.Form
    {
        //****************************** イベント  *************************************
        /// <summary>
        /// ステージ設定ボタンの押下処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStageSetting_Click(object sender, EventArgs e)
        {

            // Every failure inside this block ends in the single error message below, including a
            // table entry that Double.Parse cannot read or a row or column lookup outside the
            // table. Controls written before the failure keep their new values, because nothing is
            // rolled back.
            try
            {
                //ステージ設定画面をモーダルで開く
                FormStageSet fStageSet = new FormStageSet(_fStageList, this.textBox_model.Text, this.textBox_EN.Text);    //画面を開く

                // ShowDialog blocks until the stage form closes, so the axis indexes below are
                // read only after the user has finished choosing. Passing this form as owner keeps
                // the dialog in front of it.
                fStageSet.ShowDialog(this);
                // Both indexes are read before Dispose on the lines below. Each is a column index
                // into _fStageList, and -1 is treated as no stage chosen for that axis.
                int axis1 = fStageSet.StageNameAxis1;
                int axis2 = fStageSet.StageNameAxis2;
                // The dialog is released here, after its two results have been copied into locals
                // and before any control is written.
                fStageSet.Dispose();

                // These flags start false, so an axis that was skipped (index -1) or declined at
                // its Yes/No prompt does not count toward the completion message.
                bool isSettingAxis1 = false;
                bool isSettingAxis2 = false;

                // Axis 1 is handled first. If it throws, axis 2 is never attempted, because
                // control jumps straight to the catch.
                if (axis1 != -1)
                {
                    isSettingAxis1 = StageSettingAxis1(axis1);
                }
                // Axis 2 is asked independently of the answer given for axis 1. Declining axis 1
                // still leads to the axis 2 prompt when a stage was chosen for it.
                if (axis2 != -1)
                {
                    isSettingAxis2 = StageSettingAxis2(axis2);
                }

                // The completion message appears when at least one axis was confirmed. For
                // example, axis1 = 3, axis2 = -1 and Yes on the axis 1 prompt shows it. Answering
                // No on every prompt shows nothing and leaves only the cancel text in the status
                // bar.
                if (isSettingAxis1 || isSettingAxis2)
                {
                    MessageBox.Show(
                                    PSetN.Properties.Resources.MessageStageSettingEnd,
                                    PSetN.Properties.Resources.MessageTitleStageSetting,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch
            {
                // Reached for any exception from the dialog or from either axis copy. The
                // exception itself is discarded and only the resource message is shown.
                MessageBox.Show(
                                PSetN.Properties.Resources.MessageStageSettingError,
                                PSetN.Properties.Resources.MessageTitleStageSetting,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 軸1に設定を流し込む関数です。
        /// </summary>
        /// <returns>true:決定, false:中止</returns>
        private bool StageSettingAxis1(int stageSet)
        {
            try
            {
                #region 軸1小数点桁数
                // Format string for the numeric text boxes of axis 1, chosen from the
                // decimal-places combo box cmbBox_ms_decimalpcl1. The number of zeros after the
                // point fixes how many digits are shown, with rounding, so 12.5 becomes "12.500"
                // with three digits or "12.500000" with six.
                string decimalP_axis1 = string.Empty;

                // Each branch compares the combo's SelectedIndex with a shared constant, so the
                // order of the combo's items must match those constants.
                if (this.cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS)
                {//小数点3桁
                    decimalP_axis1 = "0.000";
                }

                else if (this.cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS)
                {//小数点4桁
                    decimalP_axis1 = "0.0000";
                }
                else if (this.cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS)
                {//小数点5桁
                    decimalP_axis1 = "0.00000";
                }
                else
                {//小数点6桁
                    // Any index that matches none of the three constants lands here and gets six
                    // digits, including -1 when nothing is selected.
                    decimalP_axis1 = "0.000000";
                }
                #endregion

                // The status bar shows the in-progress text while the confirmation box is open.
                // After Yes it is left as it is; after No it is replaced by the cancel text.
                StripStatusLabel.Text = PSetN.Properties.Resources.MessageStageSettingActionAxis1;

                // メッセージ表示
                DialogResult result = MessageBox.Show(
                                                      PSetN.Properties.Resources.MessageStageSettingAxis1,
                                                      PSetN.Properties.Resources.MessageTitleStageSetting,
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // On Yes, values are copied from _fStageList[row][stageSet]: the first index is a
                // fixed row for one parameter and stageSet is the stage column from the dialog.
                // Rows 14–21 and 29–39 are read the same way for every firmware version, with rows
                // 22–28 and 33 left unread. Combo boxes receive the raw text. Speed, coordinate
                // and limit text boxes are parsed with Double.Parse, which follows the current
                // culture, and then reformatted with decimalP_axis1. The acceleration time is
                // copied as raw text without reformatting.
                if (result == DialogResult.Yes)
                {
                    //[共通座標系]
                    //フィードバック種別
                    cmbBox_ma_lmtfeedback1.Text = _fStageList[14][stageSet];
                    //移動単位系選択
                    cmbBox_ma_unitsisel1.Text = _fStageList[15][stageSet];
                    //スケール設定
                    cmbBox_ma_scalsedir1.Text = _fStageList[16][stageSet];
                    //サーボ極性切替
                    cmbBox_ma_sarvopol1.Text = _fStageList[17][stageSet];
                    //パルス出力方式
                    cmbBox_ma_pulsemod1.Text = _fStageList[18][stageSet];
                    //リミットセンサ極性
                    cmbBox_ma_lmtsensorpol1.Text = _fStageList[19][stageSet];
                    //原点センサ極性
                    cmbBox_ma_orgsensorpol1.Text = _fStageList[20][stageSet];
                    //SD信号制御
                    cmbBox_ma_sdcont1.Text = _fStageList[21][stageSet];

                    //[ゲイン設定軸]
                    //最大速度
                    textBox_ge_maxspeed1.Text = Double.Parse(_fStageList[29][stageSet]).ToString(decimalP_axis1);
                    //モータの回転方向(直線/回転)
                    cmbBox_ge_linrot1.Text = _fStageList[30][stageSet];

                    //[動作設定]
                    //減速停止動作選択
                    cmbBox_ma_stopsel1.Text = _fStageList[31][stageSet];
                    //モータ励磁出力モード(緊急停止時)
                    cmbBox_ma_emgmotorexcite1.Text = _fStageList[32][stageSet];
                    //モータ励磁出力モード
                    cmbBox_ma_motorexcite1.Text = _fStageList[34][stageSet];

                    //[ステージ設定]
                    //ステージ種別
                    cmbBox_ma_stagetype1.Text = _fStageList[35][stageSet];
                    //計数値監視選択
                    cmbBox_ma_countsel1.Text = _fStageList[36][stageSet];
                    //制御方式
                    cmbBox_ma_cddrive1.Text = _fStageList[37][stageSet];
                    //INPOS信号デコード
                    cmbBox_ma_inpdec1.Text = _fStageList[38][stageSet];
                    //速度推定
                    cmbBox_ma_fbtsel1.Text = _fStageList[39][stageSet];

                    //[運転条件]
                    // ファームウェアバージョンが"01.032"以上か？
                    if (FvCheckNew(this.textBox_FV.Text))
                    {
                        //軸番号
                        cmbBox_ax_axisname1.Text = UClassCmnConst.C_STR_AXIS1;
                        //移動量単位系
                        cmbBox_ax_unitsel1.Text = _fStageList[61][stageSet];
                        //ステージ方向
                        cmbBox_ax_posdir1.Text = _fStageList[62][stageSet];
                        //INPOS幅
                        cmbBox_ax_inposrange1.Text = _fStageList[63][stageSet];
                        //最高速度
                        cmbBox_ax_fbspeed1.Text = _fStageList[64][stageSet];
                        //ゼロの扱い
                        cmbBox_ax_zerocont1.Text = _fStageList[65][stageSet];
                        //DCモータ分解能
                        cmbBox_ax_motortype1.Text = _fStageList[66][stageSet];
                        //加減速規定
                        cmbBox_ax_acccont1.Text = _fStageList[68][stageSet];
                        //加減速時間
                        textBox_ax_acctime1.Text = _fStageList[69][stageSet];
                        //ジョグ速度高
                        textBox_ax_jogspeed31.Text = Double.Parse(_fStageList[70][stageSet]).ToString(decimalP_axis1);
                        //ジョグ速度中
                        textBox_ax_jogspeed21.Text = Double.Parse(_fStageList[71][stageSet]).ToString(decimalP_axis1);
                        //ジョグ速度低
                        textBox_ax_jogspeed11.Text = Double.Parse(_fStageList[72][stageSet]).ToString(decimalP_axis1);
                        //ドライブ規定
                        cmbBox_ax_jogcont1.Text = _fStageList[73][stageSet];
                        //原点復帰方向
                        cmbBox_ax_orgdir1.Text = _fStageList[74][stageSet];
                        //原点復帰モード選択
                        cmbBox_ax_orgmodesel1.Text = _fStageList[75][stageSet];
                        //原点設定座標
                        textBox_ax_orgmodepos1.Text = Double.Parse(_fStageList[76][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度高
                        textBox_ax_orgspeedh1.Text = Double.Parse(_fStageList[77][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度中
                        textBox_ax_orgspeedm1.Text = Double.Parse(_fStageList[78][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度低
                        textBox_ax_orgspeedl1.Text = Double.Parse(_fStageList[79][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度極低
                        textBox_ax_eorgspeed1.Text = Double.Parse(_fStageList[80][stageSet]).ToString(decimalP_axis1);
                        //ソフトリミット機能
                        cmbBox_ax_softlmtsel1.Text = _fStageList[81][stageSet];
                        //ソフトリミット座標［+側］
                        textBox_ax_psoftkmtpos1.Text = Double.Parse(_fStageList[82][stageSet]).ToString(decimalP_axis1);
                        //ソフトリミット座標［-側］
                        textBox_ax_msoftkmtpos1.Text = Double.Parse(_fStageList[83][stageSet]).ToString(decimalP_axis1);
                        //操作モード
                        cmbBox_ax_jycont1.Text = _fStageList[88][stageSet];
                        //ジョイスティック高
                        textBox_ax_jyspeedh1.Text = Double.Parse(_fStageList[89][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度9
                        textBox_ax_jyspeed91.Text = Double.Parse(_fStageList[90][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度8
                        textBox_ax_jyspeed81.Text = Double.Parse(_fStageList[91][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度7
                        textBox_ax_jyspeed71.Text = Double.Parse(_fStageList[92][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度6
                        textBox_ax_jyspeed61.Text = Double.Parse(_fStageList[93][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度5
                        textBox_ax_jyspeed51.Text = Double.Parse(_fStageList[94][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度4
                        textBox_ax_jyspeed41.Text = Double.Parse(_fStageList[95][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度3
                        textBox_ax_jyspeed31.Text = Double.Parse(_fStageList[96][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度2
                        textBox_ax_jyspeed21.Text = Double.Parse(_fStageList[97][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度1
                        textBox_ax_jyspeed11.Text = Double.Parse(_fStageList[98][stageSet]).ToString(decimalP_axis1);
                        //位置補正モード
                        cmbBox_ax_corr_mode1.Text = _fStageList[99][stageSet];
                        //位置補正　逓倍
                        cmbBox_ax_corr_mult_base1.Text = _fStageList[100][stageSet];
                    }
                    // ファームウェアバージョンが"01.032"未満か？
                    else
                    {
                        //軸番号
                        cmbBox_ax_axisname1.Text = UClassCmnConst.C_STR_AXIS1;
                        //移動量単位系
                        cmbBox_ax_unitsel1.Text = _fStageList[59][stageSet];
                        //ステージ方向
                        cmbBox_ax_posdir1.Text = _fStageList[60][stageSet];
                        //INPOS幅
                        cmbBox_ax_inposrange1.Text = _fStageList[61][stageSet];
                        //最高速度
                        cmbBox_ax_fbspeed1.Text = _fStageList[62][stageSet];
                        //ゼロの扱い
                        cmbBox_ax_zerocont1.Text = _fStageList[63][stageSet];
                        //DCモータ分解能
                        cmbBox_ax_motortype1.Text = _fStageList[64][stageSet];
                        //加減速規定
                        cmbBox_ax_acccont1.Text = _fStageList[66][stageSet];
                        //加減速時間
                        textBox_ax_acctime1.Text = _fStageList[67][stageSet];
                        //ジョグ速度高
                        textBox_ax_jogspeed31.Text = Double.Parse(_fStageList[68][stageSet]).ToString(decimalP_axis1);
                        //ジョグ速度中
                        textBox_ax_jogspeed21.Text = Double.Parse(_fStageList[69][stageSet]).ToString(decimalP_axis1);
                        //ジョグ速度低
                        textBox_ax_jogspeed11.Text = Double.Parse(_fStageList[70][stageSet]).ToString(decimalP_axis1);
                        //ドライブ規定
                        cmbBox_ax_jogcont1.Text = _fStageList[71][stageSet];
                        //原点復帰方向
                        cmbBox_ax_orgdir1.Text = _fStageList[72][stageSet];
                        //原点復帰モード選択
                        cmbBox_ax_orgmodesel1.Text = _fStageList[73][stageSet];
                        //原点設定座標
                        textBox_ax_orgmodepos1.Text = Double.Parse(_fStageList[74][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度高
                        textBox_ax_orgspeedh1.Text = Double.Parse(_fStageList[75][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度中
                        textBox_ax_orgspeedm1.Text = Double.Parse(_fStageList[76][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度低
                        textBox_ax_orgspeedl1.Text = Double.Parse(_fStageList[77][stageSet]).ToString(decimalP_axis1);
                        //原点復帰速度極低
                        textBox_ax_eorgspeed1.Text = Double.Parse(_fStageList[78][stageSet]).ToString(decimalP_axis1);
                        //ソフトリミット機能
                        cmbBox_ax_softlmtsel1.Text = _fStageList[79][stageSet];
                        //ソフトリミット座標［+側］
                        textBox_ax_psoftkmtpos1.Text = Double.Parse(_fStageList[80][stageSet]).ToString(decimalP_axis1);
                        //ソフトリミット座標［-側］
                        textBox_ax_msoftkmtpos1.Text = Double.Parse(_fStageList[81][stageSet]).ToString(decimalP_axis1);
                        //操作モード
                        cmbBox_ax_jycont1.Text = _fStageList[86][stageSet];
                        //ジョイスティック高
                        textBox_ax_jyspeedh1.Text = Double.Parse(_fStageList[87][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度9
                        textBox_ax_jyspeed91.Text = Double.Parse(_fStageList[88][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度8
                        textBox_ax_jyspeed81.Text = Double.Parse(_fStageList[89][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度7
                        textBox_ax_jyspeed71.Text = Double.Parse(_fStageList[90][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度6
                        textBox_ax_jyspeed61.Text = Double.Parse(_fStageList[91][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度5
                        textBox_ax_jyspeed51.Text = Double.Parse(_fStageList[92][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度4
                        textBox_ax_jyspeed41.Text = Double.Parse(_fStageList[93][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度3
                        textBox_ax_jyspeed31.Text = Double.Parse(_fStageList[94][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度2
                        textBox_ax_jyspeed21.Text = Double.Parse(_fStageList[95][stageSet]).ToString(decimalP_axis1);
                        //ジョイスティック速度1
                        textBox_ax_jyspeed11.Text = Double.Parse(_fStageList[96][stageSet]).ToString(decimalP_axis1);
                    }

                    // Reached after either row layout has been written. In the newer layout the
                    // operating-condition rows run 61–100 and include the position-correction pair
                    // in rows 99 and 100. In the older layout the same fields sit two rows lower,
                    // at 59–96, and the two position-correction combo boxes are not touched, so
                    // they keep what they held. For example, the acceleration time comes from row
                    // 69 in the newer layout and row 67 in the older one. The axis name combo is
                    // set from a constant, not from the table.
                    return true;
                }

                // Reached only when the prompt was answered with something other than Yes. No axis
                // 1 control has been changed at this point; only the status text is updated.
                StripStatusLabel.Text = PSetN.Properties.Resources.MessageStageSettingActionCancelAxis1;

                // false tells the click handler that this axis adds nothing toward the completion
                // message.
                return false;
            }
            catch
            {
                // The bare rethrow keeps the original exception and stack, so the catch in
                // buttonStageSetting_Click shows the error message.
                throw;
            }
        }

        /// <summary>
        /// 軸2に設定を流し込む関数です。
        /// </summary>
        /// <returns>true:決定, false:中止</returns>
        private bool StageSettingAxis2(int stageSet)
        {
            // Follows the same steps as StageSettingAxis1, with identical row numbers and the same
            // version branch. It reads the axis 2 decimal combo and writes only the axis 2
            // controls. Both methods read the same rows, so the row mapping described for axis 1
            // holds here too.
            try
            {
                #region 軸2小数点桁数
                // Chosen from cmbBox_ms_decimalpcl2, independently of axis 1. The two axes can
                // therefore show the same table value with different digits, for example 1.5 as
                // "1.500" on axis 1 and "1.5000" on axis 2.
                string decimalP_axis2 = string.Empty;

                if (this.cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS)
                {//小数点3桁
                    decimalP_axis2 = "0.000";
                }

                else if (this.cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS)
                {//小数点4桁
                    decimalP_axis2 = "0.0000";
                }
                else if (this.cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS)
                {//小数点5桁
                    decimalP_axis2 = "0.00000";
                }
                else
                {//小数点6桁
                    // An unmatched index, including -1 for no selection, falls through to six
                    // digits, as it does for axis 1.
                    decimalP_axis2 = "0.000000";
                }
                #endregion

                // Set before the prompt, so during the Yes/No box the status bar names axis 2 even
                // when axis 1 was just confirmed.
                StripStatusLabel.Text = PSetN.Properties.Resources.MessageStageSettingActionAxis2;

                // メッセージ表示
                DialogResult result = MessageBox.Show(
                                                      PSetN.Properties.Resources.MessageStageSettingAxis2,
                                                      PSetN.Properties.Resources.MessageTitleStageSetting,
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // The table column here is the one chosen for axis 2, so one dialog can give the
                // two axes different stages. With the newer firmware layout, rows 99 and 100 also
                // fill the axis 2 position-correction combos; with the older layout those combos
                // keep their previous values.
                if (result == DialogResult.Yes)
                {

                    //[共通座標系]
                    //フィードバック種別
                    cmbBox_ma_lmtfeedback2.Text = _fStageList[14][stageSet];
                    //移動単位系選択
                    cmbBox_ma_unitsisel2.Text = _fStageList[15][stageSet];
                    //スケール設定
                    cmbBox_ma_scalsedir2.Text = _fStageList[16][stageSet];
                    //サーボ極性切替
                    cmbBox_ma_sarvopol2.Text = _fStageList[17][stageSet];
                    //パルス出力方式
                    cmbBox_ma_pulsemod2.Text = _fStageList[18][stageSet];
                    //リミットセンサ極性
                    cmbBox_ma_lmtsensorpol2.Text = _fStageList[19][stageSet];
                    //原点センサ極性
                    cmbBox_ma_orgsensorpol2.Text = _fStageList[20][stageSet];
                    //SD信号制御
                    cmbBox_ma_sdcont2.Text = _fStageList[21][stageSet];

                    //[ゲイン設定軸]
                    //最大速度
                    textBox_ge_maxspeed2.Text = Double.Parse(_fStageList[29][stageSet]).ToString(decimalP_axis2);
                    //モータの回転方向(直線/回転)
                    cmbBox_ge_linrot2.Text = _fStageList[30][stageSet];

                    //[動作設定]
                    //減速停止動作選択
                    cmbBox_ma_stopsel2.Text = _fStageList[31][stageSet];
                    //モータ励磁出力モード(緊急停止時)
                    cmbBox_ma_emgmotorexcite2.Text = _fStageList[32][stageSet];
                    //モータ励磁出力モード
                    cmbBox_ma_motorexcite2.Text = _fStageList[34][stageSet];

                    //[ステージ設定]
                    //ステージ種別
                    cmbBox_ma_stagetype2.Text = _fStageList[35][stageSet];
                    //計数値監視選択
                    cmbBox_ma_countsel2.Text = _fStageList[36][stageSet];
                    //制御方式
                    cmbBox_ma_cddrive2.Text = _fStageList[37][stageSet];
                    //INPOS信号デコード
                    cmbBox_ma_inpdec2.Text = _fStageList[38][stageSet];
                    //速度推定
                    cmbBox_ma_fbtsel2.Text = _fStageList[39][stageSet];

                    //[運転条件]
                    // ファームウェアバージョンが"01.032"以上か？
                    if (FvCheckNew(this.textBox_FV.Text))
                    {
                        //軸番号
                        cmbBox_ax_axisname2.Text = UClassCmnConst.C_STR_AXIS2;
                        //移動量単位系
                        cmbBox_ax_unitsel2.Text = _fStageList[61][stageSet];
                        //ステージ方向
                        cmbBox_ax_posdir2.Text = _fStageList[62][stageSet];
                        //INPOS幅
                        cmbBox_ax_inposrange2.Text = _fStageList[63][stageSet];
                        //最高速度
                        cmbBox_ax_fbspeed2.Text = _fStageList[64][stageSet];
                        //ゼロの扱い
                        cmbBox_ax_zerocont2.Text = _fStageList[65][stageSet];
                        //DCモータ分解能
                        cmbBox_ax_motortype2.Text = _fStageList[66][stageSet];
                        //加減速規定
                        cmbBox_ax_acccont2.Text = _fStageList[68][stageSet];
                        //加減速時間
                        textBox_ax_acctime2.Text = _fStageList[69][stageSet];
                        //ジョグ速度高
                        textBox_ax_jogspeed32.Text = Double.Parse(_fStageList[70][stageSet]).ToString(decimalP_axis2);
                        //ジョグ速度中
                        textBox_ax_jogspeed22.Text = Double.Parse(_fStageList[71][stageSet]).ToString(decimalP_axis2);
                        //ジョグ速度低
                        textBox_ax_jogspeed12.Text = Double.Parse(_fStageList[72][stageSet]).ToString(decimalP_axis2);
                        //ドライブ規定
                        cmbBox_ax_jogcont2.Text = _fStageList[73][stageSet];
                        //原点復帰方向
                        cmbBox_ax_orgdir2.Text = _fStageList[74][stageSet];
                        //原点復帰モード選択
                        cmbBox_ax_orgmodesel2.Text = _fStageList[75][stageSet];
                        //原点設定座標
                        textBox_ax_orgmodepos2.Text = Double.Parse(_fStageList[76][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度高
                        textBox_ax_orgspeedh2.Text = Double.Parse(_fStageList[77][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度中
                        textBox_ax_orgspeedm2.Text = Double.Parse(_fStageList[78][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度低
                        textBox_ax_orgspeedl2.Text = Double.Parse(_fStageList[79][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度極低
                        textBox_ax_eorgspeed2.Text = Double.Parse(_fStageList[80][stageSet]).ToString(decimalP_axis2);
                        //ソフトリミット機能
                        cmbBox_ax_softlmtsel2.Text = _fStageList[81][stageSet];
                        //ソフトリミット座標［+側］
                        textBox_ax_psoftkmtpos2.Text = Double.Parse(_fStageList[82][stageSet]).ToString(decimalP_axis2);
                        //ソフトリミット座標［-側］
                        textBox_ax_msoftkmtpos2.Text = Double.Parse(_fStageList[83][stageSet]).ToString(decimalP_axis2);
                        //操作モード
                        cmbBox_ax_jycont2.Text = _fStageList[88][stageSet];
                        //ジョイスティック高
                        textBox_ax_jyspeedh2.Text = Double.Parse(_fStageList[89][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度9
                        textBox_ax_jyspeed92.Text = Double.Parse(_fStageList[90][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度8
                        textBox_ax_jyspeed82.Text = Double.Parse(_fStageList[91][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度7
                        textBox_ax_jyspeed72.Text = Double.Parse(_fStageList[92][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度6
                        textBox_ax_jyspeed62.Text = Double.Parse(_fStageList[93][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度5
                        textBox_ax_jyspeed52.Text = Double.Parse(_fStageList[94][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度4
                        textBox_ax_jyspeed42.Text = Double.Parse(_fStageList[95][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度3
                        textBox_ax_jyspeed32.Text = Double.Parse(_fStageList[96][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度2
                        textBox_ax_jyspeed22.Text = Double.Parse(_fStageList[97][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度1
                        textBox_ax_jyspeed12.Text = Double.Parse(_fStageList[98][stageSet]).ToString(decimalP_axis2);
                        //位置補正モード
                        cmbBox_ax_corr_mode2.Text = _fStageList[99][stageSet];
                        //位置補正　逓倍
                        cmbBox_ax_corr_mult_base2.Text = _fStageList[100][stageSet];
                    }
                    // ファームウェアバージョンが"01.032"未満か？
                    else
                    {
                        //軸番号
                        cmbBox_ax_axisname2.Text = UClassCmnConst.C_STR_AXIS2;
                        //移動量単位系
                        cmbBox_ax_unitsel2.Text = _fStageList[59][stageSet];
                        //ステージ方向
                        cmbBox_ax_posdir2.Text = _fStageList[60][stageSet];
                        //INPOS幅
                        cmbBox_ax_inposrange2.Text = _fStageList[61][stageSet];
                        //最高速度
                        cmbBox_ax_fbspeed2.Text = _fStageList[62][stageSet];
                        //ゼロの扱い
                        cmbBox_ax_zerocont2.Text = _fStageList[63][stageSet];
                        //DCモータ分解能
                        cmbBox_ax_motortype2.Text = _fStageList[64][stageSet];
                        //加減速規定
                        cmbBox_ax_acccont2.Text = _fStageList[66][stageSet];
                        //加減速時間
                        textBox_ax_acctime2.Text = _fStageList[67][stageSet];
                        //ジョグ速度高
                        textBox_ax_jogspeed32.Text = Double.Parse(_fStageList[68][stageSet]).ToString(decimalP_axis2);
                        //ジョグ速度中
                        textBox_ax_jogspeed22.Text = Double.Parse(_fStageList[69][stageSet]).ToString(decimalP_axis2);
                        //ジョグ速度低
                        textBox_ax_jogspeed12.Text = Double.Parse(_fStageList[70][stageSet]).ToString(decimalP_axis2);
                        //ドライブ規定
                        cmbBox_ax_jogcont2.Text = _fStageList[71][stageSet];
                        //原点復帰方向
                        cmbBox_ax_orgdir2.Text = _fStageList[72][stageSet];
                        //原点復帰モード選択
                        cmbBox_ax_orgmodesel2.Text = _fStageList[73][stageSet];
                        //原点設定座標
                        textBox_ax_orgmodepos2.Text = Double.Parse(_fStageList[74][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度高
                        textBox_ax_orgspeedh2.Text = Double.Parse(_fStageList[75][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度中
                        textBox_ax_orgspeedm2.Text = Double.Parse(_fStageList[76][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度低
                        textBox_ax_orgspeedl2.Text = Double.Parse(_fStageList[77][stageSet]).ToString(decimalP_axis2);
                        //原点復帰速度極低
                        textBox_ax_eorgspeed2.Text = Double.Parse(_fStageList[78][stageSet]).ToString(decimalP_axis2);
                        //ソフトリミット機能
                        cmbBox_ax_softlmtsel2.Text = _fStageList[79][stageSet];
                        //ソフトリミット座標［+側］
                        textBox_ax_psoftkmtpos2.Text = Double.Parse(_fStageList[80][stageSet]).ToString(decimalP_axis2);
                        //ソフトリミット座標［-側］
                        textBox_ax_msoftkmtpos2.Text = Double.Parse(_fStageList[81][stageSet]).ToString(decimalP_axis2);
                        //操作モード
                        cmbBox_ax_jycont2.Text = _fStageList[86][stageSet];
                        //ジョイスティック高
                        textBox_ax_jyspeedh2.Text = Double.Parse(_fStageList[87][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度9
                        textBox_ax_jyspeed92.Text = Double.Parse(_fStageList[88][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度8
                        textBox_ax_jyspeed82.Text = Double.Parse(_fStageList[89][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度7
                        textBox_ax_jyspeed72.Text = Double.Parse(_fStageList[90][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度6
                        textBox_ax_jyspeed62.Text = Double.Parse(_fStageList[91][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度5
                        textBox_ax_jyspeed52.Text = Double.Parse(_fStageList[92][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度4
                        textBox_ax_jyspeed42.Text = Double.Parse(_fStageList[93][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度3
                        textBox_ax_jyspeed32.Text = Double.Parse(_fStageList[94][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度2
                        textBox_ax_jyspeed22.Text = Double.Parse(_fStageList[95][stageSet]).ToString(decimalP_axis2);
                        //ジョイスティック速度1
                        textBox_ax_jyspeed12.Text = Double.Parse(_fStageList[96][stageSet]).ToString(decimalP_axis2);
                    }

                    // Signals to the click handler that axis 2 was written, which is enough on its
                    // own to show the completion message.
                    return true;
                }

                // Overwrites the axis 1 status text when both axes ran, so only the last outcome
                // stays visible.
                StripStatusLabel.Text = PSetN.Properties.Resources.MessageStageSettingActionCancelAxis2;

                // false means no axis 2 control was changed.
                return false;
            }
            catch
            {
                // Passes any parse or lookup failure up unchanged to the click handler's catch.
                throw;
            }
        }

        /// <summary>
        /// ファームウェアバージョンの確認
        /// </summary>
        /// <param name="fv">コントローラから取得したファームウェアバージョン情報</param>
        /// <returns>true:条件に一致, false:条件に不一致</returns>
        private bool FvCheckNew(string fv)
        {
            // The initial false is overwritten on both paths below.
            bool ret = false;

            // InvokeRequired is true only when the call comes from a thread other than the one
            // that created the form. From the button handler it is false, and the direct call
            // below is taken.
            if (this.InvokeRequired)
            {
                // Invoke runs FvCheckNewInvoke on the form's thread through the FVCheckAction
                // delegate and waits for it to finish. The result comes back as object, hence the
                // cast to bool.
                ret = (bool)this.Invoke(new FVCheckAction(FvCheckNewInvoke), new object[] { fv });
            }
            else
            {
                // Already on the form's thread, so the check runs directly and reads no other
                // state than fv.
                ret = FvCheckNewInvoke(fv);
            }

            // Each StageSetting method calls this once, so the version text is read again for each
            // axis. An edit to textBox_FV between the two prompts could give the axes different
            // row layouts.
            return ret;
        }

        /// <summary>
        /// ファームウェアバージョンの確認
        /// </summary>
        /// <param name="fv">コントローラから取得したファームウェアバージョン情報</param>
        /// <returns>true:条件に一致, false:条件に不一致</returns>
        private bool FvCheckNewInvoke(string fv)
        {
            // The version is compared as a number, so "01.032" and every later version select the
            // newer row layout. An empty string or text that is not a number returns false.
            bool ret = false;
            // Receives the parsed version only when TryParse succeeds. NumberStyles.Number with
            // the invariant culture accepts surrounding spaces, a sign and "." as the decimal
            // point on any machine, so leading zeros do not matter: "01.050" and "1.05" both give
            // 1.05. The && short-circuits, so the threshold constant is parsed only after fv has
            // parsed. decimal.Parse throws if that constant is not numeric.
            decimal fvValue;

            // ファームウェアバージョンが"01.032"以上か？
            if (decimal.TryParse(fv, NumberStyles.Number, CultureInfo.InvariantCulture, out fvValue)
                && fvValue >= decimal.Parse(UClassCmnConst.C_FV_01032, CultureInfo.InvariantCulture))
            {
                // Selects the newer row layout in both StageSetting methods, including the
                // position-correction rows 99 and 100.
                ret = true;
            }
            else
            {
                // Selects the older layout, which is two rows lower and skips the
                // position-correction fields.
                ret = false;
            }

            return ret;
        }

        private void textBox_model_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
