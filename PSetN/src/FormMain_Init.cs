/*
 * Sets up the main form's parameter controls in two steps: control_init fills each combo box's
 * item list from the UClassCmnConst tables, and prm_init then loads the default Maintenance,
 * General and Axis parameter sets into those controls. prm_init selects items by position, so
 * control_init must run first; a combo box rejects a SelectedIndex beyond its item count. The
 * controls themselves are the only shared state. The text of textBox_FV, checked with FvCheckNew,
 * decides whether prm_init reads a few extra trailing entries from the General and Axis sets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PSetN
{
    public partial class FormMain : Form
    {
        /**************************************************************************
         * 概　　:初期値をセットする
         * 位　　:メンテナンス情報メニュー
         **************************************************************************/
        public void prm_init()
        {
            // Any failure here stops the rest of the loading, and the message goes to the status
            // bar. Failures include a non-numeric entry, a list shorter than the indexes used, a
            // short address string, or an index outside a combo's items. Controls set before the
            // failing line keep their new values, and later ones keep their old values.
            try
            {
                // GetDefaultPrm returns the set as a list of strings at fixed positions. Most
                // entries are decimal item indexes for a combo box, and a few are copied as text.
                // This Maintenance set must have at least 22 entries (0 to 21).
                List<string> stParameter = GetDefaultPrm(PrmSet.Maintenance);

                // Controls whose names end in 1 and 2 take consecutive entries: entry 0 goes to
                // the ...1 control and entry 1 to the ...2 control. Setting SelectedIndex to a
                // different value raises the combo's SelectedIndexChanged event, so any handlers
                // run during loading.
                cmbBox_ma_lmtfeedback1.SelectedIndex = int.Parse(stParameter[0]);
                cmbBox_ma_lmtfeedback2.SelectedIndex = int.Parse(stParameter[1]);
                cmbBox_ma_unitsisel1.SelectedIndex = int.Parse(stParameter[2]);
                cmbBox_ma_unitsisel2.SelectedIndex = int.Parse(stParameter[3]);
                cmbBox_ma_scalsedir1.SelectedIndex = int.Parse(stParameter[4]);
                cmbBox_ma_scalsedir2.SelectedIndex = int.Parse(stParameter[5]);
                cmbBox_ma_sarvopol1.SelectedIndex = int.Parse(stParameter[6]);
                cmbBox_ma_sarvopol2.SelectedIndex = int.Parse(stParameter[7]);
                cmbBox_ma_pulsemod1.SelectedIndex = int.Parse(stParameter[8]);
                cmbBox_ma_pulsemod2.SelectedIndex = int.Parse(stParameter[9]);
                cmbBox_ma_lmtsensorpol1.SelectedIndex = int.Parse(stParameter[10]);
                cmbBox_ma_lmtsensorpol2.SelectedIndex = int.Parse(stParameter[11]);
                cmbBox_ma_orgsensorpol1.SelectedIndex = int.Parse(stParameter[12]);
                cmbBox_ma_orgsensorpol2.SelectedIndex = int.Parse(stParameter[13]);
                cmbBox_ma_sdcont1.SelectedIndex = int.Parse(stParameter[14]);
                cmbBox_ma_sdcont2.SelectedIndex = int.Parse(stParameter[15]);
                // Single controls from here to entry 21 end the pairing; text boxes take entries
                // 18 and 20 unparsed.
                cmbBox_ma_teach.SelectedIndex = int.Parse(stParameter[16]);
                cmbBox_ma_extravsel.SelectedIndex = int.Parse(stParameter[17]);
                // Text entries are copied as they stand, with no parsing or range check.
                textBox_ma_extravname.Text = stParameter[18];
                cmbBox_ma_extramsel.SelectedIndex = int.Parse(stParameter[19]);
                textBox_ma_extramname.Text = stParameter[20];
                cmbBox_ma_vendorcontmode.SelectedIndex = int.Parse(stParameter[21]);

                // The previous list is emptied and then replaced by the General set, whose
                // positions start again at 0.
                stParameter.Clear();
                stParameter = GetDefaultPrm(PrmSet.General);

                // The General set needs at least 40 entries (0 to 39), or 43 when FvCheckNew
                // accepts the textBox_FV text. Some controls filled from it carry the _ma_ prefix.
                cmbBox_ge_axissel.SelectedIndex = int.Parse(stParameter[0]);
                textBox_ge_maxspeed1.Text = stParameter[1];
                textBox_ge_maxspeed2.Text = stParameter[2];
                cmbBox_ge_linrot1.SelectedIndex = int.Parse(stParameter[3]);
                cmbBox_ge_linrot2.SelectedIndex = int.Parse(stParameter[4]);
                cmbBox_ma_stopsel1.SelectedIndex = int.Parse(stParameter[5]);
                cmbBox_ma_stopsel2.SelectedIndex = int.Parse(stParameter[6]);
                cmbBox_ma_emgmotorexcite1.SelectedIndex = int.Parse(stParameter[7]);
                cmbBox_ma_emgmotorexcite2.SelectedIndex = int.Parse(stParameter[8]);
                cmbBox_ma_emgconnector.SelectedIndex = int.Parse(stParameter[9]);
                cmbBox_ma_motorexcite1.SelectedIndex = int.Parse(stParameter[10]);
                cmbBox_ma_motorexcite2.SelectedIndex = int.Parse(stParameter[11]);
                cmbBox_ma_stagetype1.SelectedIndex = int.Parse(stParameter[12]);
                cmbBox_ma_stagetype2.SelectedIndex = int.Parse(stParameter[13]);
                cmbBox_ma_countsel1.SelectedIndex = int.Parse(stParameter[14]);
                cmbBox_ma_countsel2.SelectedIndex = int.Parse(stParameter[15]);
                cmbBox_ma_cddrive1.SelectedIndex = int.Parse(stParameter[16]);
                cmbBox_ma_cddrive2.SelectedIndex = int.Parse(stParameter[17]);
                cmbBox_ma_inpdec1.SelectedIndex = int.Parse(stParameter[18]);
                cmbBox_ma_inpdec2.SelectedIndex = int.Parse(stParameter[19]);
                cmbBox_ma_fbtsel1.SelectedIndex = int.Parse(stParameter[20]);
                cmbBox_ma_fbtsel2.SelectedIndex = int.Parse(stParameter[21]);
                cmbBox_ma_inimode.SelectedIndex = int.Parse(stParameter[22]);
                cmbBox_ma_ifsel.SelectedIndex = int.Parse(stParameter[23]);
                cmbBox_ma_usbdel.SelectedIndex = int.Parse(stParameter[24]);
                // The stored value is the address number itself, while the combo's items start at
                // "1" (see control_init), so 1 is subtracted. For example, "5" gives index 4,
                // which selects the item "5". An entry of "0" gives -1, which clears the
                // selection.
                cmbBox_ma_gpibaddr.SelectedIndex = int.Parse(stParameter[25]) - 1;
                cmbBox_ma_gpibdel.SelectedIndex = int.Parse(stParameter[26]);
                cmbBox_ma_gpibeoi.SelectedIndex = int.Parse(stParameter[27]);
                cmbBox_ma_gpibsrq.SelectedIndex = int.Parse(stParameter[28]);
                cmbBox_ma_etherdel.SelectedIndex = int.Parse(stParameter[29]);
                // Entry 30 is read as a fixed-width string of at least 12 characters, four
                // 3-character groups. For example, "192168001010" gives "192", "168", "001" and
                // "010", with leading zeros kept as text. A shorter string throws and ends loading
                // through the catch below.
                textBox_ma_ipaddr1.Text = stParameter[30].Substring(0, 3);
                textBox_ma_ipaddr2.Text = stParameter[30].Substring(3, 3);
                textBox_ma_ipaddr3.Text = stParameter[30].Substring(6, 3);
                textBox_ma_ipaddr4.Text = stParameter[30].Substring(9, 3);
                // Entry 31 uses the same fixed 3-character grouping as the address above.
                textBox_ma_defaultgateway1.Text = stParameter[31].Substring(0, 3);
                textBox_ma_defaultgateway2.Text = stParameter[31].Substring(3, 3);
                textBox_ma_defaultgateway3.Text = stParameter[31].Substring(6, 3);
                textBox_ma_defaultgateway4.Text = stParameter[31].Substring(9, 3);
                // Entry 32 is split the same way.
                textBox_ma_subnetmask1.Text = stParameter[32].Substring(0, 3);
                textBox_ma_subnetmask2.Text = stParameter[32].Substring(3, 3);
                textBox_ma_subnetmask3.Text = stParameter[32].Substring(6, 3);
                textBox_ma_subnetmask4.Text = stParameter[32].Substring(9, 3);
                cmbBox_ma_echoback.SelectedIndex = int.Parse(stParameter[33]);
                cmbBox_ma_teachmonitor.SelectedIndex = int.Parse(stParameter[34]);
                cmbBox_ma_generalinchat.SelectedIndex = int.Parse(stParameter[35]);
                cmbBox_ma_teachinchat.SelectedIndex = int.Parse(stParameter[36]);
                cmbBox_ma_sleepsel.SelectedIndex = int.Parse(stParameter[37]);
                cmbBox_ma_beepsel.SelectedIndex = int.Parse(stParameter[38]);
                cmbBox_ma_dispbright.SelectedIndex = int.Parse(stParameter[39]);
                // Entries 40 to 42 are read only when FvCheckNew accepts the textBox_FV text.
                // Otherwise these three combos keep whatever selection they already had, and the
                // list may end at entry 39.
                if (FvCheckNew(textBox_FV.Text))
                {
                    comboBox_ge_lmtStopSel1.SelectedIndex = int.Parse(stParameter[40]);

                    comboBox_ge_lmtStopSel2.SelectedIndex = int.Parse(stParameter[41]);

                    comboBox_ge_optiontype.SelectedIndex = int.Parse(stParameter[42]);
                }

                // The General list is emptied and replaced by the Axis set, with positions
                // restarting at 0.
                stParameter.Clear();
                // The Axis set needs at least 73 entries (0 to 72), or 77 when FvCheckNew accepts
                // the textBox_FV text.
                stParameter = GetDefaultPrm(PrmSet.Axis);

                // The axis-name items come from two character loops in control_init, so an index
                // counts through the first loop's characters and then the second loop's.
                cmbBox_ax_axisname1.SelectedIndex = int.Parse(stParameter[0]);
                cmbBox_ax_axisname2.SelectedIndex = int.Parse(stParameter[1]);
                cmbBox_ax_unitsel1.SelectedIndex = int.Parse(stParameter[2]);
                cmbBox_ax_unitsel2.SelectedIndex = int.Parse(stParameter[3]);
                cmbBox_ax_posdir1.SelectedIndex = int.Parse(stParameter[4]);
                cmbBox_ax_posdir2.SelectedIndex = int.Parse(stParameter[5]);
                cmbBox_ax_inposrange1.SelectedIndex = int.Parse(stParameter[6]);
                cmbBox_ax_inposrange2.SelectedIndex = int.Parse(stParameter[7]);
                cmbBox_ax_fbspeed1.SelectedIndex = int.Parse(stParameter[8]);
                cmbBox_ax_fbspeed2.SelectedIndex = int.Parse(stParameter[9]);
                cmbBox_ax_zerocont1.SelectedIndex = int.Parse(stParameter[10]);
                cmbBox_ax_zerocont2.SelectedIndex = int.Parse(stParameter[11]);
                cmbBox_ax_motortype1.SelectedIndex = int.Parse(stParameter[12]);
                cmbBox_ax_motortype2.SelectedIndex = int.Parse(stParameter[13]);
                // This single control takes entry 14, so the pairs after it start at odd entries:
                // the ...1 control takes 15 and the ...2 control takes 16.
                cmbBox_teachif.SelectedIndex = int.Parse(stParameter[14]);
                cmbBox_ax_acccont1.SelectedIndex = int.Parse(stParameter[15]);
                cmbBox_ax_acccont2.SelectedIndex = int.Parse(stParameter[16]);
                // Times and speeds are copied as text; nothing here checks their numeric range.
                textBox_ax_acctime1.Text = stParameter[17];
                textBox_ax_acctime2.Text = stParameter[18];
                textBox_ax_jogspeed31.Text = stParameter[19];
                textBox_ax_jogspeed32.Text = stParameter[20];
                textBox_ax_jogspeed21.Text = stParameter[21];
                textBox_ax_jogspeed22.Text = stParameter[22];
                textBox_ax_jogspeed11.Text = stParameter[23];
                textBox_ax_jogspeed12.Text = stParameter[24];
                cmbBox_ax_jogcont1.SelectedIndex = int.Parse(stParameter[25]);
                cmbBox_ax_jogcont2.SelectedIndex = int.Parse(stParameter[26]);
                cmbBox_ax_orgdir1.SelectedIndex = int.Parse(stParameter[27]);
                cmbBox_ax_orgdir2.SelectedIndex = int.Parse(stParameter[28]);
                cmbBox_ax_orgmodesel1.SelectedIndex = int.Parse(stParameter[29]);
                cmbBox_ax_orgmodesel2.SelectedIndex = int.Parse(stParameter[30]);
                // Text entries 31 to 46 alternate between the ...1 and ...2 boxes, apart from the
                // combo pair at 41 and 42.
                textBox_ax_orgmodepos1.Text = stParameter[31];
                textBox_ax_orgmodepos2.Text = stParameter[32];
                textBox_ax_orgspeedh1.Text = stParameter[33];
                textBox_ax_orgspeedh2.Text = stParameter[34];
                textBox_ax_orgspeedm1.Text = stParameter[35];
                textBox_ax_orgspeedm2.Text = stParameter[36];
                textBox_ax_orgspeedl1.Text = stParameter[37];
                textBox_ax_orgspeedl2.Text = stParameter[38];
                textBox_ax_eorgspeed1.Text = stParameter[39];
                textBox_ax_eorgspeed2.Text = stParameter[40];
                cmbBox_ax_softlmtsel1.SelectedIndex = int.Parse(stParameter[41]);
                cmbBox_ax_softlmtsel2.SelectedIndex = int.Parse(stParameter[42]);
                textBox_ax_psoftkmtpos1.Text = stParameter[43];
                textBox_ax_psoftkmtpos2.Text = stParameter[44];
                textBox_ax_msoftkmtpos1.Text = stParameter[45];
                textBox_ax_msoftkmtpos2.Text = stParameter[46];
                // Entries 47 to 50 each go to a single control before the pairing resumes at 51.
                cmbBox_ax_jylrsel.SelectedIndex = int.Parse(stParameter[47]);
                cmbBox_ax_jybtsel.SelectedIndex = int.Parse(stParameter[48]);
                cmbBox_ax_jyrightdir.SelectedIndex = int.Parse(stParameter[49]);
                cmbBox_ax_jytopdir.SelectedIndex = int.Parse(stParameter[50]);
                cmbBox_ax_jycont1.SelectedIndex = int.Parse(stParameter[51]);
                cmbBox_ax_jycont2.SelectedIndex = int.Parse(stParameter[52]);
                // Entries 53 to 72 fill the jy speed boxes from the h pair down through 9 to 1,
                // two entries per level.
                textBox_ax_jyspeedh1.Text = stParameter[53];
                textBox_ax_jyspeedh2.Text = stParameter[54];
                textBox_ax_jyspeed91.Text = stParameter[55];
                textBox_ax_jyspeed92.Text = stParameter[56];
                textBox_ax_jyspeed81.Text = stParameter[57];
                textBox_ax_jyspeed82.Text = stParameter[58];
                textBox_ax_jyspeed71.Text = stParameter[59];
                textBox_ax_jyspeed72.Text = stParameter[60];
                textBox_ax_jyspeed61.Text = stParameter[61];
                textBox_ax_jyspeed62.Text = stParameter[62];
                textBox_ax_jyspeed51.Text = stParameter[63];
                textBox_ax_jyspeed52.Text = stParameter[64];
                textBox_ax_jyspeed41.Text = stParameter[65];
                textBox_ax_jyspeed42.Text = stParameter[66];
                textBox_ax_jyspeed31.Text = stParameter[67];
                textBox_ax_jyspeed32.Text = stParameter[68];
                textBox_ax_jyspeed21.Text = stParameter[69];
                textBox_ax_jyspeed22.Text = stParameter[70];
                textBox_ax_jyspeed11.Text = stParameter[71];
                textBox_ax_jyspeed12.Text = stParameter[72];
                // Entries 73 to 76 are read only under the same FvCheckNew condition as the
                // General set's extra entries. Otherwise the correction combos keep their previous
                // selection.
                if (FvCheckNew(textBox_FV.Text))
                {
                    cmbBox_ax_corr_mode1.SelectedIndex = int.Parse(stParameter[73]);

                    cmbBox_ax_corr_mode2.SelectedIndex = int.Parse(stParameter[74]);

                    // cmbBox_ax_corr_mult_base1 and 2 hold the R_ORGMODE items (see control_init),
                    // so these indexes count through that table.
                    cmbBox_ax_corr_mult_base1.SelectedIndex = int.Parse(stParameter[75]);

                    cmbBox_ax_corr_mult_base2.SelectedIndex = int.Parse(stParameter[76]);
                }
            }
            catch (Exception exp)
            {
                // The exception is not rethrown: the caller returns normally, and only the status
                // strip text shows the failure.
                StripStatusLabel.Text = exp.Message;
            }
        }

        /**************************************************************************
         * 概　　:コントロールの初期化
         * 位　　:メインの初期化
         **************************************************************************/
        public void control_init()
        {
            // The catch only rethrows, so any exception reaches the caller unchanged, and any
            // items already added stay in their lists.
            try
            {
                // The 上書き保存 menu item starts disabled.
                上書き保存ToolStripMenuItem.Enabled = false;

                // Each loop adds one single-character item per character code, from the start
                // constant up to that constant plus the count. The same items go to both axis-name
                // combos in the same order, which is the order prm_init's indexes rely on.
                for (int i = UClassCmnConst.C_CNT_INIT_ASCII48; i < UClassCmnConst.C_CNT_INIT_N10 + UClassCmnConst.C_CNT_INIT_ASCII48; ++i)
                {
                    cmbBox_ax_axisname1.Items.Add(((char)(i)).ToString());
                    cmbBox_ax_axisname2.Items.Add(((char)(i)).ToString());
                }
                // The second range is appended after the first, so its characters take the indexes
                // that follow the first loop's items.
                for (int i = UClassCmnConst.C_CNT_INIT_ASCII65; i < UClassCmnConst.C_CNT_INIT_N26 + UClassCmnConst.C_CNT_INIT_ASCII65; ++i)
                {
                    cmbBox_ax_axisname1.Items.Add(((char)(i)).ToString());
                    cmbBox_ax_axisname2.Items.Add(((char)(i)).ToString());
                }

                // The GPIB address items run from "1" up to C_CNT_INIT_N30 inclusive, which is why
                // prm_init subtracts 1 from the stored address.
                for (int i = 1; i <= UClassCmnConst.C_CNT_INIT_N30; ++i)
                {
                    cmbBox_ma_gpibaddr.Items.Add(i.ToString());
                }


                // Every table read in this loop must hold at least C_CNT_INIT_N2 entries. Tables
                // such as R_OFFON and R_DIS feed many combos, so an index in the defaults means
                // the same table position for each of them.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N2; ++i)
                {
                    cmbBox_ax_posdir1.Items.Add(UClassCmnConst.R_CWCCW[i]);

                    cmbBox_ax_posdir2.Items.Add(UClassCmnConst.R_CWCCW[i]);

                    cmbBox_ax_orgdir1.Items.Add(UClassCmnConst.R_CWCCW[i]);

                    cmbBox_ax_orgdir2.Items.Add(UClassCmnConst.R_CWCCW[i]);

                    cmbBox_ax_fbspeed1.Items.Add(UClassCmnConst.R_FAST[i]);

                    cmbBox_ax_fbspeed2.Items.Add(UClassCmnConst.R_FAST[i]);

                    cmbBox_ax_zerocont1.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ax_zerocont2.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_teachif.Items.Add(UClassCmnConst.R_TMODE[i]);

                    cmbBox_ax_acccont1.Items.Add(UClassCmnConst.R_CURVE[i]);

                    cmbBox_ax_acccont2.Items.Add(UClassCmnConst.R_CURVE[i]);

                    cmbBox_ax_jogcont1.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ax_jogcont2.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ax_softlmtsel1.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ax_softlmtsel2.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ax_jyrightdir.Items.Add(UClassCmnConst.R_PM[i]);

                    cmbBox_ax_jytopdir.Items.Add(UClassCmnConst.R_PM[i]);

                    cmbBox_ax_jycont1.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ax_jycont2.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ge_linrot1.Items.Add(UClassCmnConst.R_TYPE[i]);

                    cmbBox_ge_linrot2.Items.Add(UClassCmnConst.R_TYPE[i]);

                    cmbBox_ma_stopsel1.Items.Add(UClassCmnConst.R_STOP[i]);

                    cmbBox_ma_stopsel2.Items.Add(UClassCmnConst.R_STOP[i]);

                    cmbBox_ma_emgmotorexcite1.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_emgmotorexcite2.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_emgconnector.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_motorexcite1.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_motorexcite2.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_stagetype1.Items.Add(UClassCmnConst.R_CLOSE[i]);

                    cmbBox_ma_stagetype2.Items.Add(UClassCmnConst.R_CLOSE[i]);

                    cmbBox_ma_countsel1.Items.Add(UClassCmnConst.R_ENC[i]);

                    cmbBox_ma_countsel2.Items.Add(UClassCmnConst.R_ENC[i]);

                    cmbBox_ma_cddrive1.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_cddrive2.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_inpdec1.Items.Add(UClassCmnConst.R_INPDEC[i]);

                    cmbBox_ma_inpdec2.Items.Add(UClassCmnConst.R_INPDEC[i]);

                    cmbBox_ma_fbtsel1.Items.Add(UClassCmnConst.R_FBT[i]);

                    cmbBox_ma_fbtsel2.Items.Add(UClassCmnConst.R_FBT[i]);

                    cmbBox_ma_gpibeoi.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_gpibsrq.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_echoback.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_teachmonitor.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_generalinchat.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_teachinchat.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_sleepsel.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_beepsel.Items.Add(UClassCmnConst.R_OFFON[i]);

                    comboBox_ge_lmtStopSel1.Items.Add(UClassCmnConst.R_STOP[i]);

                    comboBox_ge_lmtStopSel2.Items.Add(UClassCmnConst.R_STOP[i]);

                    // The firmware-gated combos are always filled here, even though prm_init sets
                    // their selection only when FvCheckNew passes.
                    comboBox_ge_optiontype.Items.Add(UClassCmnConst.R_OPT_TYPE[i]);

                    cmbBox_ma_lmtfeedback1.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_lmtfeedback2.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_scalsedir1.Items.Add(UClassCmnConst.R_CWCCW[i]);

                    cmbBox_ma_scalsedir2.Items.Add(UClassCmnConst.R_CWCCW[i]);

                    cmbBox_ma_sarvopol1.Items.Add(UClassCmnConst.R_S_POL[i]);

                    cmbBox_ma_sarvopol2.Items.Add(UClassCmnConst.R_S_POL[i]);

                    cmbBox_ma_pulsemod1.Items.Add(UClassCmnConst.R_P_MODE[i]);

                    cmbBox_ma_pulsemod2.Items.Add(UClassCmnConst.R_P_MODE[i]);

                    cmbBox_ma_lmtsensorpol1.Items.Add(UClassCmnConst.R_LMT_POL[i]);

                    cmbBox_ma_lmtsensorpol2.Items.Add(UClassCmnConst.R_LMT_POL[i]);

                    cmbBox_ma_orgsensorpol1.Items.Add(UClassCmnConst.R_LMT_POL[i]);

                    cmbBox_ma_orgsensorpol2.Items.Add(UClassCmnConst.R_LMT_POL[i]);

                    cmbBox_ma_sdcont1.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_sdcont2.Items.Add(UClassCmnConst.R_DIS[i]);

                    cmbBox_ma_teach.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_extravsel.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_extramsel.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ma_vendorcontmode.Items.Add(UClassCmnConst.R_VENDOR[i]);

                    // prm_init sets no selection for cmbBox_ma_corrcont or cmbBox_ms_errcont.
                    // cmbBox_ms_errcont reads R_ONOFF rather than R_OFFON.
                    cmbBox_ma_corrcont.Items.Add(UClassCmnConst.R_OFFON[i]);

                    cmbBox_ms_errcont.Items.Add(UClassCmnConst.R_ONOFF[i]);

                }

                // The tables read here need at least C_CNT_INIT_N3 entries. R_JYLR fills both
                // cmbBox_ax_jylrsel and cmbBox_ax_jybtsel, and R_UE_DELIM fills both the USB and
                // Ethernet delimiter combos.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N3; ++i)
                {
                    cmbBox_ax_inposrange1.Items.Add(UClassCmnConst.R_COUNT[i]);

                    cmbBox_ax_inposrange2.Items.Add(UClassCmnConst.R_COUNT[i]);

                    cmbBox_ax_jylrsel.Items.Add(UClassCmnConst.R_JYLR[i]);

                    cmbBox_ax_jybtsel.Items.Add(UClassCmnConst.R_JYLR[i]);

                    // The correction-mode combos are filled unconditionally, like the other
                    // firmware-gated controls.
                    cmbBox_ax_corr_mode1.Items.Add(UClassCmnConst.R_CORR_MODE[i]);

                    cmbBox_ax_corr_mode2.Items.Add(UClassCmnConst.R_CORR_MODE[i]);

                    cmbBox_ge_axissel.Items.Add(UClassCmnConst.R_AXIS[i]);

                    cmbBox_ma_inimode.Items.Add(UClassCmnConst.R_MODE[i]);

                    cmbBox_ma_ifsel.Items.Add(UClassCmnConst.R_INTER[i]);

                    cmbBox_ma_usbdel.Items.Add(UClassCmnConst.R_UE_DELIM[i]);

                    cmbBox_ma_etherdel.Items.Add(UClassCmnConst.R_UE_DELIM[i]);
                }

                // The tables read here need at least C_CNT_INIT_N4 entries.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N4; ++i)
                {
                    cmbBox_ax_motortype1.Items.Add(UClassCmnConst.R_MTRTYPE[i]);

                    cmbBox_ax_motortype2.Items.Add(UClassCmnConst.R_MTRTYPE[i]);

                    cmbBox_ma_gpibdel.Items.Add(UClassCmnConst.R_G_DELIM[i]);

                    // prm_init sets no selection for the decimal combos cmbBox_ms_decimalpcl1 and
                    // 2.
                    cmbBox_ms_decimalpcl1.Items.Add(UClassCmnConst.R_DECIMAL[i]);

                    cmbBox_ms_decimalpcl2.Items.Add(UClassCmnConst.R_DECIMAL[i]);
                }

                // R_UNIT needs at least C_CNT_INIT_N5 entries; the unit combos are indexed by Axis
                // entries 2 and 3.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N5; ++i)
                {
                    cmbBox_ax_unitsel1.Items.Add(UClassCmnConst.R_UNIT[i]);

                    cmbBox_ax_unitsel2.Items.Add(UClassCmnConst.R_UNIT[i]);
                }

                // The correction multiplier base combos reuse the R_ORGMODE table, so they list
                // the same items as the origin mode selectors.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N6; ++i)
                {
                    cmbBox_ax_orgmodesel1.Items.Add(UClassCmnConst.R_ORGMODE[i]);

                    cmbBox_ax_orgmodesel2.Items.Add(UClassCmnConst.R_ORGMODE[i]);

                    cmbBox_ax_corr_mult_base1.Items.Add(UClassCmnConst.R_ORGMODE[i]);

                    cmbBox_ax_corr_mult_base2.Items.Add(UClassCmnConst.R_ORGMODE[i]);

                    // prm_init sets no selection for cmbBox_ms_vendorsel or cmbBox_ms_devofsel.
                    cmbBox_ms_vendorsel.Items.Add(UClassCmnConst.R_VENDOR_SEL[i]);

                    cmbBox_ms_devofsel.Items.Add(UClassCmnConst.R_DEVOFSEL[i]);

                }

                // The brightness combo gets C_CNT_INIT_N8 items, indexed by General entry 39.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N8; ++i)
                {
                    cmbBox_ma_dispbright.Items.Add(UClassCmnConst.R_DISP_B[i]);
                }

                // R_USSEL needs at least C_CNT_INIT_N10 entries; these two combos are indexed by
                // Maintenance entries 2 and 3.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N10; ++i)
                {
                    cmbBox_ma_unitsisel1.Items.Add(UClassCmnConst.R_USSEL[i]);

                    cmbBox_ma_unitsisel2.Items.Add(UClassCmnConst.R_USSEL[i]);
                }

                // The model selector is filled here, but prm_init sets no selection for it.
                for (int i = 0; i < UClassCmnConst.C_CNT_INIT_N12; ++i)
                {
                    cmbBox_ms_modelsel.Items.Add(UClassCmnConst.R_MDL_SEL[i]);
                }
            }
            catch
            {
                throw;
            }
        }

    }
}
