/*
 * Copies a device's parameters from four string arrays held on the form (_fMasterStr, _fAxisStr,
 * _fGeneralStr, _fMaintenanceStr) into the parameter screen's controls. Coded values become
 * combo-box indices, and scaled integers become formatted decimals. The arrays must already be
 * filled before PrmReadSet runs. The file also switches the parameter controls on or off, applies
 * the port, delimiter and interface settings to the static UClassCom after the properties dialog
 * closes, and builds a timestamped file name from the model and serial text boxes.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace PSetN
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// 機器パラメータ変数をコンボボックスにセットする
        /// </summary>
        public void PrmReadSet()
        {

            // Any parse, index or length failure reaches the caller unchanged, because the catch
            // below only rethrows. Controls filled before the failure keep their new values, so
            // the screen can be left partly updated.
            try
            {

                // There are two scaling pairs. decimal0 and format0 serve every scaled field whose
                // control name ends in 1, and decimal1 and format1 serve every scaled field ending
                // in 2.
                string format0 = string.Empty;
                string format1 = string.Empty;
                long decimal0 = 0;
                long decimal1 = 0;

                // Each coded setting is stored as its combo box's zero-based item index. int.Parse
                // throws FormatException on non-numeric text. The SelectedIndex setter throws
                // ArgumentOutOfRangeException for values below -1 or not less than the item count,
                // and -1 clears the selection.
                cmbBox_ms_devofsel.SelectedIndex = int.Parse(this._fMasterStr[12]);
                // The two decimal-place selections are set before any scaled value is shown,
                // because the branches below read the divisor and format back from these combo
                // boxes' SelectedIndex.
                cmbBox_ms_decimalpcl1.SelectedIndex = int.Parse(this._fMasterStr[10]);
                cmbBox_ms_decimalpcl2.SelectedIndex = int.Parse(this._fMasterStr[11]);

                // Maps the first decimal-place selection to a divisor and format string. Any index
                // that is not one of the three named constants, including -1, falls through to the
                // last pair.
                if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS)
                {
                    decimal0 = UClassCmnConst.C_DECIMAL_NUM0;
                    format0 = UClassCmnConst.C_DECIMAL_FORMAT0;
                }
                else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS)
                {
                    decimal0 = UClassCmnConst.C_DECIMAL_NUM1;
                    format0 = UClassCmnConst.C_DECIMAL_FORMAT1;
                }
                else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS)
                {
                    decimal0 = UClassCmnConst.C_DECIMAL_NUM2;
                    format0 = UClassCmnConst.C_DECIMAL_FORMAT2;
                }
                else
                {
                    decimal0 = UClassCmnConst.C_DECIMAL_NUM3;
                    format0 = UClassCmnConst.C_DECIMAL_FORMAT3;
                }

                // Works the same way for the second selection but independently of the first, so
                // the ...1 and ...2 fields can show different numbers of decimal places.
                if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS)
                {
                    decimal1 = UClassCmnConst.C_DECIMAL_NUM0;
                    format1 = UClassCmnConst.C_DECIMAL_FORMAT0;
                }
                else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS)
                {
                    decimal1 = UClassCmnConst.C_DECIMAL_NUM1;
                    format1 = UClassCmnConst.C_DECIMAL_FORMAT1;
                }
                else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS)
                {
                    decimal1 = UClassCmnConst.C_DECIMAL_NUM2;
                    format1 = UClassCmnConst.C_DECIMAL_FORMAT2;
                }
                else
                {
                    decimal1 = UClassCmnConst.C_DECIMAL_NUM3;
                    format1 = UClassCmnConst.C_DECIMAL_FORMAT3;
                }
                cmbBox_ms_devofsel.SelectedIndex = int.Parse(this._fMasterStr[12]);
                cmbBox_ms_vendorsel.SelectedIndex = int.Parse(this._fMasterStr[0]);
                cmbBox_ms_modelsel.SelectedIndex = int.Parse(this._fMasterStr[1]);
                textBox_ms_sn.Text = this._fMasterStr[2];
                // Index 3 needs at least four characters: the first two go to one box and the next
                // two to the other. A shorter string makes Substring throw
                // ArgumentOutOfRangeException.
                textBox_ms_en1.Text = this._fMasterStr[3].Substring(0, 2);
                textBox_ms_en2.Text = this._fMasterStr[3].Substring(2, 2);
                // Index 4 is cut into parts of four, two and two characters starting at offsets 0,
                // 4 and 6, so it needs at least eight characters. Anything past the eighth
                // character is not shown.
                textBox_ms_date1.Text = this._fMasterStr[4].Substring(0, 4);
                textBox_ms_date2.Text = this._fMasterStr[4].Substring(4, 2);
                textBox_ms_date3.Text = this._fMasterStr[4].Substring(6, 2);
                cmbBox_ms_errcont.SelectedIndex = int.Parse(this._fMasterStr[5]);
                // Scaled values arrive as plain decimal text, which is divided by the divisor and
                // formatted with the paired format string. For example, if the divisor were 100
                // and the format kept two places, "12345" would show as "123.45". Both parsing and
                // formatting follow the current culture.
                textBox_ms_flspeed1.Text = (decimal.Parse(this._fMasterStr[6]) / decimal0).ToString(format0);
                textBox_ms_flspeed2.Text = (decimal.Parse(this._fMasterStr[7]) / decimal1).ToString(format1);
                textBox_ms_maxspeedlimit1.Text = (decimal.Parse(this._fMasterStr[8]) / decimal0).ToString(format0);
                textBox_ms_maxspeedlimit2.Text = (decimal.Parse(this._fMasterStr[9]) / decimal1).ToString(format1);


                // 軸に関する設定
                cmbBox_ax_axisname1.SelectedIndex = int.Parse(this._fAxisStr[0]);
                // Most entries come in pairs, with the ...1 control first. Single entries, such as
                // index 14 and indices 47 to 50, shift the pairing, so the positions must stay
                // exactly as listed.
                cmbBox_ax_axisname2.SelectedIndex = int.Parse(this._fAxisStr[1]);
                cmbBox_ax_unitsel1.SelectedIndex = int.Parse(this._fAxisStr[2]);
                cmbBox_ax_unitsel2.SelectedIndex = int.Parse(this._fAxisStr[3]);
                cmbBox_ax_posdir1.SelectedIndex = int.Parse(this._fAxisStr[4]);
                cmbBox_ax_posdir2.SelectedIndex = int.Parse(this._fAxisStr[5]);
                cmbBox_ax_inposrange1.SelectedIndex = int.Parse(this._fAxisStr[6]);
                cmbBox_ax_inposrange2.SelectedIndex = int.Parse(this._fAxisStr[7]);
                cmbBox_ax_fbspeed1.SelectedIndex = int.Parse(this._fAxisStr[8]);
                cmbBox_ax_fbspeed2.SelectedIndex = int.Parse(this._fAxisStr[9]);
                cmbBox_ax_zerocont1.SelectedIndex = int.Parse(this._fAxisStr[10]);
                cmbBox_ax_zerocont2.SelectedIndex = int.Parse(this._fAxisStr[11]);
                cmbBox_ax_motortype1.SelectedIndex = int.Parse(this._fAxisStr[12]);
                cmbBox_ax_motortype2.SelectedIndex = int.Parse(this._fAxisStr[13]);
                cmbBox_teachif.SelectedIndex = int.Parse(this._fAxisStr[14]);
                cmbBox_ax_acccont1.SelectedIndex = int.Parse(this._fAxisStr[15]);
                cmbBox_ax_acccont2.SelectedIndex = int.Parse(this._fAxisStr[16]);
                // Acceleration times are copied as raw text, with no parsing or scaling.
                textBox_ax_acctime1.Text = this._fAxisStr[17];
                textBox_ax_acctime2.Text = this._fAxisStr[18];
                // The indices run upward while the numbers in the control names count down from 3
                // to 1. The speeds at indices 55 to 72 use the same reversed order, running from 9
                // down to 1.
                textBox_ax_jogspeed31.Text = (decimal.Parse(this._fAxisStr[19]) / decimal0).ToString(format0);
                textBox_ax_jogspeed32.Text = (decimal.Parse(this._fAxisStr[20]) / decimal1).ToString(format1);
                textBox_ax_jogspeed21.Text = (decimal.Parse(this._fAxisStr[21]) / decimal0).ToString(format0);
                textBox_ax_jogspeed22.Text = (decimal.Parse(this._fAxisStr[22]) / decimal1).ToString(format1);
                textBox_ax_jogspeed11.Text = (decimal.Parse(this._fAxisStr[23]) / decimal0).ToString(format0);
                textBox_ax_jogspeed12.Text = (decimal.Parse(this._fAxisStr[24]) / decimal1).ToString(format1);
                cmbBox_ax_jogcont1.SelectedIndex = int.Parse(this._fAxisStr[25]);
                cmbBox_ax_jogcont2.SelectedIndex = int.Parse(this._fAxisStr[26]);
                cmbBox_ax_orgdir1.SelectedIndex = int.Parse(this._fAxisStr[27]);
                cmbBox_ax_orgdir2.SelectedIndex = int.Parse(this._fAxisStr[28]);
                cmbBox_ax_orgmodesel1.SelectedIndex = int.Parse(this._fAxisStr[29]);
                cmbBox_ax_orgmodesel2.SelectedIndex = int.Parse(this._fAxisStr[30]);
                textBox_ax_orgmodepos1.Text = (decimal.Parse(this._fAxisStr[31]) / decimal0).ToString(format0);
                textBox_ax_orgmodepos2.Text = (decimal.Parse(this._fAxisStr[32]) / decimal1).ToString(format1);
                textBox_ax_orgspeedh1.Text = (decimal.Parse(this._fAxisStr[33]) / decimal0).ToString(format0);
                textBox_ax_orgspeedh2.Text = (decimal.Parse(this._fAxisStr[34]) / decimal1).ToString(format1);
                textBox_ax_orgspeedm1.Text = (decimal.Parse(this._fAxisStr[35]) / decimal0).ToString(format0);
                textBox_ax_orgspeedm2.Text = (decimal.Parse(this._fAxisStr[36]) / decimal1).ToString(format1);
                textBox_ax_orgspeedl1.Text = (decimal.Parse(this._fAxisStr[37]) / decimal0).ToString(format0);
                textBox_ax_orgspeedl2.Text = (decimal.Parse(this._fAxisStr[38]) / decimal1).ToString(format1);
                textBox_ax_eorgspeed1.Text = (decimal.Parse(this._fAxisStr[39]) / decimal0).ToString(format0);
                textBox_ax_eorgspeed2.Text = (decimal.Parse(this._fAxisStr[40]) / decimal1).ToString(format1);
                cmbBox_ax_softlmtsel1.SelectedIndex = int.Parse(this._fAxisStr[41]);
                cmbBox_ax_softlmtsel2.SelectedIndex = int.Parse(this._fAxisStr[42]);
                textBox_ax_psoftkmtpos1.Text = (decimal.Parse(this._fAxisStr[43]) / decimal0).ToString(format0);
                textBox_ax_psoftkmtpos2.Text = (decimal.Parse(this._fAxisStr[44]) / decimal1).ToString(format1);
                textBox_ax_msoftkmtpos1.Text = (decimal.Parse(this._fAxisStr[45]) / decimal0).ToString(format0);
                textBox_ax_msoftkmtpos2.Text = (decimal.Parse(this._fAxisStr[46]) / decimal1).ToString(format1);
                // Indices 47 to 50 each feed one unpaired combo box, which is why the pairing
                // after them starts on an odd index.
                cmbBox_ax_jylrsel.SelectedIndex = int.Parse(this._fAxisStr[47]);
                cmbBox_ax_jybtsel.SelectedIndex = int.Parse(this._fAxisStr[48]);
                cmbBox_ax_jyrightdir.SelectedIndex = int.Parse(this._fAxisStr[49]);
                cmbBox_ax_jytopdir.SelectedIndex = int.Parse(this._fAxisStr[50]);
                cmbBox_ax_jycont1.SelectedIndex = int.Parse(this._fAxisStr[51]);
                cmbBox_ax_jycont2.SelectedIndex = int.Parse(this._fAxisStr[52]);
                textBox_ax_jyspeedh1.Text = (decimal.Parse(this._fAxisStr[53]) / decimal0).ToString(format0);
                textBox_ax_jyspeedh2.Text = (decimal.Parse(this._fAxisStr[54]) / decimal1).ToString(format1);
                textBox_ax_jyspeed91.Text = (decimal.Parse(this._fAxisStr[55]) / decimal0).ToString(format0);
                textBox_ax_jyspeed92.Text = (decimal.Parse(this._fAxisStr[56]) / decimal1).ToString(format1);
                textBox_ax_jyspeed81.Text = (decimal.Parse(this._fAxisStr[57]) / decimal0).ToString(format0);
                textBox_ax_jyspeed82.Text = (decimal.Parse(this._fAxisStr[58]) / decimal1).ToString(format1);
                textBox_ax_jyspeed71.Text = (decimal.Parse(this._fAxisStr[59]) / decimal0).ToString(format0);
                textBox_ax_jyspeed72.Text = (decimal.Parse(this._fAxisStr[60]) / decimal1).ToString(format1);
                textBox_ax_jyspeed61.Text = (decimal.Parse(this._fAxisStr[61]) / decimal0).ToString(format0);
                textBox_ax_jyspeed62.Text = (decimal.Parse(this._fAxisStr[62]) / decimal1).ToString(format1);
                textBox_ax_jyspeed51.Text = (decimal.Parse(this._fAxisStr[63]) / decimal0).ToString(format0);
                textBox_ax_jyspeed52.Text = (decimal.Parse(this._fAxisStr[64]) / decimal1).ToString(format1);
                textBox_ax_jyspeed41.Text = (decimal.Parse(this._fAxisStr[65]) / decimal0).ToString(format0);
                textBox_ax_jyspeed42.Text = (decimal.Parse(this._fAxisStr[66]) / decimal1).ToString(format1);
                textBox_ax_jyspeed31.Text = (decimal.Parse(this._fAxisStr[67]) / decimal0).ToString(format0);
                textBox_ax_jyspeed32.Text = (decimal.Parse(this._fAxisStr[68]) / decimal1).ToString(format1);
                textBox_ax_jyspeed21.Text = (decimal.Parse(this._fAxisStr[69]) / decimal0).ToString(format0);
                textBox_ax_jyspeed22.Text = (decimal.Parse(this._fAxisStr[70]) / decimal1).ToString(format1);
                textBox_ax_jyspeed11.Text = (decimal.Parse(this._fAxisStr[71]) / decimal0).ToString(format0);
                textBox_ax_jyspeed12.Text = (decimal.Parse(this._fAxisStr[72]) / decimal1).ToString(format1);

                //V5.01以上の場合に追加の表示
                if (this.FvCheckNew(this.textBox_FV.Text) && this._fCorrState == true)
                {
                    // Indices 73 to 76 are read only when FvCheckNew accepts the text in
                    // textBox_FV and _fCorrState is true, so the array may be shorter otherwise.
                    // When skipped, these four combo boxes keep whatever selection they already
                    // had.
                    cmbBox_ax_corr_mode1.SelectedIndex = int.Parse(this._fAxisStr[73]);
                    cmbBox_ax_corr_mode2.SelectedIndex = int.Parse(this._fAxisStr[74]);
                    cmbBox_ax_corr_mult_base1.SelectedIndex = int.Parse(this._fAxisStr[75]);
                    cmbBox_ax_corr_mult_base2.SelectedIndex = int.Parse(this._fAxisStr[76]);
                }

                // 基本設定タブに関する設定
                cmbBox_ge_axissel.SelectedIndex = int.Parse(this._fGeneralStr[0]);
                // The general array uses the same scaling pairs as the axis array, so the
                // decimal-place choices from the master array govern all three arrays.
                textBox_ge_maxspeed1.Text = (decimal.Parse(this._fGeneralStr[1]) / decimal0).ToString(format0);
                textBox_ge_maxspeed2.Text = (decimal.Parse(this._fGeneralStr[2]) / decimal1).ToString(format1);
                cmbBox_ge_linrot1.SelectedIndex = int.Parse(this._fGeneralStr[3]);
                cmbBox_ge_linrot2.SelectedIndex = int.Parse(this._fGeneralStr[4]);
                cmbBox_ma_stopsel1.SelectedIndex = int.Parse(this._fGeneralStr[5]);
                cmbBox_ma_stopsel2.SelectedIndex = int.Parse(this._fGeneralStr[6]);


                // コントローラ設定タブに関する設定
                cmbBox_ma_emgmotorexcite1.SelectedIndex = int.Parse(this._fGeneralStr[7]);
                cmbBox_ma_emgmotorexcite2.SelectedIndex = int.Parse(this._fGeneralStr[8]);
                cmbBox_ma_emgconnector.SelectedIndex = int.Parse(this._fGeneralStr[9]);
                cmbBox_ma_motorexcite1.SelectedIndex = int.Parse(this._fGeneralStr[10]);
                cmbBox_ma_motorexcite2.SelectedIndex = int.Parse(this._fGeneralStr[11]);
                cmbBox_ma_stagetype1.SelectedIndex = int.Parse(this._fGeneralStr[12]);
                cmbBox_ma_stagetype2.SelectedIndex = int.Parse(this._fGeneralStr[13]);
                cmbBox_ma_countsel1.SelectedIndex = int.Parse(this._fGeneralStr[14]);
                cmbBox_ma_countsel2.SelectedIndex = int.Parse(this._fGeneralStr[15]);
                cmbBox_ma_cddrive1.SelectedIndex = int.Parse(this._fGeneralStr[16]);
                cmbBox_ma_cddrive2.SelectedIndex = int.Parse(this._fGeneralStr[17]);
                cmbBox_ma_inpdec1.SelectedIndex = int.Parse(this._fGeneralStr[18]);
                cmbBox_ma_inpdec2.SelectedIndex = int.Parse(this._fGeneralStr[19]);
                cmbBox_ma_fbtsel1.SelectedIndex = int.Parse(this._fGeneralStr[20]);
                cmbBox_ma_fbtsel2.SelectedIndex = int.Parse(this._fGeneralStr[21]);

                // 通信設定タブに関する設定
                cmbBox_ma_inimode.SelectedIndex = int.Parse(this._fGeneralStr[22]);
                cmbBox_ma_ifsel.SelectedIndex = int.Parse(this._fGeneralStr[23]);
                cmbBox_ma_usbdel.SelectedIndex = int.Parse(this._fGeneralStr[24]);
                // Index 25 is stored one-based while the combo box is zero-based. A stored "1"
                // selects the first item, and a stored "0" gives -1, which clears the selection.
                cmbBox_ma_gpibaddr.SelectedIndex = int.Parse(this._fGeneralStr[25]) - 1;
                cmbBox_ma_gpibdel.SelectedIndex = int.Parse(this._fGeneralStr[26]);
                cmbBox_ma_gpibeoi.SelectedIndex = int.Parse(this._fGeneralStr[27]);
                cmbBox_ma_gpibsrq.SelectedIndex = int.Parse(this._fGeneralStr[28]);
                cmbBox_ma_etherdel.SelectedIndex = int.Parse(this._fGeneralStr[29]);
                // Each of indices 30 to 32 must be a 12-character string made of four zero-padded
                // three-digit groups. For instance, "192168001010" fills the boxes with "192",
                // "168", "001" and "010", keeping the leading zeros. Fewer than 12 characters
                // makes Substring throw.
                textBox_ma_ipaddr1.Text = this._fGeneralStr[30].Substring(0, 3);
                textBox_ma_ipaddr2.Text = this._fGeneralStr[30].Substring(3, 3);
                textBox_ma_ipaddr3.Text = this._fGeneralStr[30].Substring(6, 3);
                textBox_ma_ipaddr4.Text = this._fGeneralStr[30].Substring(9, 3);
                textBox_ma_defaultgateway1.Text = this._fGeneralStr[31].Substring(0, 3);
                textBox_ma_defaultgateway2.Text = this._fGeneralStr[31].Substring(3, 3);
                textBox_ma_defaultgateway3.Text = this._fGeneralStr[31].Substring(6, 3);
                textBox_ma_defaultgateway4.Text = this._fGeneralStr[31].Substring(9, 3);
                textBox_ma_subnetmask1.Text = this._fGeneralStr[32].Substring(0, 3);
                textBox_ma_subnetmask2.Text = this._fGeneralStr[32].Substring(3, 3);
                textBox_ma_subnetmask3.Text = this._fGeneralStr[32].Substring(6, 3);
                textBox_ma_subnetmask4.Text = this._fGeneralStr[32].Substring(9, 3);

                // メンテナンスタブに関する設定
                cmbBox_ma_echoback.SelectedIndex = int.Parse(this._fGeneralStr[33]);
                cmbBox_ma_teachmonitor.SelectedIndex = int.Parse(this._fGeneralStr[34]);
                cmbBox_ma_generalinchat.SelectedIndex = int.Parse(this._fGeneralStr[35]);
                cmbBox_ma_teachinchat.SelectedIndex = int.Parse(this._fGeneralStr[36]);
                cmbBox_ma_sleepsel.SelectedIndex = int.Parse(this._fGeneralStr[37]);
                cmbBox_ma_beepsel.SelectedIndex = int.Parse(this._fGeneralStr[38]);
                cmbBox_ma_dispbright.SelectedIndex = int.Parse(this._fGeneralStr[39]);

                if (this.FvCheckNew(this.textBox_FV.Text))
                {
                    // Indices 40 to 42 depend only on FvCheckNew and not on _fCorrState. When it
                    // returns false, these three combo boxes are left unchanged and the array may
                    // end at index 39.
                    comboBox_ge_lmtStopSel1.SelectedIndex = int.Parse(this._fGeneralStr[40]);
                    comboBox_ge_lmtStopSel2.SelectedIndex = int.Parse(this._fGeneralStr[41]);
                    comboBox_ge_optiontype.SelectedIndex = int.Parse(this._fGeneralStr[42]);
                }

                // The maintenance array is read without scaling: every entry is either a combo-box
                // index or plain text.
                cmbBox_ma_lmtfeedback1.SelectedIndex = int.Parse(this._fMaintenanceStr[0]);
                cmbBox_ma_lmtfeedback2.SelectedIndex = int.Parse(this._fMaintenanceStr[1]);
                cmbBox_ma_unitsisel1.SelectedIndex = int.Parse(this._fMaintenanceStr[2]);
                cmbBox_ma_unitsisel2.SelectedIndex = int.Parse(this._fMaintenanceStr[3]);
                cmbBox_ma_scalsedir1.SelectedIndex = int.Parse(this._fMaintenanceStr[4]);
                cmbBox_ma_scalsedir2.SelectedIndex = int.Parse(this._fMaintenanceStr[5]);
                cmbBox_ma_sarvopol1.SelectedIndex = int.Parse(this._fMaintenanceStr[6]);
                cmbBox_ma_sarvopol2.SelectedIndex = int.Parse(this._fMaintenanceStr[7]);
                cmbBox_ma_pulsemod1.SelectedIndex = int.Parse(this._fMaintenanceStr[8]);
                cmbBox_ma_pulsemod2.SelectedIndex = int.Parse(this._fMaintenanceStr[9]);
                cmbBox_ma_lmtsensorpol1.SelectedIndex = int.Parse(this._fMaintenanceStr[10]);
                cmbBox_ma_lmtsensorpol2.SelectedIndex = int.Parse(this._fMaintenanceStr[11]);
                cmbBox_ma_orgsensorpol1.SelectedIndex = int.Parse(this._fMaintenanceStr[12]);
                cmbBox_ma_orgsensorpol2.SelectedIndex = int.Parse(this._fMaintenanceStr[13]);
                cmbBox_ma_sdcont1.SelectedIndex = int.Parse(this._fMaintenanceStr[14]);
                cmbBox_ma_sdcont2.SelectedIndex = int.Parse(this._fMaintenanceStr[15]);
                cmbBox_ma_teach.SelectedIndex = int.Parse(this._fMaintenanceStr[16]);
                cmbBox_ma_extravsel.SelectedIndex = int.Parse(this._fMaintenanceStr[17]);
                // Indices 18 and 20 are names copied into text boxes as stored, without parsing.
                textBox_ma_extravname.Text = this._fMaintenanceStr[18];
                cmbBox_ma_extramsel.SelectedIndex = int.Parse(this._fMaintenanceStr[19]);
                textBox_ma_extramname.Text = this._fMaintenanceStr[20];

                cmbBox_ma_vendorcontmode.SelectedIndex = int.Parse(this._fMaintenanceStr[21]);

                //V5.01以上の場合に追加の表示
                if (this.FvCheckNew(this.textBox_FV.Text))
                {
                    // Index 22 is read only when FvCheckNew returns true; otherwise the array may
                    // end at index 21 and this combo box keeps its previous selection.
                    cmbBox_ma_corrcont.SelectedIndex = int.Parse(this._fMaintenanceStr[22]);
                }

            }
            catch
            {
                // A bare throw rethrows the exception with its original stack trace, leaving
                // reporting to the caller.
                throw;
            }
        }

        /// <summary>
        ///  Buttonのイネーブル制御
        /// </summary>
        /// <param name="flg">false:イネーブルからディスエーブルへ変更</param>
        private void ButtonEnableAction(bool flg)
        {

            try
            {

                // Passing false disables the read, write and stage-setting buttons and both group
                // boxes. A disabled GroupBox also disables the controls inside it, so all
                // parameter editing is blocked without touching each control.
                this.btn_prm_read.Enabled = flg;
                this.btn_prm_write.Enabled = flg;
                this.buttonStageSetting.Enabled = flg;

                this.groupBoxParameter.Enabled = flg;
                this.groupBox_model.Enabled = flg;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 新規作成メニュー　クリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

            try
            {
                // Delim stays 0 when the stored interface matches none of the three constants, and
                // it is then matched against the delimiter codes like any other value.
                int Delim = 0;

                // Returns without showing the dialog while bgWorker_program is busy, so the
                // communication settings below change only when the worker is idle.
                if (bgWorker_program.IsBusy == true)
                {
                    // 実行中の場合
                    return;
                }

                // The dialog is modal with this form as owner, and the settings it leaves in
                // Properties.Settings.Default are read only after it closes. ShowDialog does not
                // dispose a form when it closes, hence the explicit Dispose.
                FormProperty fTemp = new FormProperty();
                fTemp.ShowDialog(this);
                fTemp.Dispose();

                // An empty port name skips UsePortSet and leaves UClassCom's port as it was.
                if (PSetN.Properties.Settings.Default.Comport != string.Empty)
                {
                    UClassCom.UsePortSet(PSetN.Properties.Settings.Default.Comport);
                }

                // Each interface keeps its own stored delimiter code, and only the code for the
                // currently selected interface is used.
                if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_USB)
                {
                    Delim = PSetN.Properties.Settings.Default.ComDelimiter;
                }
                else if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_GPIB)
                {
                    Delim = PSetN.Properties.Settings.Default.GPIBDelimiter;
                }
                else if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_ETHERNET)
                {
                    Delim = PSetN.Properties.Settings.Default.EthernetDelimiter;
                }

                // Any code other than the CRLF and CR constants selects LF.
                if (Delim == UClassCmnConst.C_INT_DELIM_CRLF)
                {
                    UClassCom.Delim = UClassCmnConst.C_DELIM_CRLF;
                }
                else if (Delim == UClassCmnConst.C_INT_DELIM_CR)
                {
                    UClassCom.Delim = UClassCmnConst.C_DELIM_CR;
                }
                else
                {
                    UClassCom.Delim = UClassCmnConst.C_DELIM_LF;
                }
                // InterfaceSet is written only for the three known interfaces. An unrecognised
                // stored value leaves the value already held in UClassCom.InterfaceSet in place.
                if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_USB)
                {
                    UClassCom.InterfaceSet = UClassCmnConst.C_IF_USB;
                }
                else if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_GPIB)
                {
                    UClassCom.InterfaceSet = UClassCmnConst.C_IF_GPIB;
                }
                else if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_ETHERNET)
                {
                    UClassCom.InterfaceSet = UClassCmnConst.C_IF_ETHERNET;
                }
            }
            catch (Exception ex)
            {
                // Errors stop here in a warning box and are not rethrown. Settings applied to
                // UClassCom before the failure stay applied.
                MessageBox.Show(UClassCmnConst.C_ERR_NEW + "\r\n" + ex.Message, PSetN.Properties.Resources.MessageBoxTitleFormShown, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// ファイル名を生成する
        /// </summary>
        /// <returns></returns>
        private string FileNameMake()
        {
            // DateTime.Now is read once, so all six date and time fields come from the same
            // instant in local time.
            DateTime DateTimeWork = DateTime.Now;   // システム日時取得

            // The "00" format sets a minimum of two digits, so the year keeps all its digits while
            // month through second gain a leading zero, and the hour runs from 00 to 23. The
            // result has the form yyyy-MM-dd_HH-mm-ss_<model>_SN<serial> plus the extension
            // constant, with the model and serial text inserted as typed. Two calls in the same
            // second with the same model and serial return the same name.
            return DateTimeWork.Year.ToString("00") + "-" + DateTimeWork.Month.ToString("00") + "-" + DateTimeWork.Day.ToString("00")
                         + "_" + DateTimeWork.Hour.ToString("00") + "-" + DateTimeWork.Minute.ToString("00") + "-" + DateTimeWork.Second.ToString("00")
                         + "_" + this.textBox_model.Text + "_" + "SN" + this.textBox_SN.Text + UClassCmnConst.C_SCP_FILE_EXTENSION;
        }

    }
}
