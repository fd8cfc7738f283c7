/*
 * Turns the form's parameter set into one block of text with one value per append, each followed
 * by UClassCmnConst.C_DELIM_CRLF. When the flag is true it reads the live controls. Combo boxes
 * give their SelectedIndex and text boxes give their Text, followed by a blank line, the PC's
 * current date, a run of C_NONE_0 lines, the textBox_FV text and an optional tail that FvCheckNew
 * decides. When the flag is false it ignores the controls and reads the _fAxisStr, _fGeneralStr,
 * _fMaintenanceStr and _fMasterStr arrays, which must already be filled, rescaling many numeric
 * entries by divisors picked from _fMasterStr[10] and [11]. The finished text is returned to the
 * caller and is not stored or sent by this method.
 */
using System;

namespace PSetN
{
    public partial class FormMain : System.Windows.Forms.Form
	{
		#region save_write_text_add
		/// <summary>
		/// Returns the assembled text: true selects the control-reading layout, false the
		/// array-reading layout. The position of each line is the whole format, so adding, removing
		/// or reordering any append shifts every later value for whatever reads the result by
		/// position. The false branch can throw on unparsable numbers or strings that are too
		/// short, and any exception reaches the caller through the catch at the end.
		/// </summary>
		private string save_write_text_add(bool flg)
		{
			try
			{
				// Grows by plain concatenation from empty; because every append ends with
				// C_DELIM_CRLF, the result always ends with that delimiter, and on the false-flag
				// path an empty result is never returned.
				string sendstring = string.Empty;

				// This branch snapshots whatever the controls hold at the moment of the call, so
				// it needs the form's controls to exist and to be filled.
				if (flg == true)
				{
					// SelectedIndex is written as an integer, not as the item text, so reading it
					// back depends on each combo keeping the same item list in the same order; a
					// combo with no selection writes -1. Paired controls always go out as suffix 1
					// then suffix 2, and that pairing order has to be kept.
					sendstring = sendstring + this.cmbBox_ax_axisname1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_axisname2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_unitsel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_unitsel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_posdir1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_posdir2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_inposrange1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_inposrange2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_fbspeed1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_fbspeed2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_zerocont1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_zerocont2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_motortype1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_motortype2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_teachif.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_acccont1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_acccont2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					// Text box contents are written exactly as typed, with no validation or
					// trimming; an empty box still produces an empty line, so it keeps its slot
					// and later positions do not shift.
					sendstring = sendstring + this.textBox_ax_acctime1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_acctime2.Text + UClassCmnConst.C_DELIM_CRLF;
					// The jogspeed boxes run in descending group order 3, 2, 1, each followed by
					// its 2-suffixed partner, six lines in all.
					sendstring = sendstring + this.textBox_ax_jogspeed31.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jogspeed32.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jogspeed21.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jogspeed22.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jogspeed11.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jogspeed12.Text + UClassCmnConst.C_DELIM_CRLF;

					// Two jogcont combos sit between the jogspeed text boxes and the orgdir
					// combos, so their indices land at fixed positions inside the axis block.
					sendstring = sendstring + this.cmbBox_ax_jogcont1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_jogcont2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					// orgdir and orgmodesel go out as indices, axis 1 then axis 2, before the
					// matching text values that follow.
					sendstring = sendstring + this.cmbBox_ax_orgdir1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_orgdir2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_orgmodesel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ax_orgmodesel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態

					// Position then three speed pairs (h, m, l), each written as a suffix 1 and
					// suffix 2 pair, eight lines in all.
					sendstring = sendstring + this.textBox_ax_orgmodepos1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgmodepos2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgspeedh1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgspeedh2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgspeedm1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgspeedm2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgspeedl1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_orgspeedl2.Text + UClassCmnConst.C_DELIM_CRLF;

					// The single eorgspeed pair comes between the origin-speed group and the
					// soft-limit selectors.
					sendstring = sendstring + this.textBox_ax_eorgspeed1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_eorgspeed2.Text + UClassCmnConst.C_DELIM_CRLF;

					// The soft-limit selectors come before their position boxes, in the same 1
					// then 2 order.
					sendstring = sendstring + this.cmbBox_ax_softlmtsel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ax_softlmtsel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態

					// The psoftkmtpos pair comes before the msoftkmtpos pair, and both are written
					// as typed text.
					sendstring = sendstring + this.textBox_ax_psoftkmtpos1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_psoftkmtpos2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_msoftkmtpos1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_msoftkmtpos2.Text + UClassCmnConst.C_DELIM_CRLF;
					// Four single, unpaired jy combos (lrsel, btsel, rightdir, topdir) come before
					// the jycont pair.
					sendstring = sendstring + this.cmbBox_ax_jylrsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_jybtsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_jyrightdir.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ax_jytopdir.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ax_jycont1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ax_jycont2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					// The jyspeed boxes run h, then 9 down to 1, two per group, twenty lines in
					// total; reading them back needs exactly this descending order.
					sendstring = sendstring + this.textBox_ax_jyspeedh1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeedh2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed91.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed92.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed81.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed82.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed71.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed72.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed61.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed62.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed51.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed52.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed41.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed42.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed31.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed32.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed21.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed22.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ax_jyspeed11.Text + UClassCmnConst.C_DELIM_CRLF;		//ﾚｰﾄ1高速
					sendstring = sendstring + this.textBox_ax_jyspeed12.Text + UClassCmnConst.C_DELIM_CRLF;		//ﾚｰﾄ1低速

					// The general-tab values start here: one axis selector, then the maxspeed pair
					// as text, then the linrot pair as indices.
					sendstring = sendstring + this.cmbBox_ge_axissel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.textBox_ge_maxspeed1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ge_maxspeed2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ge_linrot1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ge_linrot2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態

					// The ma block mixes paired controls (suffix 1 and 2) with single ones such as
					// emgconnector; each keeps the slot given by its position in this sequence.
					sendstring = sendstring + this.cmbBox_ma_stopsel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_stopsel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_emgmotorexcite1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_emgmotorexcite2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_emgconnector.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_motorexcite1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_motorexcite2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_stagetype1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_stagetype2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_countsel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_countsel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_cddrive1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_cddrive2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_inpdec1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_inpdec2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_fbtsel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_fbtsel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態

					// Three interface-related selectors are written as indices before the GPIB
					// group.
					sendstring = sendstring + this.cmbBox_ma_inimode.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_ifsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_usbdel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態

					// Unlike the combos around it, the GPIB address combo is saved by its Text, so
					// the shown value is stored rather than an index.
					sendstring = sendstring + this.cmbBox_ma_gpibaddr.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_gpibdel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_gpibeoi.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_gpibsrq.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態


					// etherdel is written alone between the GPIB group and the address boxes.
					sendstring = sendstring + this.cmbBox_ma_etherdel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態

					// Each address octet has its own text box and its own line, four lines per
					// address, in the order IP, gateway, subnet mask. The false branch likewise
					// writes four lines per address by slicing strings.
					sendstring = sendstring + this.textBox_ma_ipaddr1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_ipaddr2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_ipaddr3.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_ipaddr4.Text + UClassCmnConst.C_DELIM_CRLF;

					sendstring = sendstring + this.textBox_ma_defaultgateway1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_defaultgateway2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_defaultgateway3.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_defaultgateway4.Text + UClassCmnConst.C_DELIM_CRLF;

					sendstring = sendstring + this.textBox_ma_subnetmask1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_subnetmask2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_subnetmask3.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_subnetmask4.Text + UClassCmnConst.C_DELIM_CRLF;

					// echoback, then the teach and general settings, each written as a combo
					// index.
					sendstring = sendstring + this.cmbBox_ma_echoback.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					sendstring = sendstring + this.cmbBox_ma_teachmonitor.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_generalinchat.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;	//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_teachinchat.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_sleepsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_beepsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;			//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ma_dispbright.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態

					// Eight more axis pairs follow, each suffix 1 line directly followed by its
					// suffix 2 line.
					sendstring = sendstring + this.cmbBox_ma_lmtfeedback1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_lmtfeedback2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_unitsisel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_unitsisel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_scalsedir1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_scalsedir2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_sarvopol1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_sarvopol2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_pulsemod1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_pulsemod2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_lmtsensorpol1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_lmtsensorpol2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_orgsensorpol1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_orgsensorpol2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_sdcont1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_sdcont2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					// Two selector/name pairs: each combo index is followed by the free text of
					// the related name box.
					sendstring = sendstring + this.cmbBox_ma_teach.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_extravsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_extravname.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_extramsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ma_extramname.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.cmbBox_ma_vendorcontmode.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					// vendorsel and modelsel are written as indices, so their item lists must stay
					// stable for a saved index to mean the same entry.
					sendstring = sendstring + this.cmbBox_ms_vendorsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ms_modelsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態

					// Serial and en text boxes, then the three date text boxes, all written as
					// typed.
					sendstring = sendstring + this.textBox_ms_sn.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_en1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_en2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_date1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_date2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_date3.Text + UClassCmnConst.C_DELIM_CRLF;

					// The errcont index, then the flspeed and maxspeedlimit pairs as text.
					sendstring = sendstring + this.cmbBox_ms_errcont.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_flspeed1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_flspeed2.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_maxspeedlimit1.Text + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + this.textBox_ms_maxspeedlimit2.Text + UClassCmnConst.C_DELIM_CRLF;

					// The decimalpcl pair and devofsel close the control-driven section.
					sendstring = sendstring + this.cmbBox_ms_decimalpcl1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ms_decimalpcl2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;		//コンボボックスの状態
					sendstring = sendstring + this.cmbBox_ms_devofsel.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

					// A bare delimiter writes an empty line, a fixed empty slot between the
					// control values and the date.
					sendstring = sendstring + UClassCmnConst.C_DELIM_CRLF;

					//書き換え日はPCの日付を用いる。
					System.DateTime dt = System.DateTime.Now;
					// In a custom format string, "/" is the date-separator placeholder, so the
					// written separator follows the current culture. The value always comes from
					// the PC clock at call time, never from a control.
					sendstring = sendstring + dt.ToString("yyyy/MM/dd") + UClassCmnConst.C_DELIM_CRLF;
					// C_NONE_0 fills a fixed position that has no control behind it; textBox_FV
					// follows, so its text always lands directly after this one line.
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;

					sendstring = sendstring + this.textBox_FV.Text + UClassCmnConst.C_DELIM_CRLF;
					// Thirty consecutive C_NONE_0 lines keep later content at a fixed offset;
					// changing the count moves the optional tail for any positional reader.
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + UClassCmnConst.C_NONE_0 + UClassCmnConst.C_DELIM_CRLF;

					// FvCheckNew, given the textBox_FV text, decides whether eight extra lines are
					// appended. When it returns false the output ends after the C_NONE_0 run, so
					// the true branch has two possible lengths.
					if (this.FvCheckNew(textBox_FV.Text) == true)
					{
						// The tail holds two lmtStopSel indices, optiontype, the corr_mode and
						// corr_mult_base pairs, and finally corrcont.
						sendstring = sendstring + this.comboBox_ge_lmtStopSel1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
						sendstring = sendstring + this.comboBox_ge_lmtStopSel2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
						sendstring = sendstring + comboBox_ge_optiontype.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
						sendstring = sendstring + this.cmbBox_ax_corr_mode1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
						sendstring = sendstring + this.cmbBox_ax_corr_mode2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
						sendstring = sendstring + this.cmbBox_ax_corr_mult_base1.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
						sendstring = sendstring + this.cmbBox_ax_corr_mult_base2.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;

						sendstring = sendstring + this.cmbBox_ma_corrcont.SelectedIndex + UClassCmnConst.C_DELIM_CRLF;
					};
				}
				else
				{
					// The false branch needs a divisor and a format for each pair. integer and
					// format serve the first value of each scaled pair, and integer2 and format2
					// serve the second; they are chosen from _fMasterStr[10] and _fMasterStr[11].
					int integer;
					int integer2;
					string format;
					string format2;

					//小数変換後の出力文字列フォーマットを取得
					if (_fMasterStr[10] == UClassCmnConst.C_DECIMAL_0)
					{
						// Matching C_DECIMAL_0, _1 or _2 picks the same-numbered format string and
						// multiplier. Any other content, including an unexpected code, falls
						// through to the FORMAT3/NUM3 pair rather than raising an error.
						format = UClassCmnConst.C_DECIMAL_FORMAT0;	//小数点以下桁数
						integer = UClassCmnConst.C_DECIMAL_NUM0;        //小数点以下桁数による積数
					}
					else if (_fMasterStr[10] == UClassCmnConst.C_DECIMAL_1)
					{
						format = UClassCmnConst.C_DECIMAL_FORMAT1;	//小数点以下桁数
						integer = UClassCmnConst.C_DECIMAL_NUM1;        //小数点以下桁数による積数
					}
					else if (_fMasterStr[10] == UClassCmnConst.C_DECIMAL_2)
					{
						format = UClassCmnConst.C_DECIMAL_FORMAT2;	//小数点以下桁数
						integer = UClassCmnConst.C_DECIMAL_NUM2;        //小数点以下桁数による積数
					}
					else
					{
						format = UClassCmnConst.C_DECIMAL_FORMAT3;	//小数点以下桁数
						integer = UClassCmnConst.C_DECIMAL_NUM3;        //小数点以下桁数による積数
					}

					// The second selector works the same way, so the two sides of a pair can use
					// different decimal settings.
					if (_fMasterStr[11] == UClassCmnConst.C_DECIMAL_0)
					{
						format2 = UClassCmnConst.C_DECIMAL_FORMAT0;	//小数点以下桁数
						integer2 = UClassCmnConst.C_DECIMAL_NUM0;       //小数点以下桁数による積数
					}
					else if (_fMasterStr[11] == UClassCmnConst.C_DECIMAL_1)
					{
						format2 = UClassCmnConst.C_DECIMAL_FORMAT1;	//小数点以下桁数
						integer2 = UClassCmnConst.C_DECIMAL_NUM1;       //小数点以下桁数による積数
					}
					else if (_fMasterStr[11] == UClassCmnConst.C_DECIMAL_2)
					{
						format2 = UClassCmnConst.C_DECIMAL_FORMAT2;	//小数点以下桁数
						integer2 = UClassCmnConst.C_DECIMAL_NUM2;       //小数点以下桁数による積数
					}
					else
					{
						format2 = UClassCmnConst.C_DECIMAL_FORMAT3;	//小数点以下桁数
						integer2 = UClassCmnConst.C_DECIMAL_NUM3;       //小数点以下桁数による積数
					}

					// Indices 0 through 18, nineteen entries, are copied as stored with no
					// conversion.
					for (int i = 0; i <= 18; i++)
					{
						sendstring = sendstring + _fAxisStr[i] + UClassCmnConst.C_DELIM_CRLF;
					}

					//小数点位置により出力変更する場合
					sendstring = sendstring + ((Double.Parse(_fAxisStr[19])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					// Together with the line above, indices 19 to 24 alternate: odd indices divide
					// by integer and even ones by integer2. The stored text is parsed as a double,
					// so the division never truncates. For example, with a multiplier of 100 and
					// format "0.00", a stored "12345" is written as "123.45". Double.Parse uses
					// the current culture and throws FormatException on empty or non-numeric text.
					sendstring = sendstring + ((Double.Parse(_fAxisStr[20])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[21])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[22])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[23])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[24])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;

					// Indices 25 to 30, six entries, are copied unscaled between the two scaled
					// runs.
					for (int i = 25; i <= 30; i++)
					{
						sendstring = sendstring + _fAxisStr[i] + UClassCmnConst.C_DELIM_CRLF;
					}

					// Indices 31 to 40 are scaled with the same odd/even alternation between the
					// two divisors.
					sendstring = sendstring + ((Double.Parse(_fAxisStr[31])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[32])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[33])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[34])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[35])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[36])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[37])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[38])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[39])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[40])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					// Indices 41 and 42 are copied unscaled even though they sit between scaled
					// runs.
					sendstring = sendstring + _fAxisStr[41] + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fAxisStr[42] + UClassCmnConst.C_DELIM_CRLF;

					// Indices 43 to 46 are scaled again, odd with integer and even with integer2.
					sendstring = sendstring + ((Double.Parse(_fAxisStr[43])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[44])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[45])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[46])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;

					// Indices 47 to 52, six entries, are copied as stored.
					for (int i = 47; i <= 52; i++)
					{
						sendstring = sendstring + _fAxisStr[i] + UClassCmnConst.C_DELIM_CRLF;
					}

					// Indices 53 to 72, twenty values, keep the alternation; _fAxisStr must hold
					// at least 73 entries, or indexing throws IndexOutOfRangeException.
					sendstring = sendstring + ((Double.Parse(_fAxisStr[53])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[54])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[55])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[56])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[57])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[58])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[59])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[60])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[61])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[62])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[63])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[64])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[65])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[66])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[67])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[68])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[69])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[70])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[71])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fAxisStr[72])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;

					// Runs C_PRM_NUM_G times over the general array: entries 1 and 2 are scaled,
					// entries 30 to 32 are split, and all others are copied as they are.
					for (int i = 0; i < UClassCmnConst.C_PRM_NUM_G; i++)
					{
						// Entry 1 uses the first divisor and format, the same as the odd axis
						// indices.
						if (i == 1)
						{
							sendstring = sendstring + ((Double.Parse(_fGeneralStr[i])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
						}
						else if (i == 2)
						{
							// Entry 2 uses the second divisor and format.
							sendstring = sendstring + ((Double.Parse(_fGeneralStr[i])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
						}
						else if (i == 30 || i == 31 || i == 32)
						{
							//IPアドレス、デフォルトゲートウェイ、サブネットマスクは3桁ずつ出力
							sendstring = sendstring + _fGeneralStr[i].Substring(0, 3) + UClassCmnConst.C_DELIM_CRLF;
							// With the line above, each of entries 30, 31 and 32 is cut into four
							// three-character pieces starting at 0, 3, 6 and 9, so each must be at
							// least twelve characters long. For example, "123456789012" becomes
							// "123", "456", "789" and "012". Shorter text throws
							// ArgumentOutOfRangeException.
							sendstring = sendstring + _fGeneralStr[i].Substring(3, 3) + UClassCmnConst.C_DELIM_CRLF;
							sendstring = sendstring + _fGeneralStr[i].Substring(6, 3) + UClassCmnConst.C_DELIM_CRLF;
							sendstring = sendstring + _fGeneralStr[i].Substring(9, 3) + UClassCmnConst.C_DELIM_CRLF;
						}
						else
						{
							// Any other general entry is copied verbatim, so its stored text must
							// already be in output form.
							sendstring = sendstring + _fGeneralStr[i] + UClassCmnConst.C_DELIM_CRLF;
						}
					}

					// All C_PRM_NUM_MA maintenance entries are copied unchanged, in index order.
					for (int i = 0; i < UClassCmnConst.C_PRM_NUM_MA; i++)
					{
						sendstring = sendstring + _fMaintenanceStr[i] + UClassCmnConst.C_DELIM_CRLF;
					}

					// Master entries 0 to 2 are copied verbatim.
					sendstring = sendstring + _fMasterStr[0] + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[1] + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[2] + UClassCmnConst.C_DELIM_CRLF;
					// Entry 3 is split into two two-character lines and needs at least four
					// characters; for example "1234" gives "12" and "34".
					sendstring = sendstring + _fMasterStr[3].Substring(0, 2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[3].Substring(2, 2) + UClassCmnConst.C_DELIM_CRLF;
					// Entry 4 is split 4 + 2 + 2 and needs at least eight characters; for example
					// "12345678" gives "1234", "56" and "78".
					sendstring = sendstring + _fMasterStr[4].Substring(0, 4) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[4].Substring(4, 2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[4].Substring(6, 2) + UClassCmnConst.C_DELIM_CRLF;
					// Entry 5 is copied verbatim between the split entries and the scaled ones.
					sendstring = sendstring + _fMasterStr[5] + UClassCmnConst.C_DELIM_CRLF;
					// Entries 6 to 9 are scaled: 6 and 8 use the first divisor and format, 7 and 9
					// the second.
					sendstring = sendstring + ((Double.Parse(_fMasterStr[6])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fMasterStr[7])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fMasterStr[8])) / integer).ToString(format) + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + ((Double.Parse(_fMasterStr[9])) / integer2).ToString(format2) + UClassCmnConst.C_DELIM_CRLF;

					// Entries 10 and 11, which chose the divisors above, are written in raw form,
					// so the codes are kept unchanged rather than reformatted; entry 12 follows as
					// the last line.
					sendstring = sendstring + _fMasterStr[10] + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[11] + UClassCmnConst.C_DELIM_CRLF;
					sendstring = sendstring + _fMasterStr[12] + UClassCmnConst.C_DELIM_CRLF;
				}
				// Both branches reach this point only if no append threw, so a partly built string
				// is never returned.
				return sendstring;
			}
			catch
			{
				// A bare throw rethrows with the original stack trace intact; nothing is logged or
				// cleaned up, so callers see the same exception as if there were no catch.
				throw;
			}
		}
		#endregion
	}
}
