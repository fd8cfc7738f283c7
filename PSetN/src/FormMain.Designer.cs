using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PSetN
{
    partial class FormMain
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.上書き保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_append = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_prm_read = new System.Windows.Forms.Button();
            this.btn_prm_write = new System.Windows.Forms.Button();
            this.tabCont_prm = new System.Windows.Forms.TabControl();
            this.tabPage_ax1 = new System.Windows.Forms.TabPage();
            this.pictureBoxOpening = new System.Windows.Forms.PictureBox();
            this.label_ax_eorgspeed2_t = new System.Windows.Forms.Label();
            this.label_ax_eorgspeed1_t = new System.Windows.Forms.Label();
            this.textBox_ax_eorgspeed2 = new System.Windows.Forms.TextBox();
            this.textBox_ax_eorgspeed1 = new System.Windows.Forms.TextBox();
            this.label_ax_eorgspeed2 = new System.Windows.Forms.Label();
            this.label_ax_eorgspeed1 = new System.Windows.Forms.Label();
            this.label_ax_orgspeedl2_t = new System.Windows.Forms.Label();
            this.label_ax_orgspeedl1_t = new System.Windows.Forms.Label();
            this.textBox_ax_orgspeedl2 = new System.Windows.Forms.TextBox();
            this.textBox_ax_orgspeedl1 = new System.Windows.Forms.TextBox();
            this.label_ax_orgspeedl2 = new System.Windows.Forms.Label();
            this.label_ax_orgspeedl1 = new System.Windows.Forms.Label();
            this.label_ax_orgspeedm2_t = new System.Windows.Forms.Label();
            this.label_ax_orgspeedm1_t = new System.Windows.Forms.Label();
            this.textBox_ax_orgspeedm2 = new System.Windows.Forms.TextBox();
            this.textBox_ax_orgspeedm1 = new System.Windows.Forms.TextBox();
            this.label_ax_orgspeedm2 = new System.Windows.Forms.Label();
            this.label_ax_orgspeedm1 = new System.Windows.Forms.Label();
            this.label_ax_orgspeedh2_t = new System.Windows.Forms.Label();
            this.label_ax_orgspeedh1_t = new System.Windows.Forms.Label();
            this.textBox_ax_orgspeedh2 = new System.Windows.Forms.TextBox();
            this.textBox_ax_orgspeedh1 = new System.Windows.Forms.TextBox();
            this.label_ax_orgspeedh2 = new System.Windows.Forms.Label();
            this.label_ax_orgspeedh1 = new System.Windows.Forms.Label();
            this.label_ax_orgmodesel2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_orgmodesel2 = new System.Windows.Forms.ComboBox();
            this.label_ax_orgmodesel1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_orgmodesel1 = new System.Windows.Forms.ComboBox();
            this.label_ax_orgmodepos2_t = new System.Windows.Forms.Label();
            this.label_ax_orgmodepos1_t = new System.Windows.Forms.Label();
            this.textBox_ax_orgmodepos2 = new System.Windows.Forms.TextBox();
            this.textBox_ax_orgmodepos1 = new System.Windows.Forms.TextBox();
            this.label_ax_orgmodepos2 = new System.Windows.Forms.Label();
            this.label_ax_orgmodepos1 = new System.Windows.Forms.Label();
            this.label_ax_orgdir2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_orgdir2 = new System.Windows.Forms.ComboBox();
            this.label_ax_orgdir1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_orgdir1 = new System.Windows.Forms.ComboBox();
            this.label_ax_jogcont2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_jogcont2 = new System.Windows.Forms.ComboBox();
            this.label_ax_jogcont1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_jogcont1 = new System.Windows.Forms.ComboBox();
            this.label_ax_jogspeed12_t = new System.Windows.Forms.Label();
            this.label_ax_jogspeed11_t = new System.Windows.Forms.Label();
            this.textBox_ax_jogspeed12 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jogspeed11 = new System.Windows.Forms.TextBox();
            this.label_ax_jogspeed12 = new System.Windows.Forms.Label();
            this.label_ax_jogspeed11 = new System.Windows.Forms.Label();
            this.label_ax_jogspeed22_t = new System.Windows.Forms.Label();
            this.label_ax_jogspeed21_t = new System.Windows.Forms.Label();
            this.label_ax_jogspeed32_t = new System.Windows.Forms.Label();
            this.label_ax_jogspeed31_t = new System.Windows.Forms.Label();
            this.label_ax_acctime2_t = new System.Windows.Forms.Label();
            this.label_ax_acctime1_t = new System.Windows.Forms.Label();
            this.textBox_ax_jogspeed22 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jogspeed21 = new System.Windows.Forms.TextBox();
            this.label_ax_jogspeed22 = new System.Windows.Forms.Label();
            this.label_ax_jogspeed21 = new System.Windows.Forms.Label();
            this.textBox_ax_jogspeed32 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jogspeed31 = new System.Windows.Forms.TextBox();
            this.label_ax_jogspeed32 = new System.Windows.Forms.Label();
            this.label_ax_jogspeed31 = new System.Windows.Forms.Label();
            this.textBox_ax_acctime2 = new System.Windows.Forms.TextBox();
            this.textBox_ax_acctime1 = new System.Windows.Forms.TextBox();
            this.label_ax_acctime2 = new System.Windows.Forms.Label();
            this.label_ax_acctime1 = new System.Windows.Forms.Label();
            this.label_ax_acccont2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_acccont2 = new System.Windows.Forms.ComboBox();
            this.label_ax_acccont1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_acccont1 = new System.Windows.Forms.ComboBox();
            this.label_ax_teachif = new System.Windows.Forms.Label();
            this.cmbBox_teachif = new System.Windows.Forms.ComboBox();
            this.label_ax_motortype2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_motortype2 = new System.Windows.Forms.ComboBox();
            this.label_ax_motortype1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_motortype1 = new System.Windows.Forms.ComboBox();
            this.label_ax_zerocont2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_zerocont2 = new System.Windows.Forms.ComboBox();
            this.label_ax_zerocont1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_zerocont1 = new System.Windows.Forms.ComboBox();
            this.label_ax_fbspeed2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_fbspeed2 = new System.Windows.Forms.ComboBox();
            this.label_ax_fbspeed1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_fbspeed1 = new System.Windows.Forms.ComboBox();
            this.label_ax_inposrange2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_inposrange2 = new System.Windows.Forms.ComboBox();
            this.label_ax_inposrange1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_inposrange1 = new System.Windows.Forms.ComboBox();
            this.label_ax_posdir2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_posdir2 = new System.Windows.Forms.ComboBox();
            this.label_ax_posdir1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_posdir1 = new System.Windows.Forms.ComboBox();
            this.label_ax_unitsel2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_unitsel2 = new System.Windows.Forms.ComboBox();
            this.label_ax_unitsel1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_unitsel1 = new System.Windows.Forms.ComboBox();
            this.label_ax_axisname2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_axisname2 = new System.Windows.Forms.ComboBox();
            this.label_ax_axisname1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_axisname1 = new System.Windows.Forms.ComboBox();
            this.tabPage_ax2 = new System.Windows.Forms.TabPage();
            this.cmbBox_ax_corr_mult_base1 = new System.Windows.Forms.ComboBox();
            this.label_ax_corr_mult_base1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_corr_mult_base2 = new System.Windows.Forms.ComboBox();
            this.label_ax_corr_mult_base2 = new System.Windows.Forms.Label();
            this.cmbBox_ax_corr_mode1 = new System.Windows.Forms.ComboBox();
            this.label_ax_corr_mode1 = new System.Windows.Forms.Label();
            this.cmbBox_ax_corr_mode2 = new System.Windows.Forms.ComboBox();
            this.label_ax_corr_mode2 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed12_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed11_t = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed12 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jyspeed11 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed12 = new System.Windows.Forms.Label();
            this.label_ax_softlmtsel1 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed11 = new System.Windows.Forms.Label();
            this.cmbBox_ax_softlmtsel1 = new System.Windows.Forms.ComboBox();
            this.label_ax_jylrsel = new System.Windows.Forms.Label();
            this.label_ax_jyspeed22_t = new System.Windows.Forms.Label();
            this.cmbBox_ax_jylrsel = new System.Windows.Forms.ComboBox();
            this.label_ax_jyspeed21_t = new System.Windows.Forms.Label();
            this.cmbBox_ax_softlmtsel2 = new System.Windows.Forms.ComboBox();
            this.textBox_ax_jyspeed22 = new System.Windows.Forms.TextBox();
            this.cmbBox_ax_jybtsel = new System.Windows.Forms.ComboBox();
            this.textBox_ax_jyspeed21 = new System.Windows.Forms.TextBox();
            this.label_ax_msoftkmtpos2_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed22 = new System.Windows.Forms.Label();
            this.label_ax_softlmtsel2 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed21 = new System.Windows.Forms.Label();
            this.label_ax_jybtsel = new System.Windows.Forms.Label();
            this.label_ax_jyspeed32_t = new System.Windows.Forms.Label();
            this.label_ax_msoftkmtpos1_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed31_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeedh1 = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed32 = new System.Windows.Forms.TextBox();
            this.cmbBox_ax_jyrightdir = new System.Windows.Forms.ComboBox();
            this.textBox_ax_jyspeed31 = new System.Windows.Forms.TextBox();
            this.textBox_ax_msoftkmtpos2 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed32 = new System.Windows.Forms.Label();
            this.label_ax_jyspeedh2 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed31 = new System.Windows.Forms.Label();
            this.label_ax_jyrightdir = new System.Windows.Forms.Label();
            this.label_ax_jyspeed42_t = new System.Windows.Forms.Label();
            this.textBox_ax_msoftkmtpos1 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed41_t = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeedh1 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jyspeed42 = new System.Windows.Forms.TextBox();
            this.cmbBox_ax_jytopdir = new System.Windows.Forms.ComboBox();
            this.textBox_ax_jyspeed41 = new System.Windows.Forms.TextBox();
            this.label_ax_msoftkmtpos2 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed42 = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeedh2 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed41 = new System.Windows.Forms.Label();
            this.label_ax_jytopdir = new System.Windows.Forms.Label();
            this.label_ax_jyspeed52_t = new System.Windows.Forms.Label();
            this.label_ax_msoftkmtpos1 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed51_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeedh1_t = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed52 = new System.Windows.Forms.TextBox();
            this.cmbBox_ax_jycont1 = new System.Windows.Forms.ComboBox();
            this.textBox_ax_jyspeed51 = new System.Windows.Forms.TextBox();
            this.label_ax_psoftkmtpos2_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed52 = new System.Windows.Forms.Label();
            this.label_ax_jyspeedh2_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed51 = new System.Windows.Forms.Label();
            this.label_ax_jycont1 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed62_t = new System.Windows.Forms.Label();
            this.label_ax_psoftkmtpos1_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed61_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed91 = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed62 = new System.Windows.Forms.TextBox();
            this.cmbBox_ax_jycont2 = new System.Windows.Forms.ComboBox();
            this.textBox_ax_jyspeed61 = new System.Windows.Forms.TextBox();
            this.textBox_ax_psoftkmtpos2 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed62 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed92 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed61 = new System.Windows.Forms.Label();
            this.label_ax_jycont2 = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed81 = new System.Windows.Forms.TextBox();
            this.textBox_ax_psoftkmtpos1 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jyspeed82 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jyspeed91 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed82 = new System.Windows.Forms.Label();
            this.label_ax_psoftkmtpos2 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed81_t = new System.Windows.Forms.Label();
            this.label_ax_psoftkmtpos1 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed82_t = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed92 = new System.Windows.Forms.TextBox();
            this.label_ax_jyspeed81 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed72_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed71 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed71_t = new System.Windows.Forms.Label();
            this.label_ax_jyspeed72 = new System.Windows.Forms.Label();
            this.label_ax_jyspeed91_t = new System.Windows.Forms.Label();
            this.label1_ax_jyspeed92_t = new System.Windows.Forms.Label();
            this.textBox_ax_jyspeed72 = new System.Windows.Forms.TextBox();
            this.textBox_ax_jyspeed71 = new System.Windows.Forms.TextBox();
            this.tabPage_ge = new System.Windows.Forms.TabPage();
            this.label_ge_clmt_stop_sel2 = new System.Windows.Forms.Label();
            this.comboBox_ge_lmtStopSel2 = new System.Windows.Forms.ComboBox();
            this.label_ge_clmt_stop_sel1 = new System.Windows.Forms.Label();
            this.comboBox_ge_lmtStopSel1 = new System.Windows.Forms.ComboBox();
            this.label_ge_optiontype = new System.Windows.Forms.Label();
            this.comboBox_ge_optiontype = new System.Windows.Forms.ComboBox();
            this.textBox_ma_subnetmask4 = new System.Windows.Forms.TextBox();
            this.textBox_ma_defaultgateway4 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr4 = new System.Windows.Forms.TextBox();
            this.textBox_ma_subnetmask3 = new System.Windows.Forms.TextBox();
            this.textBox_ma_defaultgateway3 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr3 = new System.Windows.Forms.TextBox();
            this.textBox_ma_subnetmask2 = new System.Windows.Forms.TextBox();
            this.textBox_ma_defaultgateway2 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr2 = new System.Windows.Forms.TextBox();
            this.textBox_ma_subnetmask1 = new System.Windows.Forms.TextBox();
            this.textBox_ma_defaultgateway1 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr1 = new System.Windows.Forms.TextBox();
            this.label_ma_inimode = new System.Windows.Forms.Label();
            this.cmbBox_ma_inimode = new System.Windows.Forms.ComboBox();
            this.label_ma_fbtsel2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_fbtsel2 = new System.Windows.Forms.ComboBox();
            this.label_ma_dispbright = new System.Windows.Forms.Label();
            this.cmbBox_ma_dispbright = new System.Windows.Forms.ComboBox();
            this.label_ma_beepsel = new System.Windows.Forms.Label();
            this.cmbBox_ma_beepsel = new System.Windows.Forms.ComboBox();
            this.label_ma_sleepsel = new System.Windows.Forms.Label();
            this.cmbBox_ma_sleepsel = new System.Windows.Forms.ComboBox();
            this.label_ma_teachinchat = new System.Windows.Forms.Label();
            this.cmbBox_ma_teachinchat = new System.Windows.Forms.ComboBox();
            this.label_ma_generalinchat = new System.Windows.Forms.Label();
            this.cmbBox_ma_generalinchat = new System.Windows.Forms.ComboBox();
            this.label_ma_teachmonitor = new System.Windows.Forms.Label();
            this.cmbBox_ma_teachmonitor = new System.Windows.Forms.ComboBox();
            this.label_ma_echoback = new System.Windows.Forms.Label();
            this.cmbBox_ma_echoback = new System.Windows.Forms.ComboBox();
            this.label_ma_subnetmask = new System.Windows.Forms.Label();
            this.label_ma_defaultgateway = new System.Windows.Forms.Label();
            this.label_ma_ipaddr = new System.Windows.Forms.Label();
            this.label_ma_etherdel = new System.Windows.Forms.Label();
            this.cmbBox_ma_etherdel = new System.Windows.Forms.ComboBox();
            this.label_ma_gpibsrq = new System.Windows.Forms.Label();
            this.cmbBox_ma_gpibsrq = new System.Windows.Forms.ComboBox();
            this.label_ma_gpibeoi = new System.Windows.Forms.Label();
            this.cmbBox_ma_gpibeoi = new System.Windows.Forms.ComboBox();
            this.label_ma_gpibdel = new System.Windows.Forms.Label();
            this.cmbBox_ma_gpibdel = new System.Windows.Forms.ComboBox();
            this.label_ma_gpibaddr = new System.Windows.Forms.Label();
            this.cmbBox_ma_gpibaddr = new System.Windows.Forms.ComboBox();
            this.label_ma_usbdel = new System.Windows.Forms.Label();
            this.cmbBox_ma_usbdel = new System.Windows.Forms.ComboBox();
            this.label_ma_ifsel = new System.Windows.Forms.Label();
            this.cmbBox_ma_ifsel = new System.Windows.Forms.ComboBox();
            this.label_ma_fbtsel1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_fbtsel1 = new System.Windows.Forms.ComboBox();
            this.label_ma_inpdec2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_inpdec2 = new System.Windows.Forms.ComboBox();
            this.label_ma_inpdec1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_inpdec1 = new System.Windows.Forms.ComboBox();
            this.label_ma_cddrive2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_cddrive2 = new System.Windows.Forms.ComboBox();
            this.label_ma_cddrive1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_cddrive1 = new System.Windows.Forms.ComboBox();
            this.label_ma_countsel2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_countsel2 = new System.Windows.Forms.ComboBox();
            this.label_ma_countsel1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_countsel1 = new System.Windows.Forms.ComboBox();
            this.label_ma_stagetype2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_stagetype2 = new System.Windows.Forms.ComboBox();
            this.label_ma_stagetype1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_stagetype1 = new System.Windows.Forms.ComboBox();
            this.label_ma_motorexcite2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_motorexcite2 = new System.Windows.Forms.ComboBox();
            this.label_ma_motorexcite1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_motorexcite1 = new System.Windows.Forms.ComboBox();
            this.label_ma_emgconnector = new System.Windows.Forms.Label();
            this.cmbBox_ma_emgconnector = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_emgmotorexcite2 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_emgmotorexcite1 = new System.Windows.Forms.ComboBox();
            this.label_ma_stopsel2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_stopsel2 = new System.Windows.Forms.ComboBox();
            this.label_ma_stopsel1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_stopsel1 = new System.Windows.Forms.ComboBox();
            this.label_ge_linrot2 = new System.Windows.Forms.Label();
            this.cmbBox_ge_linrot2 = new System.Windows.Forms.ComboBox();
            this.label_ge_linrot1 = new System.Windows.Forms.Label();
            this.cmbBox_ge_linrot1 = new System.Windows.Forms.ComboBox();
            this.label_ge_maxspeed2_t = new System.Windows.Forms.Label();
            this.label_ge_maxspeed1_t = new System.Windows.Forms.Label();
            this.textBox_ge_maxspeed2 = new System.Windows.Forms.TextBox();
            this.textBox_ge_maxspeed1 = new System.Windows.Forms.TextBox();
            this.label_ge_maxspeed2 = new System.Windows.Forms.Label();
            this.label_ge_maxspeed1 = new System.Windows.Forms.Label();
            this.label_ge_axissel = new System.Windows.Forms.Label();
            this.cmbBox_ge_axissel = new System.Windows.Forms.ComboBox();
            this.label_ma_emgmotorexcite2 = new System.Windows.Forms.Label();
            this.label_ma_emgmotorexcite1 = new System.Windows.Forms.Label();
            this.tabPage_ma = new System.Windows.Forms.TabPage();
            this.label_ma_corrcont = new System.Windows.Forms.Label();
            this.cmbBox_ma_corrcont = new System.Windows.Forms.ComboBox();
            this.label_ma_vendorcontmode = new System.Windows.Forms.Label();
            this.cmbBox_ma_vendorcontmode = new System.Windows.Forms.ComboBox();
            this.textBox_ma_extramname = new System.Windows.Forms.TextBox();
            this.textBox_ma_extravname = new System.Windows.Forms.TextBox();
            this.label_ma_extramsel = new System.Windows.Forms.Label();
            this.label_ma_lmtfeedback1 = new System.Windows.Forms.Label();
            this.label_ma_sarvopol1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_sarvopol1 = new System.Windows.Forms.ComboBox();
            this.label_ma_lmtsensorpol1 = new System.Windows.Forms.Label();
            this.label_ma_extramname = new System.Windows.Forms.Label();
            this.cmbBox_ma_lmtsensorpol2 = new System.Windows.Forms.ComboBox();
            this.label_ma_sdcont1 = new System.Windows.Forms.Label();
            this.label_ma_scalsedir2 = new System.Windows.Forms.Label();
            this.label_ma_lmtfeedback2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_sarvopol2 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_unitsisel1 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_orgsensorpol1 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_lmtfeedback1 = new System.Windows.Forms.ComboBox();
            this.label_ma_teach = new System.Windows.Forms.Label();
            this.cmbBox_ma_sdcont2 = new System.Windows.Forms.ComboBox();
            this.label_ma_extravsel = new System.Windows.Forms.Label();
            this.label_ma_extravname = new System.Windows.Forms.Label();
            this.cmbBox_ma_scalsedir2 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_teach = new System.Windows.Forms.ComboBox();
            this.label_ma_lmtsensorpol2 = new System.Windows.Forms.Label();
            this.label_ma_unitsisel1 = new System.Windows.Forms.Label();
            this.cmbBox_ma_lmtsensorpol1 = new System.Windows.Forms.ComboBox();
            this.label_ma_pulsemod1 = new System.Windows.Forms.Label();
            this.label_ma_scalsedir1 = new System.Windows.Forms.Label();
            this.label_ma_orgsensorpol2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_extravsel = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_lmtfeedback2 = new System.Windows.Forms.ComboBox();
            this.label_ma_sarvopol2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_pulsemod2 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_orgsensorpol2 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_unitsisel2 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_scalsedir1 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ma_sdcont1 = new System.Windows.Forms.ComboBox();
            this.label_ma_pulsemod2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_pulsemod1 = new System.Windows.Forms.ComboBox();
            this.label_ma_orgsensorpol1 = new System.Windows.Forms.Label();
            this.label_ma_sdcont2 = new System.Windows.Forms.Label();
            this.cmbBox_ma_extramsel = new System.Windows.Forms.ComboBox();
            this.label_ma_unitsisel2 = new System.Windows.Forms.Label();
            this.tabPage_ms = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_ms_maxspeedlimit2_t = new System.Windows.Forms.Label();
            this.label_ms_maxspeedlimit1_t = new System.Windows.Forms.Label();
            this.label_ms_flspeed2_t = new System.Windows.Forms.Label();
            this.label_ms_flspeed1_t = new System.Windows.Forms.Label();
            this.label_ms_date3 = new System.Windows.Forms.Label();
            this.label_ms_date2 = new System.Windows.Forms.Label();
            this.label_ms_en2 = new System.Windows.Forms.Label();
            this.label_ms_devofsel = new System.Windows.Forms.Label();
            this.cmbBox_ms_devofsel = new System.Windows.Forms.ComboBox();
            this.label_ms_decimalpcl1 = new System.Windows.Forms.Label();
            this.label_ms_decimalpcl2 = new System.Windows.Forms.Label();
            this.cmbBox_ms_decimalpcl1 = new System.Windows.Forms.ComboBox();
            this.cmbBox_ms_decimalpcl2 = new System.Windows.Forms.ComboBox();
            this.textBox_ms_maxspeedlimit2 = new System.Windows.Forms.TextBox();
            this.textBox_ms_maxspeedlimit1 = new System.Windows.Forms.TextBox();
            this.label_ms_maxspeedlimit2 = new System.Windows.Forms.Label();
            this.label_ms_maxspeedlimit1 = new System.Windows.Forms.Label();
            this.textBox_ms_flspeed2 = new System.Windows.Forms.TextBox();
            this.textBox_ms_flspeed1 = new System.Windows.Forms.TextBox();
            this.label_ms_flspeed2 = new System.Windows.Forms.Label();
            this.label_ms_flspeed1 = new System.Windows.Forms.Label();
            this.label_ms_errcont = new System.Windows.Forms.Label();
            this.cmbBox_ms_errcont = new System.Windows.Forms.ComboBox();
            this.textBox_ms_date3 = new System.Windows.Forms.TextBox();
            this.textBox_ms_date2 = new System.Windows.Forms.TextBox();
            this.textBox_ms_date1 = new System.Windows.Forms.TextBox();
            this.label_ms_date1 = new System.Windows.Forms.Label();
            this.textBox_ms_en2 = new System.Windows.Forms.TextBox();
            this.textBox_ms_en1 = new System.Windows.Forms.TextBox();
            this.textBox_ms_sn = new System.Windows.Forms.TextBox();
            this.label_ms_en1 = new System.Windows.Forms.Label();
            this.label_ms_sn = new System.Windows.Forms.Label();
            this.label_ms_vendorsel = new System.Windows.Forms.Label();
            this.label_ms_modelsel = new System.Windows.Forms.Label();
            this.cmbBox_ms_vendorsel = new System.Windows.Forms.ComboBox();
            this.cmbBox_ms_modelsel = new System.Windows.Forms.ComboBox();
            this.bgWorker_ProgressBar = new System.ComponentModel.BackgroundWorker();
            this.groupBoxParameter = new System.Windows.Forms.GroupBox();
            this.bgWorker_program = new System.ComponentModel.BackgroundWorker();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.StripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.StripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_SN_l = new System.Windows.Forms.Label();
            this.label_model_l = new System.Windows.Forms.Label();
            this.label_FV_l = new System.Windows.Forms.Label();
            this.groupBox_model = new System.Windows.Forms.GroupBox();
            this.textBox_EN = new System.Windows.Forms.TextBox();
            this.label_EN_l = new System.Windows.Forms.Label();
            this.textBox_SN = new System.Windows.Forms.TextBox();
            this.textBox_FV = new System.Windows.Forms.TextBox();
            this.textBox_model = new System.Windows.Forms.TextBox();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.buttonStageSetting = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.MenuStrip.SuspendLayout();
            this.tabCont_prm.SuspendLayout();
            this.tabPage_ax1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpening)).BeginInit();
            this.tabPage_ax2.SuspendLayout();
            this.tabPage_ge.SuspendLayout();
            this.tabPage_ma.SuspendLayout();
            this.tabPage_ms.SuspendLayout();
            this.groupBoxParameter.SuspendLayout();
            this.StatusStrip.SuspendLayout();
            this.groupBox_model.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // MenuStrip
            // 
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルtoolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            resources.ApplyResources(this.MenuStrip, "MenuStrip");
            this.MenuStrip.Name = "MenuStrip";
            // 
            // ファイルtoolStripMenuItem
            // 
            this.ファイルtoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くOToolStripMenuItem,
            this.toolStripSeparator2,
            this.上書き保存ToolStripMenuItem,
            this.名前を付けて保存ToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.toolStripSeparator3,
            this.Menu_append});
            this.ファイルtoolStripMenuItem.Name = "ファイルtoolStripMenuItem";
            resources.ApplyResources(this.ファイルtoolStripMenuItem, "ファイルtoolStripMenuItem");
            // 
            // 開くOToolStripMenuItem
            // 
            this.開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
            resources.ApplyResources(this.開くOToolStripMenuItem, "開くOToolStripMenuItem");
            this.開くOToolStripMenuItem.Click += new System.EventHandler(this.開くOToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // 上書き保存ToolStripMenuItem
            // 
            this.上書き保存ToolStripMenuItem.Name = "上書き保存ToolStripMenuItem";
            resources.ApplyResources(this.上書き保存ToolStripMenuItem, "上書き保存ToolStripMenuItem");
            this.上書き保存ToolStripMenuItem.Click += new System.EventHandler(this.上書き保存ToolStripMenuItem_Click);
            // 
            // 名前を付けて保存ToolStripMenuItem
            // 
            this.名前を付けて保存ToolStripMenuItem.Name = "名前を付けて保存ToolStripMenuItem";
            resources.ApplyResources(this.名前を付けて保存ToolStripMenuItem, "名前を付けて保存ToolStripMenuItem");
            this.名前を付けて保存ToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // Menu_append
            // 
            this.Menu_append.Name = "Menu_append";
            resources.ApplyResources(this.Menu_append, "Menu_append");
            this.Menu_append.Click += new System.EventHandler(this.Menu_append_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報VToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            resources.ApplyResources(this.ヘルプHToolStripMenuItem, "ヘルプHToolStripMenuItem");
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            resources.ApplyResources(this.バージョン情報VToolStripMenuItem, "バージョン情報VToolStripMenuItem");
            this.バージョン情報VToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報VToolStripMenuItem_Click);
            // 
            // btn_prm_read
            // 
            this.btn_prm_read.BackColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.btn_prm_read, "btn_prm_read");
            this.btn_prm_read.Name = "btn_prm_read";
            this.btn_prm_read.UseVisualStyleBackColor = false;
            this.btn_prm_read.Click += new System.EventHandler(this.btn_prm_read_Click);
            // 
            // btn_prm_write
            // 
            this.btn_prm_write.BackColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.btn_prm_write, "btn_prm_write");
            this.btn_prm_write.Name = "btn_prm_write";
            this.btn_prm_write.UseVisualStyleBackColor = false;
            this.btn_prm_write.Click += new System.EventHandler(this.btn_prm_write_Click);
            // 
            // tabCont_prm
            // 
            this.tabCont_prm.Controls.Add(this.tabPage_ax1);
            this.tabCont_prm.Controls.Add(this.tabPage_ax2);
            this.tabCont_prm.Controls.Add(this.tabPage_ge);
            this.tabCont_prm.Controls.Add(this.tabPage_ma);
            this.tabCont_prm.Controls.Add(this.tabPage_ms);
            resources.ApplyResources(this.tabCont_prm, "tabCont_prm");
            this.tabCont_prm.Name = "tabCont_prm";
            this.tabCont_prm.SelectedIndex = 0;
            // 
            // tabPage_ax1
            // 
            this.tabPage_ax1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_ax1.Controls.Add(this.pictureBoxOpening);
            this.tabPage_ax1.Controls.Add(this.label_ax_eorgspeed2_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_eorgspeed1_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_eorgspeed2);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_eorgspeed1);
            this.tabPage_ax1.Controls.Add(this.label_ax_eorgspeed2);
            this.tabPage_ax1.Controls.Add(this.label_ax_eorgspeed1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedl2_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedl1_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgspeedl2);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgspeedl1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedl2);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedl1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedm2_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedm1_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgspeedm2);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgspeedm1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedm2);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedm1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedh2_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedh1_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgspeedh2);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgspeedh1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedh2);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgspeedh1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgmodesel2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_orgmodesel2);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgmodesel1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_orgmodesel1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgmodepos2_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgmodepos1_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgmodepos2);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_orgmodepos1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgmodepos2);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgmodepos1);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgdir2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_orgdir2);
            this.tabPage_ax1.Controls.Add(this.label_ax_orgdir1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_orgdir1);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogcont2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_jogcont2);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogcont1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_jogcont1);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed12_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed11_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_jogspeed12);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_jogspeed11);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed12);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed11);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed22_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed21_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed32_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed31_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_acctime2_t);
            this.tabPage_ax1.Controls.Add(this.label_ax_acctime1_t);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_jogspeed22);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_jogspeed21);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed22);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed21);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_jogspeed32);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_jogspeed31);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed32);
            this.tabPage_ax1.Controls.Add(this.label_ax_jogspeed31);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_acctime2);
            this.tabPage_ax1.Controls.Add(this.textBox_ax_acctime1);
            this.tabPage_ax1.Controls.Add(this.label_ax_acctime2);
            this.tabPage_ax1.Controls.Add(this.label_ax_acctime1);
            this.tabPage_ax1.Controls.Add(this.label_ax_acccont2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_acccont2);
            this.tabPage_ax1.Controls.Add(this.label_ax_acccont1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_acccont1);
            this.tabPage_ax1.Controls.Add(this.label_ax_teachif);
            this.tabPage_ax1.Controls.Add(this.cmbBox_teachif);
            this.tabPage_ax1.Controls.Add(this.label_ax_motortype2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_motortype2);
            this.tabPage_ax1.Controls.Add(this.label_ax_motortype1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_motortype1);
            this.tabPage_ax1.Controls.Add(this.label_ax_zerocont2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_zerocont2);
            this.tabPage_ax1.Controls.Add(this.label_ax_zerocont1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_zerocont1);
            this.tabPage_ax1.Controls.Add(this.label_ax_fbspeed2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_fbspeed2);
            this.tabPage_ax1.Controls.Add(this.label_ax_fbspeed1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_fbspeed1);
            this.tabPage_ax1.Controls.Add(this.label_ax_inposrange2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_inposrange2);
            this.tabPage_ax1.Controls.Add(this.label_ax_inposrange1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_inposrange1);
            this.tabPage_ax1.Controls.Add(this.label_ax_posdir2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_posdir2);
            this.tabPage_ax1.Controls.Add(this.label_ax_posdir1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_posdir1);
            this.tabPage_ax1.Controls.Add(this.label_ax_unitsel2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_unitsel2);
            this.tabPage_ax1.Controls.Add(this.label_ax_unitsel1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_unitsel1);
            this.tabPage_ax1.Controls.Add(this.label_ax_axisname2);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_axisname2);
            this.tabPage_ax1.Controls.Add(this.label_ax_axisname1);
            this.tabPage_ax1.Controls.Add(this.cmbBox_ax_axisname1);
            resources.ApplyResources(this.tabPage_ax1, "tabPage_ax1");
            this.tabPage_ax1.Name = "tabPage_ax1";
            // 
            // pictureBoxOpening
            // 
            this.pictureBoxOpening.Image = global::PSetN.Properties.Resources.ValneRia_Logo_RGB_BIG;
            resources.ApplyResources(this.pictureBoxOpening, "pictureBoxOpening");
            this.pictureBoxOpening.Name = "pictureBoxOpening";
            this.pictureBoxOpening.TabStop = false;
            // 
            // label_ax_eorgspeed2_t
            // 
            resources.ApplyResources(this.label_ax_eorgspeed2_t, "label_ax_eorgspeed2_t");
            this.label_ax_eorgspeed2_t.Name = "label_ax_eorgspeed2_t";
            // 
            // label_ax_eorgspeed1_t
            // 
            resources.ApplyResources(this.label_ax_eorgspeed1_t, "label_ax_eorgspeed1_t");
            this.label_ax_eorgspeed1_t.Name = "label_ax_eorgspeed1_t";
            // 
            // textBox_ax_eorgspeed2
            // 
            resources.ApplyResources(this.textBox_ax_eorgspeed2, "textBox_ax_eorgspeed2");
            this.textBox_ax_eorgspeed2.Name = "textBox_ax_eorgspeed2";
            this.textBox_ax_eorgspeed2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_eorgspeed2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_eorgspeed1
            // 
            resources.ApplyResources(this.textBox_ax_eorgspeed1, "textBox_ax_eorgspeed1");
            this.textBox_ax_eorgspeed1.Name = "textBox_ax_eorgspeed1";
            this.textBox_ax_eorgspeed1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_eorgspeed1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_eorgspeed2
            // 
            resources.ApplyResources(this.label_ax_eorgspeed2, "label_ax_eorgspeed2");
            this.label_ax_eorgspeed2.Name = "label_ax_eorgspeed2";
            // 
            // label_ax_eorgspeed1
            // 
            resources.ApplyResources(this.label_ax_eorgspeed1, "label_ax_eorgspeed1");
            this.label_ax_eorgspeed1.Name = "label_ax_eorgspeed1";
            // 
            // label_ax_orgspeedl2_t
            // 
            resources.ApplyResources(this.label_ax_orgspeedl2_t, "label_ax_orgspeedl2_t");
            this.label_ax_orgspeedl2_t.Name = "label_ax_orgspeedl2_t";
            // 
            // label_ax_orgspeedl1_t
            // 
            resources.ApplyResources(this.label_ax_orgspeedl1_t, "label_ax_orgspeedl1_t");
            this.label_ax_orgspeedl1_t.Name = "label_ax_orgspeedl1_t";
            // 
            // textBox_ax_orgspeedl2
            // 
            resources.ApplyResources(this.textBox_ax_orgspeedl2, "textBox_ax_orgspeedl2");
            this.textBox_ax_orgspeedl2.Name = "textBox_ax_orgspeedl2";
            this.textBox_ax_orgspeedl2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgspeedl2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_orgspeedl1
            // 
            resources.ApplyResources(this.textBox_ax_orgspeedl1, "textBox_ax_orgspeedl1");
            this.textBox_ax_orgspeedl1.Name = "textBox_ax_orgspeedl1";
            this.textBox_ax_orgspeedl1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgspeedl1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_orgspeedl2
            // 
            resources.ApplyResources(this.label_ax_orgspeedl2, "label_ax_orgspeedl2");
            this.label_ax_orgspeedl2.Name = "label_ax_orgspeedl2";
            // 
            // label_ax_orgspeedl1
            // 
            resources.ApplyResources(this.label_ax_orgspeedl1, "label_ax_orgspeedl1");
            this.label_ax_orgspeedl1.Name = "label_ax_orgspeedl1";
            // 
            // label_ax_orgspeedm2_t
            // 
            resources.ApplyResources(this.label_ax_orgspeedm2_t, "label_ax_orgspeedm2_t");
            this.label_ax_orgspeedm2_t.Name = "label_ax_orgspeedm2_t";
            // 
            // label_ax_orgspeedm1_t
            // 
            resources.ApplyResources(this.label_ax_orgspeedm1_t, "label_ax_orgspeedm1_t");
            this.label_ax_orgspeedm1_t.Name = "label_ax_orgspeedm1_t";
            // 
            // textBox_ax_orgspeedm2
            // 
            resources.ApplyResources(this.textBox_ax_orgspeedm2, "textBox_ax_orgspeedm2");
            this.textBox_ax_orgspeedm2.Name = "textBox_ax_orgspeedm2";
            this.textBox_ax_orgspeedm2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgspeedm2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_orgspeedm1
            // 
            resources.ApplyResources(this.textBox_ax_orgspeedm1, "textBox_ax_orgspeedm1");
            this.textBox_ax_orgspeedm1.Name = "textBox_ax_orgspeedm1";
            this.textBox_ax_orgspeedm1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgspeedm1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_orgspeedm2
            // 
            resources.ApplyResources(this.label_ax_orgspeedm2, "label_ax_orgspeedm2");
            this.label_ax_orgspeedm2.Name = "label_ax_orgspeedm2";
            // 
            // label_ax_orgspeedm1
            // 
            resources.ApplyResources(this.label_ax_orgspeedm1, "label_ax_orgspeedm1");
            this.label_ax_orgspeedm1.Name = "label_ax_orgspeedm1";
            // 
            // label_ax_orgspeedh2_t
            // 
            resources.ApplyResources(this.label_ax_orgspeedh2_t, "label_ax_orgspeedh2_t");
            this.label_ax_orgspeedh2_t.Name = "label_ax_orgspeedh2_t";
            // 
            // label_ax_orgspeedh1_t
            // 
            resources.ApplyResources(this.label_ax_orgspeedh1_t, "label_ax_orgspeedh1_t");
            this.label_ax_orgspeedh1_t.Name = "label_ax_orgspeedh1_t";
            // 
            // textBox_ax_orgspeedh2
            // 
            resources.ApplyResources(this.textBox_ax_orgspeedh2, "textBox_ax_orgspeedh2");
            this.textBox_ax_orgspeedh2.Name = "textBox_ax_orgspeedh2";
            this.textBox_ax_orgspeedh2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgspeedh2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_orgspeedh1
            // 
            resources.ApplyResources(this.textBox_ax_orgspeedh1, "textBox_ax_orgspeedh1");
            this.textBox_ax_orgspeedh1.Name = "textBox_ax_orgspeedh1";
            this.textBox_ax_orgspeedh1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgspeedh1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_orgspeedh2
            // 
            resources.ApplyResources(this.label_ax_orgspeedh2, "label_ax_orgspeedh2");
            this.label_ax_orgspeedh2.Name = "label_ax_orgspeedh2";
            // 
            // label_ax_orgspeedh1
            // 
            resources.ApplyResources(this.label_ax_orgspeedh1, "label_ax_orgspeedh1");
            this.label_ax_orgspeedh1.Name = "label_ax_orgspeedh1";
            // 
            // label_ax_orgmodesel2
            // 
            resources.ApplyResources(this.label_ax_orgmodesel2, "label_ax_orgmodesel2");
            this.label_ax_orgmodesel2.Name = "label_ax_orgmodesel2";
            // 
            // cmbBox_ax_orgmodesel2
            // 
            this.cmbBox_ax_orgmodesel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_orgmodesel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_orgmodesel2, "cmbBox_ax_orgmodesel2");
            this.cmbBox_ax_orgmodesel2.Name = "cmbBox_ax_orgmodesel2";
            // 
            // label_ax_orgmodesel1
            // 
            resources.ApplyResources(this.label_ax_orgmodesel1, "label_ax_orgmodesel1");
            this.label_ax_orgmodesel1.Name = "label_ax_orgmodesel1";
            // 
            // cmbBox_ax_orgmodesel1
            // 
            this.cmbBox_ax_orgmodesel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_orgmodesel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_orgmodesel1, "cmbBox_ax_orgmodesel1");
            this.cmbBox_ax_orgmodesel1.Name = "cmbBox_ax_orgmodesel1";
            // 
            // label_ax_orgmodepos2_t
            // 
            resources.ApplyResources(this.label_ax_orgmodepos2_t, "label_ax_orgmodepos2_t");
            this.label_ax_orgmodepos2_t.Name = "label_ax_orgmodepos2_t";
            // 
            // label_ax_orgmodepos1_t
            // 
            resources.ApplyResources(this.label_ax_orgmodepos1_t, "label_ax_orgmodepos1_t");
            this.label_ax_orgmodepos1_t.Name = "label_ax_orgmodepos1_t";
            // 
            // textBox_ax_orgmodepos2
            // 
            resources.ApplyResources(this.textBox_ax_orgmodepos2, "textBox_ax_orgmodepos2");
            this.textBox_ax_orgmodepos2.Name = "textBox_ax_orgmodepos2";
            this.textBox_ax_orgmodepos2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgmodepos2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_orgmodepos1
            // 
            resources.ApplyResources(this.textBox_ax_orgmodepos1, "textBox_ax_orgmodepos1");
            this.textBox_ax_orgmodepos1.Name = "textBox_ax_orgmodepos1";
            this.textBox_ax_orgmodepos1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_orgmodepos1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_orgmodepos2
            // 
            resources.ApplyResources(this.label_ax_orgmodepos2, "label_ax_orgmodepos2");
            this.label_ax_orgmodepos2.Name = "label_ax_orgmodepos2";
            // 
            // label_ax_orgmodepos1
            // 
            resources.ApplyResources(this.label_ax_orgmodepos1, "label_ax_orgmodepos1");
            this.label_ax_orgmodepos1.Name = "label_ax_orgmodepos1";
            // 
            // label_ax_orgdir2
            // 
            resources.ApplyResources(this.label_ax_orgdir2, "label_ax_orgdir2");
            this.label_ax_orgdir2.Name = "label_ax_orgdir2";
            // 
            // cmbBox_ax_orgdir2
            // 
            this.cmbBox_ax_orgdir2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_orgdir2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_orgdir2, "cmbBox_ax_orgdir2");
            this.cmbBox_ax_orgdir2.Name = "cmbBox_ax_orgdir2";
            // 
            // label_ax_orgdir1
            // 
            resources.ApplyResources(this.label_ax_orgdir1, "label_ax_orgdir1");
            this.label_ax_orgdir1.Name = "label_ax_orgdir1";
            // 
            // cmbBox_ax_orgdir1
            // 
            this.cmbBox_ax_orgdir1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_orgdir1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_orgdir1, "cmbBox_ax_orgdir1");
            this.cmbBox_ax_orgdir1.Name = "cmbBox_ax_orgdir1";
            // 
            // label_ax_jogcont2
            // 
            resources.ApplyResources(this.label_ax_jogcont2, "label_ax_jogcont2");
            this.label_ax_jogcont2.Name = "label_ax_jogcont2";
            // 
            // cmbBox_ax_jogcont2
            // 
            this.cmbBox_ax_jogcont2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jogcont2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jogcont2, "cmbBox_ax_jogcont2");
            this.cmbBox_ax_jogcont2.Name = "cmbBox_ax_jogcont2";
            // 
            // label_ax_jogcont1
            // 
            resources.ApplyResources(this.label_ax_jogcont1, "label_ax_jogcont1");
            this.label_ax_jogcont1.Name = "label_ax_jogcont1";
            // 
            // cmbBox_ax_jogcont1
            // 
            this.cmbBox_ax_jogcont1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jogcont1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jogcont1, "cmbBox_ax_jogcont1");
            this.cmbBox_ax_jogcont1.Name = "cmbBox_ax_jogcont1";
            // 
            // label_ax_jogspeed12_t
            // 
            resources.ApplyResources(this.label_ax_jogspeed12_t, "label_ax_jogspeed12_t");
            this.label_ax_jogspeed12_t.Name = "label_ax_jogspeed12_t";
            // 
            // label_ax_jogspeed11_t
            // 
            resources.ApplyResources(this.label_ax_jogspeed11_t, "label_ax_jogspeed11_t");
            this.label_ax_jogspeed11_t.Name = "label_ax_jogspeed11_t";
            // 
            // textBox_ax_jogspeed12
            // 
            resources.ApplyResources(this.textBox_ax_jogspeed12, "textBox_ax_jogspeed12");
            this.textBox_ax_jogspeed12.Name = "textBox_ax_jogspeed12";
            this.textBox_ax_jogspeed12.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jogspeed12.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jogspeed11
            // 
            resources.ApplyResources(this.textBox_ax_jogspeed11, "textBox_ax_jogspeed11");
            this.textBox_ax_jogspeed11.Name = "textBox_ax_jogspeed11";
            this.textBox_ax_jogspeed11.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jogspeed11.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jogspeed12
            // 
            resources.ApplyResources(this.label_ax_jogspeed12, "label_ax_jogspeed12");
            this.label_ax_jogspeed12.Name = "label_ax_jogspeed12";
            // 
            // label_ax_jogspeed11
            // 
            resources.ApplyResources(this.label_ax_jogspeed11, "label_ax_jogspeed11");
            this.label_ax_jogspeed11.Name = "label_ax_jogspeed11";
            // 
            // label_ax_jogspeed22_t
            // 
            resources.ApplyResources(this.label_ax_jogspeed22_t, "label_ax_jogspeed22_t");
            this.label_ax_jogspeed22_t.Name = "label_ax_jogspeed22_t";
            // 
            // label_ax_jogspeed21_t
            // 
            resources.ApplyResources(this.label_ax_jogspeed21_t, "label_ax_jogspeed21_t");
            this.label_ax_jogspeed21_t.Name = "label_ax_jogspeed21_t";
            // 
            // label_ax_jogspeed32_t
            // 
            resources.ApplyResources(this.label_ax_jogspeed32_t, "label_ax_jogspeed32_t");
            this.label_ax_jogspeed32_t.Name = "label_ax_jogspeed32_t";
            // 
            // label_ax_jogspeed31_t
            // 
            resources.ApplyResources(this.label_ax_jogspeed31_t, "label_ax_jogspeed31_t");
            this.label_ax_jogspeed31_t.Name = "label_ax_jogspeed31_t";
            // 
            // label_ax_acctime2_t
            // 
            resources.ApplyResources(this.label_ax_acctime2_t, "label_ax_acctime2_t");
            this.label_ax_acctime2_t.Name = "label_ax_acctime2_t";
            // 
            // label_ax_acctime1_t
            // 
            resources.ApplyResources(this.label_ax_acctime1_t, "label_ax_acctime1_t");
            this.label_ax_acctime1_t.Name = "label_ax_acctime1_t";
            // 
            // textBox_ax_jogspeed22
            // 
            resources.ApplyResources(this.textBox_ax_jogspeed22, "textBox_ax_jogspeed22");
            this.textBox_ax_jogspeed22.Name = "textBox_ax_jogspeed22";
            this.textBox_ax_jogspeed22.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jogspeed22.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jogspeed21
            // 
            resources.ApplyResources(this.textBox_ax_jogspeed21, "textBox_ax_jogspeed21");
            this.textBox_ax_jogspeed21.Name = "textBox_ax_jogspeed21";
            this.textBox_ax_jogspeed21.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jogspeed21.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jogspeed22
            // 
            resources.ApplyResources(this.label_ax_jogspeed22, "label_ax_jogspeed22");
            this.label_ax_jogspeed22.Name = "label_ax_jogspeed22";
            // 
            // label_ax_jogspeed21
            // 
            resources.ApplyResources(this.label_ax_jogspeed21, "label_ax_jogspeed21");
            this.label_ax_jogspeed21.Name = "label_ax_jogspeed21";
            // 
            // textBox_ax_jogspeed32
            // 
            resources.ApplyResources(this.textBox_ax_jogspeed32, "textBox_ax_jogspeed32");
            this.textBox_ax_jogspeed32.Name = "textBox_ax_jogspeed32";
            this.textBox_ax_jogspeed32.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jogspeed32.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jogspeed31
            // 
            resources.ApplyResources(this.textBox_ax_jogspeed31, "textBox_ax_jogspeed31");
            this.textBox_ax_jogspeed31.Name = "textBox_ax_jogspeed31";
            this.textBox_ax_jogspeed31.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jogspeed31.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jogspeed32
            // 
            resources.ApplyResources(this.label_ax_jogspeed32, "label_ax_jogspeed32");
            this.label_ax_jogspeed32.Name = "label_ax_jogspeed32";
            // 
            // label_ax_jogspeed31
            // 
            resources.ApplyResources(this.label_ax_jogspeed31, "label_ax_jogspeed31");
            this.label_ax_jogspeed31.Name = "label_ax_jogspeed31";
            // 
            // textBox_ax_acctime2
            // 
            resources.ApplyResources(this.textBox_ax_acctime2, "textBox_ax_acctime2");
            this.textBox_ax_acctime2.Name = "textBox_ax_acctime2";
            this.textBox_ax_acctime2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_acctime2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Acc_Validating);
            // 
            // textBox_ax_acctime1
            // 
            resources.ApplyResources(this.textBox_ax_acctime1, "textBox_ax_acctime1");
            this.textBox_ax_acctime1.Name = "textBox_ax_acctime1";
            this.textBox_ax_acctime1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_acctime1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Acc_Validating);
            // 
            // label_ax_acctime2
            // 
            resources.ApplyResources(this.label_ax_acctime2, "label_ax_acctime2");
            this.label_ax_acctime2.Name = "label_ax_acctime2";
            // 
            // label_ax_acctime1
            // 
            resources.ApplyResources(this.label_ax_acctime1, "label_ax_acctime1");
            this.label_ax_acctime1.Name = "label_ax_acctime1";
            // 
            // label_ax_acccont2
            // 
            resources.ApplyResources(this.label_ax_acccont2, "label_ax_acccont2");
            this.label_ax_acccont2.Name = "label_ax_acccont2";
            // 
            // cmbBox_ax_acccont2
            // 
            this.cmbBox_ax_acccont2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_acccont2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_acccont2, "cmbBox_ax_acccont2");
            this.cmbBox_ax_acccont2.Name = "cmbBox_ax_acccont2";
            // 
            // label_ax_acccont1
            // 
            resources.ApplyResources(this.label_ax_acccont1, "label_ax_acccont1");
            this.label_ax_acccont1.Name = "label_ax_acccont1";
            // 
            // cmbBox_ax_acccont1
            // 
            this.cmbBox_ax_acccont1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_acccont1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_acccont1, "cmbBox_ax_acccont1");
            this.cmbBox_ax_acccont1.Name = "cmbBox_ax_acccont1";
            // 
            // label_ax_teachif
            // 
            resources.ApplyResources(this.label_ax_teachif, "label_ax_teachif");
            this.label_ax_teachif.Name = "label_ax_teachif";
            // 
            // cmbBox_teachif
            // 
            this.cmbBox_teachif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_teachif.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_teachif, "cmbBox_teachif");
            this.cmbBox_teachif.Name = "cmbBox_teachif";
            // 
            // label_ax_motortype2
            // 
            resources.ApplyResources(this.label_ax_motortype2, "label_ax_motortype2");
            this.label_ax_motortype2.Name = "label_ax_motortype2";
            // 
            // cmbBox_ax_motortype2
            // 
            this.cmbBox_ax_motortype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_motortype2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_motortype2, "cmbBox_ax_motortype2");
            this.cmbBox_ax_motortype2.Name = "cmbBox_ax_motortype2";
            // 
            // label_ax_motortype1
            // 
            resources.ApplyResources(this.label_ax_motortype1, "label_ax_motortype1");
            this.label_ax_motortype1.Name = "label_ax_motortype1";
            // 
            // cmbBox_ax_motortype1
            // 
            this.cmbBox_ax_motortype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_motortype1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_motortype1, "cmbBox_ax_motortype1");
            this.cmbBox_ax_motortype1.Name = "cmbBox_ax_motortype1";
            // 
            // label_ax_zerocont2
            // 
            resources.ApplyResources(this.label_ax_zerocont2, "label_ax_zerocont2");
            this.label_ax_zerocont2.Name = "label_ax_zerocont2";
            // 
            // cmbBox_ax_zerocont2
            // 
            this.cmbBox_ax_zerocont2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_zerocont2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_zerocont2, "cmbBox_ax_zerocont2");
            this.cmbBox_ax_zerocont2.Name = "cmbBox_ax_zerocont2";
            // 
            // label_ax_zerocont1
            // 
            resources.ApplyResources(this.label_ax_zerocont1, "label_ax_zerocont1");
            this.label_ax_zerocont1.Name = "label_ax_zerocont1";
            // 
            // cmbBox_ax_zerocont1
            // 
            this.cmbBox_ax_zerocont1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_zerocont1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_zerocont1, "cmbBox_ax_zerocont1");
            this.cmbBox_ax_zerocont1.Name = "cmbBox_ax_zerocont1";
            // 
            // label_ax_fbspeed2
            // 
            resources.ApplyResources(this.label_ax_fbspeed2, "label_ax_fbspeed2");
            this.label_ax_fbspeed2.Name = "label_ax_fbspeed2";
            // 
            // cmbBox_ax_fbspeed2
            // 
            this.cmbBox_ax_fbspeed2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_fbspeed2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_fbspeed2, "cmbBox_ax_fbspeed2");
            this.cmbBox_ax_fbspeed2.Name = "cmbBox_ax_fbspeed2";
            // 
            // label_ax_fbspeed1
            // 
            resources.ApplyResources(this.label_ax_fbspeed1, "label_ax_fbspeed1");
            this.label_ax_fbspeed1.Name = "label_ax_fbspeed1";
            // 
            // cmbBox_ax_fbspeed1
            // 
            this.cmbBox_ax_fbspeed1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_fbspeed1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_fbspeed1, "cmbBox_ax_fbspeed1");
            this.cmbBox_ax_fbspeed1.Name = "cmbBox_ax_fbspeed1";
            // 
            // label_ax_inposrange2
            // 
            resources.ApplyResources(this.label_ax_inposrange2, "label_ax_inposrange2");
            this.label_ax_inposrange2.Name = "label_ax_inposrange2";
            // 
            // cmbBox_ax_inposrange2
            // 
            this.cmbBox_ax_inposrange2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_inposrange2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_inposrange2, "cmbBox_ax_inposrange2");
            this.cmbBox_ax_inposrange2.Name = "cmbBox_ax_inposrange2";
            // 
            // label_ax_inposrange1
            // 
            resources.ApplyResources(this.label_ax_inposrange1, "label_ax_inposrange1");
            this.label_ax_inposrange1.Name = "label_ax_inposrange1";
            // 
            // cmbBox_ax_inposrange1
            // 
            this.cmbBox_ax_inposrange1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_inposrange1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_inposrange1, "cmbBox_ax_inposrange1");
            this.cmbBox_ax_inposrange1.Name = "cmbBox_ax_inposrange1";
            // 
            // label_ax_posdir2
            // 
            resources.ApplyResources(this.label_ax_posdir2, "label_ax_posdir2");
            this.label_ax_posdir2.Name = "label_ax_posdir2";
            // 
            // cmbBox_ax_posdir2
            // 
            this.cmbBox_ax_posdir2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_posdir2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_posdir2, "cmbBox_ax_posdir2");
            this.cmbBox_ax_posdir2.Name = "cmbBox_ax_posdir2";
            // 
            // label_ax_posdir1
            // 
            resources.ApplyResources(this.label_ax_posdir1, "label_ax_posdir1");
            this.label_ax_posdir1.Name = "label_ax_posdir1";
            // 
            // cmbBox_ax_posdir1
            // 
            this.cmbBox_ax_posdir1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_posdir1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_posdir1, "cmbBox_ax_posdir1");
            this.cmbBox_ax_posdir1.Name = "cmbBox_ax_posdir1";
            // 
            // label_ax_unitsel2
            // 
            resources.ApplyResources(this.label_ax_unitsel2, "label_ax_unitsel2");
            this.label_ax_unitsel2.Name = "label_ax_unitsel2";
            // 
            // cmbBox_ax_unitsel2
            // 
            this.cmbBox_ax_unitsel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_unitsel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_unitsel2, "cmbBox_ax_unitsel2");
            this.cmbBox_ax_unitsel2.Name = "cmbBox_ax_unitsel2";
            // 
            // label_ax_unitsel1
            // 
            resources.ApplyResources(this.label_ax_unitsel1, "label_ax_unitsel1");
            this.label_ax_unitsel1.Name = "label_ax_unitsel1";
            // 
            // cmbBox_ax_unitsel1
            // 
            this.cmbBox_ax_unitsel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_unitsel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_unitsel1, "cmbBox_ax_unitsel1");
            this.cmbBox_ax_unitsel1.Name = "cmbBox_ax_unitsel1";
            // 
            // label_ax_axisname2
            // 
            resources.ApplyResources(this.label_ax_axisname2, "label_ax_axisname2");
            this.label_ax_axisname2.Name = "label_ax_axisname2";
            // 
            // cmbBox_ax_axisname2
            // 
            this.cmbBox_ax_axisname2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_axisname2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_axisname2, "cmbBox_ax_axisname2");
            this.cmbBox_ax_axisname2.Name = "cmbBox_ax_axisname2";
            // 
            // label_ax_axisname1
            // 
            resources.ApplyResources(this.label_ax_axisname1, "label_ax_axisname1");
            this.label_ax_axisname1.Name = "label_ax_axisname1";
            // 
            // cmbBox_ax_axisname1
            // 
            this.cmbBox_ax_axisname1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_axisname1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_axisname1, "cmbBox_ax_axisname1");
            this.cmbBox_ax_axisname1.Name = "cmbBox_ax_axisname1";
            // 
            // tabPage_ax2
            // 
            this.tabPage_ax2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_corr_mult_base1);
            this.tabPage_ax2.Controls.Add(this.label_ax_corr_mult_base1);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_corr_mult_base2);
            this.tabPage_ax2.Controls.Add(this.label_ax_corr_mult_base2);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_corr_mode1);
            this.tabPage_ax2.Controls.Add(this.label_ax_corr_mode1);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_corr_mode2);
            this.tabPage_ax2.Controls.Add(this.label_ax_corr_mode2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed12_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed11_t);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed12);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed11);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed12);
            this.tabPage_ax2.Controls.Add(this.label_ax_softlmtsel1);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed11);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_softlmtsel1);
            this.tabPage_ax2.Controls.Add(this.label_ax_jylrsel);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed22_t);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_jylrsel);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed21_t);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_softlmtsel2);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed22);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_jybtsel);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed21);
            this.tabPage_ax2.Controls.Add(this.label_ax_msoftkmtpos2_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed22);
            this.tabPage_ax2.Controls.Add(this.label_ax_softlmtsel2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed21);
            this.tabPage_ax2.Controls.Add(this.label_ax_jybtsel);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed32_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_msoftkmtpos1_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed31_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeedh1);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed32);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_jyrightdir);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed31);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_msoftkmtpos2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed32);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeedh2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed31);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyrightdir);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed42_t);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_msoftkmtpos1);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed41_t);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeedh1);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed42);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_jytopdir);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed41);
            this.tabPage_ax2.Controls.Add(this.label_ax_msoftkmtpos2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed42);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeedh2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed41);
            this.tabPage_ax2.Controls.Add(this.label_ax_jytopdir);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed52_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_msoftkmtpos1);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed51_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeedh1_t);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed52);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_jycont1);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed51);
            this.tabPage_ax2.Controls.Add(this.label_ax_psoftkmtpos2_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed52);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeedh2_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed51);
            this.tabPage_ax2.Controls.Add(this.label_ax_jycont1);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed62_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_psoftkmtpos1_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed61_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed91);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed62);
            this.tabPage_ax2.Controls.Add(this.cmbBox_ax_jycont2);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed61);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_psoftkmtpos2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed62);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed92);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed61);
            this.tabPage_ax2.Controls.Add(this.label_ax_jycont2);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed81);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_psoftkmtpos1);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed82);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed91);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed82);
            this.tabPage_ax2.Controls.Add(this.label_ax_psoftkmtpos2);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed81_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_psoftkmtpos1);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed82_t);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed92);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed81);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed72_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed71);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed71_t);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed72);
            this.tabPage_ax2.Controls.Add(this.label_ax_jyspeed91_t);
            this.tabPage_ax2.Controls.Add(this.label1_ax_jyspeed92_t);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed72);
            this.tabPage_ax2.Controls.Add(this.textBox_ax_jyspeed71);
            resources.ApplyResources(this.tabPage_ax2, "tabPage_ax2");
            this.tabPage_ax2.Name = "tabPage_ax2";
            // 
            // cmbBox_ax_corr_mult_base1
            // 
            this.cmbBox_ax_corr_mult_base1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_corr_mult_base1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_corr_mult_base1, "cmbBox_ax_corr_mult_base1");
            this.cmbBox_ax_corr_mult_base1.Name = "cmbBox_ax_corr_mult_base1";
            // 
            // label_ax_corr_mult_base1
            // 
            resources.ApplyResources(this.label_ax_corr_mult_base1, "label_ax_corr_mult_base1");
            this.label_ax_corr_mult_base1.Name = "label_ax_corr_mult_base1";
            // 
            // cmbBox_ax_corr_mult_base2
            // 
            this.cmbBox_ax_corr_mult_base2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_corr_mult_base2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_corr_mult_base2, "cmbBox_ax_corr_mult_base2");
            this.cmbBox_ax_corr_mult_base2.Name = "cmbBox_ax_corr_mult_base2";
            // 
            // label_ax_corr_mult_base2
            // 
            resources.ApplyResources(this.label_ax_corr_mult_base2, "label_ax_corr_mult_base2");
            this.label_ax_corr_mult_base2.Name = "label_ax_corr_mult_base2";
            // 
            // cmbBox_ax_corr_mode1
            // 
            this.cmbBox_ax_corr_mode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_corr_mode1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_corr_mode1, "cmbBox_ax_corr_mode1");
            this.cmbBox_ax_corr_mode1.Name = "cmbBox_ax_corr_mode1";
            // 
            // label_ax_corr_mode1
            // 
            resources.ApplyResources(this.label_ax_corr_mode1, "label_ax_corr_mode1");
            this.label_ax_corr_mode1.Name = "label_ax_corr_mode1";
            // 
            // cmbBox_ax_corr_mode2
            // 
            this.cmbBox_ax_corr_mode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_corr_mode2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_corr_mode2, "cmbBox_ax_corr_mode2");
            this.cmbBox_ax_corr_mode2.Name = "cmbBox_ax_corr_mode2";
            // 
            // label_ax_corr_mode2
            // 
            resources.ApplyResources(this.label_ax_corr_mode2, "label_ax_corr_mode2");
            this.label_ax_corr_mode2.Name = "label_ax_corr_mode2";
            // 
            // label_ax_jyspeed12_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed12_t, "label_ax_jyspeed12_t");
            this.label_ax_jyspeed12_t.Name = "label_ax_jyspeed12_t";
            // 
            // label_ax_jyspeed11_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed11_t, "label_ax_jyspeed11_t");
            this.label_ax_jyspeed11_t.Name = "label_ax_jyspeed11_t";
            // 
            // textBox_ax_jyspeed12
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed12, "textBox_ax_jyspeed12");
            this.textBox_ax_jyspeed12.Name = "textBox_ax_jyspeed12";
            this.textBox_ax_jyspeed12.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed12.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jyspeed11
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed11, "textBox_ax_jyspeed11");
            this.textBox_ax_jyspeed11.Name = "textBox_ax_jyspeed11";
            this.textBox_ax_jyspeed11.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed11.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed12
            // 
            resources.ApplyResources(this.label_ax_jyspeed12, "label_ax_jyspeed12");
            this.label_ax_jyspeed12.Name = "label_ax_jyspeed12";
            // 
            // label_ax_softlmtsel1
            // 
            resources.ApplyResources(this.label_ax_softlmtsel1, "label_ax_softlmtsel1");
            this.label_ax_softlmtsel1.Name = "label_ax_softlmtsel1";
            // 
            // label_ax_jyspeed11
            // 
            resources.ApplyResources(this.label_ax_jyspeed11, "label_ax_jyspeed11");
            this.label_ax_jyspeed11.Name = "label_ax_jyspeed11";
            // 
            // cmbBox_ax_softlmtsel1
            // 
            this.cmbBox_ax_softlmtsel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_softlmtsel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_softlmtsel1, "cmbBox_ax_softlmtsel1");
            this.cmbBox_ax_softlmtsel1.Name = "cmbBox_ax_softlmtsel1";
            // 
            // label_ax_jylrsel
            // 
            resources.ApplyResources(this.label_ax_jylrsel, "label_ax_jylrsel");
            this.label_ax_jylrsel.Name = "label_ax_jylrsel";
            // 
            // label_ax_jyspeed22_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed22_t, "label_ax_jyspeed22_t");
            this.label_ax_jyspeed22_t.Name = "label_ax_jyspeed22_t";
            // 
            // cmbBox_ax_jylrsel
            // 
            this.cmbBox_ax_jylrsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jylrsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jylrsel, "cmbBox_ax_jylrsel");
            this.cmbBox_ax_jylrsel.Name = "cmbBox_ax_jylrsel";
            // 
            // label_ax_jyspeed21_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed21_t, "label_ax_jyspeed21_t");
            this.label_ax_jyspeed21_t.Name = "label_ax_jyspeed21_t";
            // 
            // cmbBox_ax_softlmtsel2
            // 
            this.cmbBox_ax_softlmtsel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_softlmtsel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_softlmtsel2, "cmbBox_ax_softlmtsel2");
            this.cmbBox_ax_softlmtsel2.Name = "cmbBox_ax_softlmtsel2";
            // 
            // textBox_ax_jyspeed22
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed22, "textBox_ax_jyspeed22");
            this.textBox_ax_jyspeed22.Name = "textBox_ax_jyspeed22";
            this.textBox_ax_jyspeed22.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed22.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // cmbBox_ax_jybtsel
            // 
            this.cmbBox_ax_jybtsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jybtsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jybtsel, "cmbBox_ax_jybtsel");
            this.cmbBox_ax_jybtsel.Name = "cmbBox_ax_jybtsel";
            // 
            // textBox_ax_jyspeed21
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed21, "textBox_ax_jyspeed21");
            this.textBox_ax_jyspeed21.Name = "textBox_ax_jyspeed21";
            this.textBox_ax_jyspeed21.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed21.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_msoftkmtpos2_t
            // 
            resources.ApplyResources(this.label_ax_msoftkmtpos2_t, "label_ax_msoftkmtpos2_t");
            this.label_ax_msoftkmtpos2_t.Name = "label_ax_msoftkmtpos2_t";
            // 
            // label_ax_jyspeed22
            // 
            resources.ApplyResources(this.label_ax_jyspeed22, "label_ax_jyspeed22");
            this.label_ax_jyspeed22.Name = "label_ax_jyspeed22";
            // 
            // label_ax_softlmtsel2
            // 
            resources.ApplyResources(this.label_ax_softlmtsel2, "label_ax_softlmtsel2");
            this.label_ax_softlmtsel2.Name = "label_ax_softlmtsel2";
            // 
            // label_ax_jyspeed21
            // 
            resources.ApplyResources(this.label_ax_jyspeed21, "label_ax_jyspeed21");
            this.label_ax_jyspeed21.Name = "label_ax_jyspeed21";
            // 
            // label_ax_jybtsel
            // 
            resources.ApplyResources(this.label_ax_jybtsel, "label_ax_jybtsel");
            this.label_ax_jybtsel.Name = "label_ax_jybtsel";
            // 
            // label_ax_jyspeed32_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed32_t, "label_ax_jyspeed32_t");
            this.label_ax_jyspeed32_t.Name = "label_ax_jyspeed32_t";
            // 
            // label_ax_msoftkmtpos1_t
            // 
            resources.ApplyResources(this.label_ax_msoftkmtpos1_t, "label_ax_msoftkmtpos1_t");
            this.label_ax_msoftkmtpos1_t.Name = "label_ax_msoftkmtpos1_t";
            // 
            // label_ax_jyspeed31_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed31_t, "label_ax_jyspeed31_t");
            this.label_ax_jyspeed31_t.Name = "label_ax_jyspeed31_t";
            // 
            // label_ax_jyspeedh1
            // 
            resources.ApplyResources(this.label_ax_jyspeedh1, "label_ax_jyspeedh1");
            this.label_ax_jyspeedh1.Name = "label_ax_jyspeedh1";
            // 
            // textBox_ax_jyspeed32
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed32, "textBox_ax_jyspeed32");
            this.textBox_ax_jyspeed32.Name = "textBox_ax_jyspeed32";
            this.textBox_ax_jyspeed32.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed32.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // cmbBox_ax_jyrightdir
            // 
            this.cmbBox_ax_jyrightdir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jyrightdir.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jyrightdir, "cmbBox_ax_jyrightdir");
            this.cmbBox_ax_jyrightdir.Name = "cmbBox_ax_jyrightdir";
            // 
            // textBox_ax_jyspeed31
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed31, "textBox_ax_jyspeed31");
            this.textBox_ax_jyspeed31.Name = "textBox_ax_jyspeed31";
            this.textBox_ax_jyspeed31.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed31.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_msoftkmtpos2
            // 
            resources.ApplyResources(this.textBox_ax_msoftkmtpos2, "textBox_ax_msoftkmtpos2");
            this.textBox_ax_msoftkmtpos2.Name = "textBox_ax_msoftkmtpos2";
            this.textBox_ax_msoftkmtpos2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_msoftkmtpos2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed32
            // 
            resources.ApplyResources(this.label_ax_jyspeed32, "label_ax_jyspeed32");
            this.label_ax_jyspeed32.Name = "label_ax_jyspeed32";
            // 
            // label_ax_jyspeedh2
            // 
            resources.ApplyResources(this.label_ax_jyspeedh2, "label_ax_jyspeedh2");
            this.label_ax_jyspeedh2.Name = "label_ax_jyspeedh2";
            // 
            // label_ax_jyspeed31
            // 
            resources.ApplyResources(this.label_ax_jyspeed31, "label_ax_jyspeed31");
            this.label_ax_jyspeed31.Name = "label_ax_jyspeed31";
            // 
            // label_ax_jyrightdir
            // 
            resources.ApplyResources(this.label_ax_jyrightdir, "label_ax_jyrightdir");
            this.label_ax_jyrightdir.Name = "label_ax_jyrightdir";
            // 
            // label_ax_jyspeed42_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed42_t, "label_ax_jyspeed42_t");
            this.label_ax_jyspeed42_t.Name = "label_ax_jyspeed42_t";
            // 
            // textBox_ax_msoftkmtpos1
            // 
            resources.ApplyResources(this.textBox_ax_msoftkmtpos1, "textBox_ax_msoftkmtpos1");
            this.textBox_ax_msoftkmtpos1.Name = "textBox_ax_msoftkmtpos1";
            this.textBox_ax_msoftkmtpos1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_msoftkmtpos1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed41_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed41_t, "label_ax_jyspeed41_t");
            this.label_ax_jyspeed41_t.Name = "label_ax_jyspeed41_t";
            // 
            // textBox_ax_jyspeedh1
            // 
            resources.ApplyResources(this.textBox_ax_jyspeedh1, "textBox_ax_jyspeedh1");
            this.textBox_ax_jyspeedh1.Name = "textBox_ax_jyspeedh1";
            this.textBox_ax_jyspeedh1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeedh1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jyspeed42
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed42, "textBox_ax_jyspeed42");
            this.textBox_ax_jyspeed42.Name = "textBox_ax_jyspeed42";
            this.textBox_ax_jyspeed42.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed42.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // cmbBox_ax_jytopdir
            // 
            this.cmbBox_ax_jytopdir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jytopdir.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jytopdir, "cmbBox_ax_jytopdir");
            this.cmbBox_ax_jytopdir.Name = "cmbBox_ax_jytopdir";
            // 
            // textBox_ax_jyspeed41
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed41, "textBox_ax_jyspeed41");
            this.textBox_ax_jyspeed41.Name = "textBox_ax_jyspeed41";
            this.textBox_ax_jyspeed41.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed41.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_msoftkmtpos2
            // 
            resources.ApplyResources(this.label_ax_msoftkmtpos2, "label_ax_msoftkmtpos2");
            this.label_ax_msoftkmtpos2.Name = "label_ax_msoftkmtpos2";
            // 
            // label_ax_jyspeed42
            // 
            resources.ApplyResources(this.label_ax_jyspeed42, "label_ax_jyspeed42");
            this.label_ax_jyspeed42.Name = "label_ax_jyspeed42";
            // 
            // textBox_ax_jyspeedh2
            // 
            resources.ApplyResources(this.textBox_ax_jyspeedh2, "textBox_ax_jyspeedh2");
            this.textBox_ax_jyspeedh2.Name = "textBox_ax_jyspeedh2";
            this.textBox_ax_jyspeedh2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeedh2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed41
            // 
            resources.ApplyResources(this.label_ax_jyspeed41, "label_ax_jyspeed41");
            this.label_ax_jyspeed41.Name = "label_ax_jyspeed41";
            // 
            // label_ax_jytopdir
            // 
            resources.ApplyResources(this.label_ax_jytopdir, "label_ax_jytopdir");
            this.label_ax_jytopdir.Name = "label_ax_jytopdir";
            // 
            // label_ax_jyspeed52_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed52_t, "label_ax_jyspeed52_t");
            this.label_ax_jyspeed52_t.Name = "label_ax_jyspeed52_t";
            // 
            // label_ax_msoftkmtpos1
            // 
            resources.ApplyResources(this.label_ax_msoftkmtpos1, "label_ax_msoftkmtpos1");
            this.label_ax_msoftkmtpos1.Name = "label_ax_msoftkmtpos1";
            // 
            // label_ax_jyspeed51_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed51_t, "label_ax_jyspeed51_t");
            this.label_ax_jyspeed51_t.Name = "label_ax_jyspeed51_t";
            // 
            // label_ax_jyspeedh1_t
            // 
            resources.ApplyResources(this.label_ax_jyspeedh1_t, "label_ax_jyspeedh1_t");
            this.label_ax_jyspeedh1_t.Name = "label_ax_jyspeedh1_t";
            // 
            // textBox_ax_jyspeed52
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed52, "textBox_ax_jyspeed52");
            this.textBox_ax_jyspeed52.Name = "textBox_ax_jyspeed52";
            this.textBox_ax_jyspeed52.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed52.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // cmbBox_ax_jycont1
            // 
            this.cmbBox_ax_jycont1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jycont1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jycont1, "cmbBox_ax_jycont1");
            this.cmbBox_ax_jycont1.Name = "cmbBox_ax_jycont1";
            // 
            // textBox_ax_jyspeed51
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed51, "textBox_ax_jyspeed51");
            this.textBox_ax_jyspeed51.Name = "textBox_ax_jyspeed51";
            this.textBox_ax_jyspeed51.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed51.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_psoftkmtpos2_t
            // 
            resources.ApplyResources(this.label_ax_psoftkmtpos2_t, "label_ax_psoftkmtpos2_t");
            this.label_ax_psoftkmtpos2_t.Name = "label_ax_psoftkmtpos2_t";
            // 
            // label_ax_jyspeed52
            // 
            resources.ApplyResources(this.label_ax_jyspeed52, "label_ax_jyspeed52");
            this.label_ax_jyspeed52.Name = "label_ax_jyspeed52";
            // 
            // label_ax_jyspeedh2_t
            // 
            resources.ApplyResources(this.label_ax_jyspeedh2_t, "label_ax_jyspeedh2_t");
            this.label_ax_jyspeedh2_t.Name = "label_ax_jyspeedh2_t";
            // 
            // label_ax_jyspeed51
            // 
            resources.ApplyResources(this.label_ax_jyspeed51, "label_ax_jyspeed51");
            this.label_ax_jyspeed51.Name = "label_ax_jyspeed51";
            // 
            // label_ax_jycont1
            // 
            resources.ApplyResources(this.label_ax_jycont1, "label_ax_jycont1");
            this.label_ax_jycont1.Name = "label_ax_jycont1";
            // 
            // label_ax_jyspeed62_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed62_t, "label_ax_jyspeed62_t");
            this.label_ax_jyspeed62_t.Name = "label_ax_jyspeed62_t";
            // 
            // label_ax_psoftkmtpos1_t
            // 
            resources.ApplyResources(this.label_ax_psoftkmtpos1_t, "label_ax_psoftkmtpos1_t");
            this.label_ax_psoftkmtpos1_t.Name = "label_ax_psoftkmtpos1_t";
            // 
            // label_ax_jyspeed61_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed61_t, "label_ax_jyspeed61_t");
            this.label_ax_jyspeed61_t.Name = "label_ax_jyspeed61_t";
            // 
            // label_ax_jyspeed91
            // 
            resources.ApplyResources(this.label_ax_jyspeed91, "label_ax_jyspeed91");
            this.label_ax_jyspeed91.Name = "label_ax_jyspeed91";
            // 
            // textBox_ax_jyspeed62
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed62, "textBox_ax_jyspeed62");
            this.textBox_ax_jyspeed62.Name = "textBox_ax_jyspeed62";
            this.textBox_ax_jyspeed62.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed62.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // cmbBox_ax_jycont2
            // 
            this.cmbBox_ax_jycont2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ax_jycont2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ax_jycont2, "cmbBox_ax_jycont2");
            this.cmbBox_ax_jycont2.Name = "cmbBox_ax_jycont2";
            // 
            // textBox_ax_jyspeed61
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed61, "textBox_ax_jyspeed61");
            this.textBox_ax_jyspeed61.Name = "textBox_ax_jyspeed61";
            this.textBox_ax_jyspeed61.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed61.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_psoftkmtpos2
            // 
            resources.ApplyResources(this.textBox_ax_psoftkmtpos2, "textBox_ax_psoftkmtpos2");
            this.textBox_ax_psoftkmtpos2.Name = "textBox_ax_psoftkmtpos2";
            this.textBox_ax_psoftkmtpos2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_psoftkmtpos2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed62
            // 
            resources.ApplyResources(this.label_ax_jyspeed62, "label_ax_jyspeed62");
            this.label_ax_jyspeed62.Name = "label_ax_jyspeed62";
            // 
            // label_ax_jyspeed92
            // 
            resources.ApplyResources(this.label_ax_jyspeed92, "label_ax_jyspeed92");
            this.label_ax_jyspeed92.Name = "label_ax_jyspeed92";
            // 
            // label_ax_jyspeed61
            // 
            resources.ApplyResources(this.label_ax_jyspeed61, "label_ax_jyspeed61");
            this.label_ax_jyspeed61.Name = "label_ax_jyspeed61";
            // 
            // label_ax_jycont2
            // 
            resources.ApplyResources(this.label_ax_jycont2, "label_ax_jycont2");
            this.label_ax_jycont2.Name = "label_ax_jycont2";
            // 
            // textBox_ax_jyspeed81
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed81, "textBox_ax_jyspeed81");
            this.textBox_ax_jyspeed81.Name = "textBox_ax_jyspeed81";
            this.textBox_ax_jyspeed81.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed81.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_psoftkmtpos1
            // 
            resources.ApplyResources(this.textBox_ax_psoftkmtpos1, "textBox_ax_psoftkmtpos1");
            this.textBox_ax_psoftkmtpos1.Name = "textBox_ax_psoftkmtpos1";
            this.textBox_ax_psoftkmtpos1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_psoftkmtpos1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jyspeed82
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed82, "textBox_ax_jyspeed82");
            this.textBox_ax_jyspeed82.Name = "textBox_ax_jyspeed82";
            this.textBox_ax_jyspeed82.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed82.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jyspeed91
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed91, "textBox_ax_jyspeed91");
            this.textBox_ax_jyspeed91.Name = "textBox_ax_jyspeed91";
            this.textBox_ax_jyspeed91.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed91.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed82
            // 
            resources.ApplyResources(this.label_ax_jyspeed82, "label_ax_jyspeed82");
            this.label_ax_jyspeed82.Name = "label_ax_jyspeed82";
            // 
            // label_ax_psoftkmtpos2
            // 
            resources.ApplyResources(this.label_ax_psoftkmtpos2, "label_ax_psoftkmtpos2");
            this.label_ax_psoftkmtpos2.Name = "label_ax_psoftkmtpos2";
            // 
            // label_ax_jyspeed81_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed81_t, "label_ax_jyspeed81_t");
            this.label_ax_jyspeed81_t.Name = "label_ax_jyspeed81_t";
            // 
            // label_ax_psoftkmtpos1
            // 
            resources.ApplyResources(this.label_ax_psoftkmtpos1, "label_ax_psoftkmtpos1");
            this.label_ax_psoftkmtpos1.Name = "label_ax_psoftkmtpos1";
            // 
            // label_ax_jyspeed82_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed82_t, "label_ax_jyspeed82_t");
            this.label_ax_jyspeed82_t.Name = "label_ax_jyspeed82_t";
            // 
            // textBox_ax_jyspeed92
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed92, "textBox_ax_jyspeed92");
            this.textBox_ax_jyspeed92.Name = "textBox_ax_jyspeed92";
            this.textBox_ax_jyspeed92.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed92.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ax_jyspeed81
            // 
            resources.ApplyResources(this.label_ax_jyspeed81, "label_ax_jyspeed81");
            this.label_ax_jyspeed81.Name = "label_ax_jyspeed81";
            // 
            // label_ax_jyspeed72_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed72_t, "label_ax_jyspeed72_t");
            this.label_ax_jyspeed72_t.Name = "label_ax_jyspeed72_t";
            // 
            // label_ax_jyspeed71
            // 
            resources.ApplyResources(this.label_ax_jyspeed71, "label_ax_jyspeed71");
            this.label_ax_jyspeed71.Name = "label_ax_jyspeed71";
            // 
            // label_ax_jyspeed71_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed71_t, "label_ax_jyspeed71_t");
            this.label_ax_jyspeed71_t.Name = "label_ax_jyspeed71_t";
            // 
            // label_ax_jyspeed72
            // 
            resources.ApplyResources(this.label_ax_jyspeed72, "label_ax_jyspeed72");
            this.label_ax_jyspeed72.Name = "label_ax_jyspeed72";
            // 
            // label_ax_jyspeed91_t
            // 
            resources.ApplyResources(this.label_ax_jyspeed91_t, "label_ax_jyspeed91_t");
            this.label_ax_jyspeed91_t.Name = "label_ax_jyspeed91_t";
            // 
            // label1_ax_jyspeed92_t
            // 
            resources.ApplyResources(this.label1_ax_jyspeed92_t, "label1_ax_jyspeed92_t");
            this.label1_ax_jyspeed92_t.Name = "label1_ax_jyspeed92_t";
            // 
            // textBox_ax_jyspeed72
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed72, "textBox_ax_jyspeed72");
            this.textBox_ax_jyspeed72.Name = "textBox_ax_jyspeed72";
            this.textBox_ax_jyspeed72.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed72.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ax_jyspeed71
            // 
            resources.ApplyResources(this.textBox_ax_jyspeed71, "textBox_ax_jyspeed71");
            this.textBox_ax_jyspeed71.Name = "textBox_ax_jyspeed71";
            this.textBox_ax_jyspeed71.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ax_jyspeed71.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // tabPage_ge
            // 
            this.tabPage_ge.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_ge.Controls.Add(this.label_ge_clmt_stop_sel2);
            this.tabPage_ge.Controls.Add(this.comboBox_ge_lmtStopSel2);
            this.tabPage_ge.Controls.Add(this.label_ge_clmt_stop_sel1);
            this.tabPage_ge.Controls.Add(this.comboBox_ge_lmtStopSel1);
            this.tabPage_ge.Controls.Add(this.label_ge_optiontype);
            this.tabPage_ge.Controls.Add(this.comboBox_ge_optiontype);
            this.tabPage_ge.Controls.Add(this.textBox_ma_subnetmask4);
            this.tabPage_ge.Controls.Add(this.textBox_ma_defaultgateway4);
            this.tabPage_ge.Controls.Add(this.textBox_ma_ipaddr4);
            this.tabPage_ge.Controls.Add(this.textBox_ma_subnetmask3);
            this.tabPage_ge.Controls.Add(this.textBox_ma_defaultgateway3);
            this.tabPage_ge.Controls.Add(this.textBox_ma_ipaddr3);
            this.tabPage_ge.Controls.Add(this.textBox_ma_subnetmask2);
            this.tabPage_ge.Controls.Add(this.textBox_ma_defaultgateway2);
            this.tabPage_ge.Controls.Add(this.textBox_ma_ipaddr2);
            this.tabPage_ge.Controls.Add(this.textBox_ma_subnetmask1);
            this.tabPage_ge.Controls.Add(this.textBox_ma_defaultgateway1);
            this.tabPage_ge.Controls.Add(this.textBox_ma_ipaddr1);
            this.tabPage_ge.Controls.Add(this.label_ma_inimode);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_inimode);
            this.tabPage_ge.Controls.Add(this.label_ma_fbtsel2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_fbtsel2);
            this.tabPage_ge.Controls.Add(this.label_ma_dispbright);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_dispbright);
            this.tabPage_ge.Controls.Add(this.label_ma_beepsel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_beepsel);
            this.tabPage_ge.Controls.Add(this.label_ma_sleepsel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_sleepsel);
            this.tabPage_ge.Controls.Add(this.label_ma_teachinchat);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_teachinchat);
            this.tabPage_ge.Controls.Add(this.label_ma_generalinchat);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_generalinchat);
            this.tabPage_ge.Controls.Add(this.label_ma_teachmonitor);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_teachmonitor);
            this.tabPage_ge.Controls.Add(this.label_ma_echoback);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_echoback);
            this.tabPage_ge.Controls.Add(this.label_ma_subnetmask);
            this.tabPage_ge.Controls.Add(this.label_ma_defaultgateway);
            this.tabPage_ge.Controls.Add(this.label_ma_ipaddr);
            this.tabPage_ge.Controls.Add(this.label_ma_etherdel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_etherdel);
            this.tabPage_ge.Controls.Add(this.label_ma_gpibsrq);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_gpibsrq);
            this.tabPage_ge.Controls.Add(this.label_ma_gpibeoi);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_gpibeoi);
            this.tabPage_ge.Controls.Add(this.label_ma_gpibdel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_gpibdel);
            this.tabPage_ge.Controls.Add(this.label_ma_gpibaddr);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_gpibaddr);
            this.tabPage_ge.Controls.Add(this.label_ma_usbdel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_usbdel);
            this.tabPage_ge.Controls.Add(this.label_ma_ifsel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_ifsel);
            this.tabPage_ge.Controls.Add(this.label_ma_fbtsel1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_fbtsel1);
            this.tabPage_ge.Controls.Add(this.label_ma_inpdec2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_inpdec2);
            this.tabPage_ge.Controls.Add(this.label_ma_inpdec1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_inpdec1);
            this.tabPage_ge.Controls.Add(this.label_ma_cddrive2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_cddrive2);
            this.tabPage_ge.Controls.Add(this.label_ma_cddrive1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_cddrive1);
            this.tabPage_ge.Controls.Add(this.label_ma_countsel2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_countsel2);
            this.tabPage_ge.Controls.Add(this.label_ma_countsel1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_countsel1);
            this.tabPage_ge.Controls.Add(this.label_ma_stagetype2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_stagetype2);
            this.tabPage_ge.Controls.Add(this.label_ma_stagetype1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_stagetype1);
            this.tabPage_ge.Controls.Add(this.label_ma_motorexcite2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_motorexcite2);
            this.tabPage_ge.Controls.Add(this.label_ma_motorexcite1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_motorexcite1);
            this.tabPage_ge.Controls.Add(this.label_ma_emgconnector);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_emgconnector);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_emgmotorexcite2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_emgmotorexcite1);
            this.tabPage_ge.Controls.Add(this.label_ma_stopsel2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_stopsel2);
            this.tabPage_ge.Controls.Add(this.label_ma_stopsel1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ma_stopsel1);
            this.tabPage_ge.Controls.Add(this.label_ge_linrot2);
            this.tabPage_ge.Controls.Add(this.cmbBox_ge_linrot2);
            this.tabPage_ge.Controls.Add(this.label_ge_linrot1);
            this.tabPage_ge.Controls.Add(this.cmbBox_ge_linrot1);
            this.tabPage_ge.Controls.Add(this.label_ge_maxspeed2_t);
            this.tabPage_ge.Controls.Add(this.label_ge_maxspeed1_t);
            this.tabPage_ge.Controls.Add(this.textBox_ge_maxspeed2);
            this.tabPage_ge.Controls.Add(this.textBox_ge_maxspeed1);
            this.tabPage_ge.Controls.Add(this.label_ge_maxspeed2);
            this.tabPage_ge.Controls.Add(this.label_ge_maxspeed1);
            this.tabPage_ge.Controls.Add(this.label_ge_axissel);
            this.tabPage_ge.Controls.Add(this.cmbBox_ge_axissel);
            this.tabPage_ge.Controls.Add(this.label_ma_emgmotorexcite2);
            this.tabPage_ge.Controls.Add(this.label_ma_emgmotorexcite1);
            resources.ApplyResources(this.tabPage_ge, "tabPage_ge");
            this.tabPage_ge.Name = "tabPage_ge";
            // 
            // label_ge_clmt_stop_sel2
            // 
            resources.ApplyResources(this.label_ge_clmt_stop_sel2, "label_ge_clmt_stop_sel2");
            this.label_ge_clmt_stop_sel2.Name = "label_ge_clmt_stop_sel2";
            // 
            // comboBox_ge_lmtStopSel2
            // 
            this.comboBox_ge_lmtStopSel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ge_lmtStopSel2.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_ge_lmtStopSel2, "comboBox_ge_lmtStopSel2");
            this.comboBox_ge_lmtStopSel2.Name = "comboBox_ge_lmtStopSel2";
            // 
            // label_ge_clmt_stop_sel1
            // 
            resources.ApplyResources(this.label_ge_clmt_stop_sel1, "label_ge_clmt_stop_sel1");
            this.label_ge_clmt_stop_sel1.Name = "label_ge_clmt_stop_sel1";
            // 
            // comboBox_ge_lmtStopSel1
            // 
            this.comboBox_ge_lmtStopSel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ge_lmtStopSel1.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_ge_lmtStopSel1, "comboBox_ge_lmtStopSel1");
            this.comboBox_ge_lmtStopSel1.Name = "comboBox_ge_lmtStopSel1";
            // 
            // label_ge_optiontype
            // 
            resources.ApplyResources(this.label_ge_optiontype, "label_ge_optiontype");
            this.label_ge_optiontype.Name = "label_ge_optiontype";
            // 
            // comboBox_ge_optiontype
            // 
            this.comboBox_ge_optiontype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ge_optiontype.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_ge_optiontype, "comboBox_ge_optiontype");
            this.comboBox_ge_optiontype.Name = "comboBox_ge_optiontype";
            // 
            // textBox_ma_subnetmask4
            // 
            resources.ApplyResources(this.textBox_ma_subnetmask4, "textBox_ma_subnetmask4");
            this.textBox_ma_subnetmask4.Name = "textBox_ma_subnetmask4";
            this.textBox_ma_subnetmask4.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_subnetmask4.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_defaultgateway4
            // 
            resources.ApplyResources(this.textBox_ma_defaultgateway4, "textBox_ma_defaultgateway4");
            this.textBox_ma_defaultgateway4.Name = "textBox_ma_defaultgateway4";
            this.textBox_ma_defaultgateway4.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_defaultgateway4.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_ipaddr4
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr4, "textBox_ma_ipaddr4");
            this.textBox_ma_ipaddr4.Name = "textBox_ma_ipaddr4";
            this.textBox_ma_ipaddr4.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_ipaddr4.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_subnetmask3
            // 
            resources.ApplyResources(this.textBox_ma_subnetmask3, "textBox_ma_subnetmask3");
            this.textBox_ma_subnetmask3.Name = "textBox_ma_subnetmask3";
            this.textBox_ma_subnetmask3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_subnetmask3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_defaultgateway3
            // 
            resources.ApplyResources(this.textBox_ma_defaultgateway3, "textBox_ma_defaultgateway3");
            this.textBox_ma_defaultgateway3.Name = "textBox_ma_defaultgateway3";
            this.textBox_ma_defaultgateway3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_defaultgateway3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_ipaddr3
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr3, "textBox_ma_ipaddr3");
            this.textBox_ma_ipaddr3.Name = "textBox_ma_ipaddr3";
            this.textBox_ma_ipaddr3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_ipaddr3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_subnetmask2
            // 
            resources.ApplyResources(this.textBox_ma_subnetmask2, "textBox_ma_subnetmask2");
            this.textBox_ma_subnetmask2.Name = "textBox_ma_subnetmask2";
            this.textBox_ma_subnetmask2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_subnetmask2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_defaultgateway2
            // 
            resources.ApplyResources(this.textBox_ma_defaultgateway2, "textBox_ma_defaultgateway2");
            this.textBox_ma_defaultgateway2.Name = "textBox_ma_defaultgateway2";
            this.textBox_ma_defaultgateway2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_defaultgateway2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_ipaddr2
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr2, "textBox_ma_ipaddr2");
            this.textBox_ma_ipaddr2.Name = "textBox_ma_ipaddr2";
            this.textBox_ma_ipaddr2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_ipaddr2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_subnetmask1
            // 
            resources.ApplyResources(this.textBox_ma_subnetmask1, "textBox_ma_subnetmask1");
            this.textBox_ma_subnetmask1.Name = "textBox_ma_subnetmask1";
            this.textBox_ma_subnetmask1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_subnetmask1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_defaultgateway1
            // 
            resources.ApplyResources(this.textBox_ma_defaultgateway1, "textBox_ma_defaultgateway1");
            this.textBox_ma_defaultgateway1.Name = "textBox_ma_defaultgateway1";
            this.textBox_ma_defaultgateway1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_defaultgateway1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ma_ipaddr1
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr1, "textBox_ma_ipaddr1");
            this.textBox_ma_ipaddr1.Name = "textBox_ma_ipaddr1";
            this.textBox_ma_ipaddr1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ma_ipaddr1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // label_ma_inimode
            // 
            resources.ApplyResources(this.label_ma_inimode, "label_ma_inimode");
            this.label_ma_inimode.Name = "label_ma_inimode";
            // 
            // cmbBox_ma_inimode
            // 
            this.cmbBox_ma_inimode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_inimode.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_inimode, "cmbBox_ma_inimode");
            this.cmbBox_ma_inimode.Name = "cmbBox_ma_inimode";
            // 
            // label_ma_fbtsel2
            // 
            resources.ApplyResources(this.label_ma_fbtsel2, "label_ma_fbtsel2");
            this.label_ma_fbtsel2.Name = "label_ma_fbtsel2";
            // 
            // cmbBox_ma_fbtsel2
            // 
            this.cmbBox_ma_fbtsel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_fbtsel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_fbtsel2, "cmbBox_ma_fbtsel2");
            this.cmbBox_ma_fbtsel2.Name = "cmbBox_ma_fbtsel2";
            // 
            // label_ma_dispbright
            // 
            resources.ApplyResources(this.label_ma_dispbright, "label_ma_dispbright");
            this.label_ma_dispbright.Name = "label_ma_dispbright";
            // 
            // cmbBox_ma_dispbright
            // 
            this.cmbBox_ma_dispbright.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_dispbright.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_dispbright, "cmbBox_ma_dispbright");
            this.cmbBox_ma_dispbright.Name = "cmbBox_ma_dispbright";
            // 
            // label_ma_beepsel
            // 
            resources.ApplyResources(this.label_ma_beepsel, "label_ma_beepsel");
            this.label_ma_beepsel.Name = "label_ma_beepsel";
            // 
            // cmbBox_ma_beepsel
            // 
            this.cmbBox_ma_beepsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_beepsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_beepsel, "cmbBox_ma_beepsel");
            this.cmbBox_ma_beepsel.Name = "cmbBox_ma_beepsel";
            // 
            // label_ma_sleepsel
            // 
            resources.ApplyResources(this.label_ma_sleepsel, "label_ma_sleepsel");
            this.label_ma_sleepsel.Name = "label_ma_sleepsel";
            // 
            // cmbBox_ma_sleepsel
            // 
            this.cmbBox_ma_sleepsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_sleepsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_sleepsel, "cmbBox_ma_sleepsel");
            this.cmbBox_ma_sleepsel.Name = "cmbBox_ma_sleepsel";
            // 
            // label_ma_teachinchat
            // 
            resources.ApplyResources(this.label_ma_teachinchat, "label_ma_teachinchat");
            this.label_ma_teachinchat.Name = "label_ma_teachinchat";
            // 
            // cmbBox_ma_teachinchat
            // 
            this.cmbBox_ma_teachinchat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_teachinchat.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_teachinchat, "cmbBox_ma_teachinchat");
            this.cmbBox_ma_teachinchat.Name = "cmbBox_ma_teachinchat";
            // 
            // label_ma_generalinchat
            // 
            resources.ApplyResources(this.label_ma_generalinchat, "label_ma_generalinchat");
            this.label_ma_generalinchat.Name = "label_ma_generalinchat";
            // 
            // cmbBox_ma_generalinchat
            // 
            this.cmbBox_ma_generalinchat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_generalinchat.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_generalinchat, "cmbBox_ma_generalinchat");
            this.cmbBox_ma_generalinchat.Name = "cmbBox_ma_generalinchat";
            // 
            // label_ma_teachmonitor
            // 
            resources.ApplyResources(this.label_ma_teachmonitor, "label_ma_teachmonitor");
            this.label_ma_teachmonitor.Name = "label_ma_teachmonitor";
            // 
            // cmbBox_ma_teachmonitor
            // 
            this.cmbBox_ma_teachmonitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_teachmonitor.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_teachmonitor, "cmbBox_ma_teachmonitor");
            this.cmbBox_ma_teachmonitor.Name = "cmbBox_ma_teachmonitor";
            // 
            // label_ma_echoback
            // 
            resources.ApplyResources(this.label_ma_echoback, "label_ma_echoback");
            this.label_ma_echoback.Name = "label_ma_echoback";
            // 
            // cmbBox_ma_echoback
            // 
            this.cmbBox_ma_echoback.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_echoback.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_echoback, "cmbBox_ma_echoback");
            this.cmbBox_ma_echoback.Name = "cmbBox_ma_echoback";
            // 
            // label_ma_subnetmask
            // 
            resources.ApplyResources(this.label_ma_subnetmask, "label_ma_subnetmask");
            this.label_ma_subnetmask.Name = "label_ma_subnetmask";
            // 
            // label_ma_defaultgateway
            // 
            resources.ApplyResources(this.label_ma_defaultgateway, "label_ma_defaultgateway");
            this.label_ma_defaultgateway.Name = "label_ma_defaultgateway";
            // 
            // label_ma_ipaddr
            // 
            resources.ApplyResources(this.label_ma_ipaddr, "label_ma_ipaddr");
            this.label_ma_ipaddr.Name = "label_ma_ipaddr";
            // 
            // label_ma_etherdel
            // 
            resources.ApplyResources(this.label_ma_etherdel, "label_ma_etherdel");
            this.label_ma_etherdel.Name = "label_ma_etherdel";
            // 
            // cmbBox_ma_etherdel
            // 
            this.cmbBox_ma_etherdel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_etherdel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_etherdel, "cmbBox_ma_etherdel");
            this.cmbBox_ma_etherdel.Name = "cmbBox_ma_etherdel";
            // 
            // label_ma_gpibsrq
            // 
            resources.ApplyResources(this.label_ma_gpibsrq, "label_ma_gpibsrq");
            this.label_ma_gpibsrq.Name = "label_ma_gpibsrq";
            // 
            // cmbBox_ma_gpibsrq
            // 
            this.cmbBox_ma_gpibsrq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_gpibsrq.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_gpibsrq, "cmbBox_ma_gpibsrq");
            this.cmbBox_ma_gpibsrq.Name = "cmbBox_ma_gpibsrq";
            // 
            // label_ma_gpibeoi
            // 
            resources.ApplyResources(this.label_ma_gpibeoi, "label_ma_gpibeoi");
            this.label_ma_gpibeoi.Name = "label_ma_gpibeoi";
            // 
            // cmbBox_ma_gpibeoi
            // 
            this.cmbBox_ma_gpibeoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_gpibeoi.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_gpibeoi, "cmbBox_ma_gpibeoi");
            this.cmbBox_ma_gpibeoi.Name = "cmbBox_ma_gpibeoi";
            // 
            // label_ma_gpibdel
            // 
            resources.ApplyResources(this.label_ma_gpibdel, "label_ma_gpibdel");
            this.label_ma_gpibdel.Name = "label_ma_gpibdel";
            // 
            // cmbBox_ma_gpibdel
            // 
            this.cmbBox_ma_gpibdel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_gpibdel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_gpibdel, "cmbBox_ma_gpibdel");
            this.cmbBox_ma_gpibdel.Name = "cmbBox_ma_gpibdel";
            // 
            // label_ma_gpibaddr
            // 
            resources.ApplyResources(this.label_ma_gpibaddr, "label_ma_gpibaddr");
            this.label_ma_gpibaddr.Name = "label_ma_gpibaddr";
            // 
            // cmbBox_ma_gpibaddr
            // 
            this.cmbBox_ma_gpibaddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_gpibaddr.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_gpibaddr, "cmbBox_ma_gpibaddr");
            this.cmbBox_ma_gpibaddr.Name = "cmbBox_ma_gpibaddr";
            // 
            // label_ma_usbdel
            // 
            resources.ApplyResources(this.label_ma_usbdel, "label_ma_usbdel");
            this.label_ma_usbdel.Name = "label_ma_usbdel";
            // 
            // cmbBox_ma_usbdel
            // 
            this.cmbBox_ma_usbdel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_usbdel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_usbdel, "cmbBox_ma_usbdel");
            this.cmbBox_ma_usbdel.Name = "cmbBox_ma_usbdel";
            // 
            // label_ma_ifsel
            // 
            resources.ApplyResources(this.label_ma_ifsel, "label_ma_ifsel");
            this.label_ma_ifsel.Name = "label_ma_ifsel";
            // 
            // cmbBox_ma_ifsel
            // 
            this.cmbBox_ma_ifsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_ifsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_ifsel, "cmbBox_ma_ifsel");
            this.cmbBox_ma_ifsel.Name = "cmbBox_ma_ifsel";
            // 
            // label_ma_fbtsel1
            // 
            resources.ApplyResources(this.label_ma_fbtsel1, "label_ma_fbtsel1");
            this.label_ma_fbtsel1.Name = "label_ma_fbtsel1";
            // 
            // cmbBox_ma_fbtsel1
            // 
            this.cmbBox_ma_fbtsel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_fbtsel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_fbtsel1, "cmbBox_ma_fbtsel1");
            this.cmbBox_ma_fbtsel1.Name = "cmbBox_ma_fbtsel1";
            // 
            // label_ma_inpdec2
            // 
            resources.ApplyResources(this.label_ma_inpdec2, "label_ma_inpdec2");
            this.label_ma_inpdec2.Name = "label_ma_inpdec2";
            // 
            // cmbBox_ma_inpdec2
            // 
            this.cmbBox_ma_inpdec2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_inpdec2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_inpdec2, "cmbBox_ma_inpdec2");
            this.cmbBox_ma_inpdec2.Name = "cmbBox_ma_inpdec2";
            // 
            // label_ma_inpdec1
            // 
            resources.ApplyResources(this.label_ma_inpdec1, "label_ma_inpdec1");
            this.label_ma_inpdec1.Name = "label_ma_inpdec1";
            // 
            // cmbBox_ma_inpdec1
            // 
            this.cmbBox_ma_inpdec1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_inpdec1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_inpdec1, "cmbBox_ma_inpdec1");
            this.cmbBox_ma_inpdec1.Name = "cmbBox_ma_inpdec1";
            // 
            // label_ma_cddrive2
            // 
            resources.ApplyResources(this.label_ma_cddrive2, "label_ma_cddrive2");
            this.label_ma_cddrive2.Name = "label_ma_cddrive2";
            // 
            // cmbBox_ma_cddrive2
            // 
            this.cmbBox_ma_cddrive2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_cddrive2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_cddrive2, "cmbBox_ma_cddrive2");
            this.cmbBox_ma_cddrive2.Name = "cmbBox_ma_cddrive2";
            // 
            // label_ma_cddrive1
            // 
            resources.ApplyResources(this.label_ma_cddrive1, "label_ma_cddrive1");
            this.label_ma_cddrive1.Name = "label_ma_cddrive1";
            // 
            // cmbBox_ma_cddrive1
            // 
            this.cmbBox_ma_cddrive1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_cddrive1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_cddrive1, "cmbBox_ma_cddrive1");
            this.cmbBox_ma_cddrive1.Name = "cmbBox_ma_cddrive1";
            // 
            // label_ma_countsel2
            // 
            resources.ApplyResources(this.label_ma_countsel2, "label_ma_countsel2");
            this.label_ma_countsel2.Name = "label_ma_countsel2";
            // 
            // cmbBox_ma_countsel2
            // 
            this.cmbBox_ma_countsel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_countsel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_countsel2, "cmbBox_ma_countsel2");
            this.cmbBox_ma_countsel2.Name = "cmbBox_ma_countsel2";
            // 
            // label_ma_countsel1
            // 
            resources.ApplyResources(this.label_ma_countsel1, "label_ma_countsel1");
            this.label_ma_countsel1.Name = "label_ma_countsel1";
            // 
            // cmbBox_ma_countsel1
            // 
            this.cmbBox_ma_countsel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_countsel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_countsel1, "cmbBox_ma_countsel1");
            this.cmbBox_ma_countsel1.Name = "cmbBox_ma_countsel1";
            // 
            // label_ma_stagetype2
            // 
            resources.ApplyResources(this.label_ma_stagetype2, "label_ma_stagetype2");
            this.label_ma_stagetype2.Name = "label_ma_stagetype2";
            // 
            // cmbBox_ma_stagetype2
            // 
            this.cmbBox_ma_stagetype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_stagetype2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_stagetype2, "cmbBox_ma_stagetype2");
            this.cmbBox_ma_stagetype2.Name = "cmbBox_ma_stagetype2";
            // 
            // label_ma_stagetype1
            // 
            resources.ApplyResources(this.label_ma_stagetype1, "label_ma_stagetype1");
            this.label_ma_stagetype1.Name = "label_ma_stagetype1";
            // 
            // cmbBox_ma_stagetype1
            // 
            this.cmbBox_ma_stagetype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_stagetype1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_stagetype1, "cmbBox_ma_stagetype1");
            this.cmbBox_ma_stagetype1.Name = "cmbBox_ma_stagetype1";
            // 
            // label_ma_motorexcite2
            // 
            resources.ApplyResources(this.label_ma_motorexcite2, "label_ma_motorexcite2");
            this.label_ma_motorexcite2.Name = "label_ma_motorexcite2";
            // 
            // cmbBox_ma_motorexcite2
            // 
            this.cmbBox_ma_motorexcite2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_motorexcite2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_motorexcite2, "cmbBox_ma_motorexcite2");
            this.cmbBox_ma_motorexcite2.Name = "cmbBox_ma_motorexcite2";
            // 
            // label_ma_motorexcite1
            // 
            resources.ApplyResources(this.label_ma_motorexcite1, "label_ma_motorexcite1");
            this.label_ma_motorexcite1.Name = "label_ma_motorexcite1";
            // 
            // cmbBox_ma_motorexcite1
            // 
            this.cmbBox_ma_motorexcite1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_motorexcite1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_motorexcite1, "cmbBox_ma_motorexcite1");
            this.cmbBox_ma_motorexcite1.Name = "cmbBox_ma_motorexcite1";
            // 
            // label_ma_emgconnector
            // 
            resources.ApplyResources(this.label_ma_emgconnector, "label_ma_emgconnector");
            this.label_ma_emgconnector.Name = "label_ma_emgconnector";
            // 
            // cmbBox_ma_emgconnector
            // 
            this.cmbBox_ma_emgconnector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_emgconnector.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_emgconnector, "cmbBox_ma_emgconnector");
            this.cmbBox_ma_emgconnector.Name = "cmbBox_ma_emgconnector";
            // 
            // cmbBox_ma_emgmotorexcite2
            // 
            this.cmbBox_ma_emgmotorexcite2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_emgmotorexcite2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_emgmotorexcite2, "cmbBox_ma_emgmotorexcite2");
            this.cmbBox_ma_emgmotorexcite2.Name = "cmbBox_ma_emgmotorexcite2";
            // 
            // cmbBox_ma_emgmotorexcite1
            // 
            this.cmbBox_ma_emgmotorexcite1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_emgmotorexcite1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_emgmotorexcite1, "cmbBox_ma_emgmotorexcite1");
            this.cmbBox_ma_emgmotorexcite1.Name = "cmbBox_ma_emgmotorexcite1";
            // 
            // label_ma_stopsel2
            // 
            resources.ApplyResources(this.label_ma_stopsel2, "label_ma_stopsel2");
            this.label_ma_stopsel2.Name = "label_ma_stopsel2";
            // 
            // cmbBox_ma_stopsel2
            // 
            this.cmbBox_ma_stopsel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_stopsel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_stopsel2, "cmbBox_ma_stopsel2");
            this.cmbBox_ma_stopsel2.Name = "cmbBox_ma_stopsel2";
            // 
            // label_ma_stopsel1
            // 
            resources.ApplyResources(this.label_ma_stopsel1, "label_ma_stopsel1");
            this.label_ma_stopsel1.Name = "label_ma_stopsel1";
            // 
            // cmbBox_ma_stopsel1
            // 
            this.cmbBox_ma_stopsel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_stopsel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_stopsel1, "cmbBox_ma_stopsel1");
            this.cmbBox_ma_stopsel1.Name = "cmbBox_ma_stopsel1";
            // 
            // label_ge_linrot2
            // 
            resources.ApplyResources(this.label_ge_linrot2, "label_ge_linrot2");
            this.label_ge_linrot2.Name = "label_ge_linrot2";
            // 
            // cmbBox_ge_linrot2
            // 
            this.cmbBox_ge_linrot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ge_linrot2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ge_linrot2, "cmbBox_ge_linrot2");
            this.cmbBox_ge_linrot2.Name = "cmbBox_ge_linrot2";
            // 
            // label_ge_linrot1
            // 
            resources.ApplyResources(this.label_ge_linrot1, "label_ge_linrot1");
            this.label_ge_linrot1.Name = "label_ge_linrot1";
            // 
            // cmbBox_ge_linrot1
            // 
            this.cmbBox_ge_linrot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ge_linrot1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ge_linrot1, "cmbBox_ge_linrot1");
            this.cmbBox_ge_linrot1.Name = "cmbBox_ge_linrot1";
            // 
            // label_ge_maxspeed2_t
            // 
            resources.ApplyResources(this.label_ge_maxspeed2_t, "label_ge_maxspeed2_t");
            this.label_ge_maxspeed2_t.Name = "label_ge_maxspeed2_t";
            // 
            // label_ge_maxspeed1_t
            // 
            resources.ApplyResources(this.label_ge_maxspeed1_t, "label_ge_maxspeed1_t");
            this.label_ge_maxspeed1_t.Name = "label_ge_maxspeed1_t";
            // 
            // textBox_ge_maxspeed2
            // 
            resources.ApplyResources(this.textBox_ge_maxspeed2, "textBox_ge_maxspeed2");
            this.textBox_ge_maxspeed2.Name = "textBox_ge_maxspeed2";
            this.textBox_ge_maxspeed2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ge_maxspeed2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ge_maxspeed1
            // 
            resources.ApplyResources(this.textBox_ge_maxspeed1, "textBox_ge_maxspeed1");
            this.textBox_ge_maxspeed1.Name = "textBox_ge_maxspeed1";
            this.textBox_ge_maxspeed1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ge_maxspeed1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ge_maxspeed2
            // 
            resources.ApplyResources(this.label_ge_maxspeed2, "label_ge_maxspeed2");
            this.label_ge_maxspeed2.Name = "label_ge_maxspeed2";
            // 
            // label_ge_maxspeed1
            // 
            resources.ApplyResources(this.label_ge_maxspeed1, "label_ge_maxspeed1");
            this.label_ge_maxspeed1.Name = "label_ge_maxspeed1";
            // 
            // label_ge_axissel
            // 
            resources.ApplyResources(this.label_ge_axissel, "label_ge_axissel");
            this.label_ge_axissel.Name = "label_ge_axissel";
            // 
            // cmbBox_ge_axissel
            // 
            this.cmbBox_ge_axissel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ge_axissel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ge_axissel, "cmbBox_ge_axissel");
            this.cmbBox_ge_axissel.Name = "cmbBox_ge_axissel";
            // 
            // label_ma_emgmotorexcite2
            // 
            resources.ApplyResources(this.label_ma_emgmotorexcite2, "label_ma_emgmotorexcite2");
            this.label_ma_emgmotorexcite2.Name = "label_ma_emgmotorexcite2";
            // 
            // label_ma_emgmotorexcite1
            // 
            resources.ApplyResources(this.label_ma_emgmotorexcite1, "label_ma_emgmotorexcite1");
            this.label_ma_emgmotorexcite1.Name = "label_ma_emgmotorexcite1";
            // 
            // tabPage_ma
            // 
            this.tabPage_ma.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_ma.Controls.Add(this.label_ma_corrcont);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_corrcont);
            this.tabPage_ma.Controls.Add(this.label_ma_vendorcontmode);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_vendorcontmode);
            this.tabPage_ma.Controls.Add(this.textBox_ma_extramname);
            this.tabPage_ma.Controls.Add(this.textBox_ma_extravname);
            this.tabPage_ma.Controls.Add(this.label_ma_extramsel);
            this.tabPage_ma.Controls.Add(this.label_ma_lmtfeedback1);
            this.tabPage_ma.Controls.Add(this.label_ma_sarvopol1);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_sarvopol1);
            this.tabPage_ma.Controls.Add(this.label_ma_lmtsensorpol1);
            this.tabPage_ma.Controls.Add(this.label_ma_extramname);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_lmtsensorpol2);
            this.tabPage_ma.Controls.Add(this.label_ma_sdcont1);
            this.tabPage_ma.Controls.Add(this.label_ma_scalsedir2);
            this.tabPage_ma.Controls.Add(this.label_ma_lmtfeedback2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_sarvopol2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_unitsisel1);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_orgsensorpol1);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_lmtfeedback1);
            this.tabPage_ma.Controls.Add(this.label_ma_teach);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_sdcont2);
            this.tabPage_ma.Controls.Add(this.label_ma_extravsel);
            this.tabPage_ma.Controls.Add(this.label_ma_extravname);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_scalsedir2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_teach);
            this.tabPage_ma.Controls.Add(this.label_ma_lmtsensorpol2);
            this.tabPage_ma.Controls.Add(this.label_ma_unitsisel1);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_lmtsensorpol1);
            this.tabPage_ma.Controls.Add(this.label_ma_pulsemod1);
            this.tabPage_ma.Controls.Add(this.label_ma_scalsedir1);
            this.tabPage_ma.Controls.Add(this.label_ma_orgsensorpol2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_extravsel);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_lmtfeedback2);
            this.tabPage_ma.Controls.Add(this.label_ma_sarvopol2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_pulsemod2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_orgsensorpol2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_unitsisel2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_scalsedir1);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_sdcont1);
            this.tabPage_ma.Controls.Add(this.label_ma_pulsemod2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_pulsemod1);
            this.tabPage_ma.Controls.Add(this.label_ma_orgsensorpol1);
            this.tabPage_ma.Controls.Add(this.label_ma_sdcont2);
            this.tabPage_ma.Controls.Add(this.cmbBox_ma_extramsel);
            this.tabPage_ma.Controls.Add(this.label_ma_unitsisel2);
            resources.ApplyResources(this.tabPage_ma, "tabPage_ma");
            this.tabPage_ma.Name = "tabPage_ma";
            // 
            // label_ma_corrcont
            // 
            resources.ApplyResources(this.label_ma_corrcont, "label_ma_corrcont");
            this.label_ma_corrcont.Name = "label_ma_corrcont";
            // 
            // cmbBox_ma_corrcont
            // 
            this.cmbBox_ma_corrcont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_corrcont.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_corrcont, "cmbBox_ma_corrcont");
            this.cmbBox_ma_corrcont.Name = "cmbBox_ma_corrcont";
            // 
            // label_ma_vendorcontmode
            // 
            resources.ApplyResources(this.label_ma_vendorcontmode, "label_ma_vendorcontmode");
            this.label_ma_vendorcontmode.Name = "label_ma_vendorcontmode";
            // 
            // cmbBox_ma_vendorcontmode
            // 
            this.cmbBox_ma_vendorcontmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_vendorcontmode.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_vendorcontmode, "cmbBox_ma_vendorcontmode");
            this.cmbBox_ma_vendorcontmode.Name = "cmbBox_ma_vendorcontmode";
            // 
            // textBox_ma_extramname
            // 
            resources.ApplyResources(this.textBox_ma_extramname, "textBox_ma_extramname");
            this.textBox_ma_extramname.Name = "textBox_ma_extramname";
            // 
            // textBox_ma_extravname
            // 
            resources.ApplyResources(this.textBox_ma_extravname, "textBox_ma_extravname");
            this.textBox_ma_extravname.Name = "textBox_ma_extravname";
            // 
            // label_ma_extramsel
            // 
            resources.ApplyResources(this.label_ma_extramsel, "label_ma_extramsel");
            this.label_ma_extramsel.Name = "label_ma_extramsel";
            // 
            // label_ma_lmtfeedback1
            // 
            resources.ApplyResources(this.label_ma_lmtfeedback1, "label_ma_lmtfeedback1");
            this.label_ma_lmtfeedback1.Name = "label_ma_lmtfeedback1";
            // 
            // label_ma_sarvopol1
            // 
            resources.ApplyResources(this.label_ma_sarvopol1, "label_ma_sarvopol1");
            this.label_ma_sarvopol1.Name = "label_ma_sarvopol1";
            // 
            // cmbBox_ma_sarvopol1
            // 
            this.cmbBox_ma_sarvopol1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_sarvopol1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_sarvopol1, "cmbBox_ma_sarvopol1");
            this.cmbBox_ma_sarvopol1.Name = "cmbBox_ma_sarvopol1";
            // 
            // label_ma_lmtsensorpol1
            // 
            resources.ApplyResources(this.label_ma_lmtsensorpol1, "label_ma_lmtsensorpol1");
            this.label_ma_lmtsensorpol1.Name = "label_ma_lmtsensorpol1";
            // 
            // label_ma_extramname
            // 
            resources.ApplyResources(this.label_ma_extramname, "label_ma_extramname");
            this.label_ma_extramname.Name = "label_ma_extramname";
            // 
            // cmbBox_ma_lmtsensorpol2
            // 
            this.cmbBox_ma_lmtsensorpol2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_lmtsensorpol2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_lmtsensorpol2, "cmbBox_ma_lmtsensorpol2");
            this.cmbBox_ma_lmtsensorpol2.Name = "cmbBox_ma_lmtsensorpol2";
            // 
            // label_ma_sdcont1
            // 
            resources.ApplyResources(this.label_ma_sdcont1, "label_ma_sdcont1");
            this.label_ma_sdcont1.Name = "label_ma_sdcont1";
            // 
            // label_ma_scalsedir2
            // 
            resources.ApplyResources(this.label_ma_scalsedir2, "label_ma_scalsedir2");
            this.label_ma_scalsedir2.Name = "label_ma_scalsedir2";
            // 
            // label_ma_lmtfeedback2
            // 
            resources.ApplyResources(this.label_ma_lmtfeedback2, "label_ma_lmtfeedback2");
            this.label_ma_lmtfeedback2.Name = "label_ma_lmtfeedback2";
            // 
            // cmbBox_ma_sarvopol2
            // 
            this.cmbBox_ma_sarvopol2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_sarvopol2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_sarvopol2, "cmbBox_ma_sarvopol2");
            this.cmbBox_ma_sarvopol2.Name = "cmbBox_ma_sarvopol2";
            // 
            // cmbBox_ma_unitsisel1
            // 
            this.cmbBox_ma_unitsisel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_unitsisel1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_unitsisel1, "cmbBox_ma_unitsisel1");
            this.cmbBox_ma_unitsisel1.Name = "cmbBox_ma_unitsisel1";
            // 
            // cmbBox_ma_orgsensorpol1
            // 
            this.cmbBox_ma_orgsensorpol1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_orgsensorpol1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_orgsensorpol1, "cmbBox_ma_orgsensorpol1");
            this.cmbBox_ma_orgsensorpol1.Name = "cmbBox_ma_orgsensorpol1";
            // 
            // cmbBox_ma_lmtfeedback1
            // 
            this.cmbBox_ma_lmtfeedback1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_lmtfeedback1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_lmtfeedback1, "cmbBox_ma_lmtfeedback1");
            this.cmbBox_ma_lmtfeedback1.Name = "cmbBox_ma_lmtfeedback1";
            // 
            // label_ma_teach
            // 
            resources.ApplyResources(this.label_ma_teach, "label_ma_teach");
            this.label_ma_teach.Name = "label_ma_teach";
            // 
            // cmbBox_ma_sdcont2
            // 
            this.cmbBox_ma_sdcont2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_sdcont2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_sdcont2, "cmbBox_ma_sdcont2");
            this.cmbBox_ma_sdcont2.Name = "cmbBox_ma_sdcont2";
            // 
            // label_ma_extravsel
            // 
            resources.ApplyResources(this.label_ma_extravsel, "label_ma_extravsel");
            this.label_ma_extravsel.Name = "label_ma_extravsel";
            // 
            // label_ma_extravname
            // 
            resources.ApplyResources(this.label_ma_extravname, "label_ma_extravname");
            this.label_ma_extravname.Name = "label_ma_extravname";
            // 
            // cmbBox_ma_scalsedir2
            // 
            this.cmbBox_ma_scalsedir2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_scalsedir2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_scalsedir2, "cmbBox_ma_scalsedir2");
            this.cmbBox_ma_scalsedir2.Name = "cmbBox_ma_scalsedir2";
            // 
            // cmbBox_ma_teach
            // 
            this.cmbBox_ma_teach.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_teach.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_teach, "cmbBox_ma_teach");
            this.cmbBox_ma_teach.Name = "cmbBox_ma_teach";
            // 
            // label_ma_lmtsensorpol2
            // 
            resources.ApplyResources(this.label_ma_lmtsensorpol2, "label_ma_lmtsensorpol2");
            this.label_ma_lmtsensorpol2.Name = "label_ma_lmtsensorpol2";
            // 
            // label_ma_unitsisel1
            // 
            resources.ApplyResources(this.label_ma_unitsisel1, "label_ma_unitsisel1");
            this.label_ma_unitsisel1.Name = "label_ma_unitsisel1";
            // 
            // cmbBox_ma_lmtsensorpol1
            // 
            this.cmbBox_ma_lmtsensorpol1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_lmtsensorpol1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_lmtsensorpol1, "cmbBox_ma_lmtsensorpol1");
            this.cmbBox_ma_lmtsensorpol1.Name = "cmbBox_ma_lmtsensorpol1";
            // 
            // label_ma_pulsemod1
            // 
            resources.ApplyResources(this.label_ma_pulsemod1, "label_ma_pulsemod1");
            this.label_ma_pulsemod1.Name = "label_ma_pulsemod1";
            // 
            // label_ma_scalsedir1
            // 
            resources.ApplyResources(this.label_ma_scalsedir1, "label_ma_scalsedir1");
            this.label_ma_scalsedir1.Name = "label_ma_scalsedir1";
            // 
            // label_ma_orgsensorpol2
            // 
            resources.ApplyResources(this.label_ma_orgsensorpol2, "label_ma_orgsensorpol2");
            this.label_ma_orgsensorpol2.Name = "label_ma_orgsensorpol2";
            // 
            // cmbBox_ma_extravsel
            // 
            this.cmbBox_ma_extravsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_extravsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_extravsel, "cmbBox_ma_extravsel");
            this.cmbBox_ma_extravsel.Name = "cmbBox_ma_extravsel";
            // 
            // cmbBox_ma_lmtfeedback2
            // 
            this.cmbBox_ma_lmtfeedback2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_lmtfeedback2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_lmtfeedback2, "cmbBox_ma_lmtfeedback2");
            this.cmbBox_ma_lmtfeedback2.Name = "cmbBox_ma_lmtfeedback2";
            // 
            // label_ma_sarvopol2
            // 
            resources.ApplyResources(this.label_ma_sarvopol2, "label_ma_sarvopol2");
            this.label_ma_sarvopol2.Name = "label_ma_sarvopol2";
            // 
            // cmbBox_ma_pulsemod2
            // 
            this.cmbBox_ma_pulsemod2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_pulsemod2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_pulsemod2, "cmbBox_ma_pulsemod2");
            this.cmbBox_ma_pulsemod2.Name = "cmbBox_ma_pulsemod2";
            // 
            // cmbBox_ma_orgsensorpol2
            // 
            this.cmbBox_ma_orgsensorpol2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_orgsensorpol2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_orgsensorpol2, "cmbBox_ma_orgsensorpol2");
            this.cmbBox_ma_orgsensorpol2.Name = "cmbBox_ma_orgsensorpol2";
            // 
            // cmbBox_ma_unitsisel2
            // 
            this.cmbBox_ma_unitsisel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_unitsisel2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_unitsisel2, "cmbBox_ma_unitsisel2");
            this.cmbBox_ma_unitsisel2.Name = "cmbBox_ma_unitsisel2";
            // 
            // cmbBox_ma_scalsedir1
            // 
            this.cmbBox_ma_scalsedir1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_scalsedir1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_scalsedir1, "cmbBox_ma_scalsedir1");
            this.cmbBox_ma_scalsedir1.Name = "cmbBox_ma_scalsedir1";
            // 
            // cmbBox_ma_sdcont1
            // 
            this.cmbBox_ma_sdcont1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_sdcont1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_sdcont1, "cmbBox_ma_sdcont1");
            this.cmbBox_ma_sdcont1.Name = "cmbBox_ma_sdcont1";
            // 
            // label_ma_pulsemod2
            // 
            resources.ApplyResources(this.label_ma_pulsemod2, "label_ma_pulsemod2");
            this.label_ma_pulsemod2.Name = "label_ma_pulsemod2";
            // 
            // cmbBox_ma_pulsemod1
            // 
            this.cmbBox_ma_pulsemod1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_pulsemod1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_pulsemod1, "cmbBox_ma_pulsemod1");
            this.cmbBox_ma_pulsemod1.Name = "cmbBox_ma_pulsemod1";
            // 
            // label_ma_orgsensorpol1
            // 
            resources.ApplyResources(this.label_ma_orgsensorpol1, "label_ma_orgsensorpol1");
            this.label_ma_orgsensorpol1.Name = "label_ma_orgsensorpol1";
            // 
            // label_ma_sdcont2
            // 
            resources.ApplyResources(this.label_ma_sdcont2, "label_ma_sdcont2");
            this.label_ma_sdcont2.Name = "label_ma_sdcont2";
            // 
            // cmbBox_ma_extramsel
            // 
            this.cmbBox_ma_extramsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ma_extramsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ma_extramsel, "cmbBox_ma_extramsel");
            this.cmbBox_ma_extramsel.Name = "cmbBox_ma_extramsel";
            // 
            // label_ma_unitsisel2
            // 
            resources.ApplyResources(this.label_ma_unitsisel2, "label_ma_unitsisel2");
            this.label_ma_unitsisel2.Name = "label_ma_unitsisel2";
            // 
            // tabPage_ms
            // 
            this.tabPage_ms.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_ms.Controls.Add(this.label6);
            this.tabPage_ms.Controls.Add(this.label5);
            this.tabPage_ms.Controls.Add(this.label_ms_maxspeedlimit2_t);
            this.tabPage_ms.Controls.Add(this.label_ms_maxspeedlimit1_t);
            this.tabPage_ms.Controls.Add(this.label_ms_flspeed2_t);
            this.tabPage_ms.Controls.Add(this.label_ms_flspeed1_t);
            this.tabPage_ms.Controls.Add(this.label_ms_date3);
            this.tabPage_ms.Controls.Add(this.label_ms_date2);
            this.tabPage_ms.Controls.Add(this.label_ms_en2);
            this.tabPage_ms.Controls.Add(this.label_ms_devofsel);
            this.tabPage_ms.Controls.Add(this.cmbBox_ms_devofsel);
            this.tabPage_ms.Controls.Add(this.label_ms_decimalpcl1);
            this.tabPage_ms.Controls.Add(this.label_ms_decimalpcl2);
            this.tabPage_ms.Controls.Add(this.cmbBox_ms_decimalpcl1);
            this.tabPage_ms.Controls.Add(this.cmbBox_ms_decimalpcl2);
            this.tabPage_ms.Controls.Add(this.textBox_ms_maxspeedlimit2);
            this.tabPage_ms.Controls.Add(this.textBox_ms_maxspeedlimit1);
            this.tabPage_ms.Controls.Add(this.label_ms_maxspeedlimit2);
            this.tabPage_ms.Controls.Add(this.label_ms_maxspeedlimit1);
            this.tabPage_ms.Controls.Add(this.textBox_ms_flspeed2);
            this.tabPage_ms.Controls.Add(this.textBox_ms_flspeed1);
            this.tabPage_ms.Controls.Add(this.label_ms_flspeed2);
            this.tabPage_ms.Controls.Add(this.label_ms_flspeed1);
            this.tabPage_ms.Controls.Add(this.label_ms_errcont);
            this.tabPage_ms.Controls.Add(this.cmbBox_ms_errcont);
            this.tabPage_ms.Controls.Add(this.textBox_ms_date3);
            this.tabPage_ms.Controls.Add(this.textBox_ms_date2);
            this.tabPage_ms.Controls.Add(this.textBox_ms_date1);
            this.tabPage_ms.Controls.Add(this.label_ms_date1);
            this.tabPage_ms.Controls.Add(this.textBox_ms_en2);
            this.tabPage_ms.Controls.Add(this.textBox_ms_en1);
            this.tabPage_ms.Controls.Add(this.textBox_ms_sn);
            this.tabPage_ms.Controls.Add(this.label_ms_en1);
            this.tabPage_ms.Controls.Add(this.label_ms_sn);
            this.tabPage_ms.Controls.Add(this.label_ms_vendorsel);
            this.tabPage_ms.Controls.Add(this.label_ms_modelsel);
            this.tabPage_ms.Controls.Add(this.cmbBox_ms_vendorsel);
            this.tabPage_ms.Controls.Add(this.cmbBox_ms_modelsel);
            resources.ApplyResources(this.tabPage_ms, "tabPage_ms");
            this.tabPage_ms.Name = "tabPage_ms";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // label_ms_maxspeedlimit2_t
            // 
            resources.ApplyResources(this.label_ms_maxspeedlimit2_t, "label_ms_maxspeedlimit2_t");
            this.label_ms_maxspeedlimit2_t.Name = "label_ms_maxspeedlimit2_t";
            // 
            // label_ms_maxspeedlimit1_t
            // 
            resources.ApplyResources(this.label_ms_maxspeedlimit1_t, "label_ms_maxspeedlimit1_t");
            this.label_ms_maxspeedlimit1_t.Name = "label_ms_maxspeedlimit1_t";
            // 
            // label_ms_flspeed2_t
            // 
            resources.ApplyResources(this.label_ms_flspeed2_t, "label_ms_flspeed2_t");
            this.label_ms_flspeed2_t.Name = "label_ms_flspeed2_t";
            // 
            // label_ms_flspeed1_t
            // 
            resources.ApplyResources(this.label_ms_flspeed1_t, "label_ms_flspeed1_t");
            this.label_ms_flspeed1_t.Name = "label_ms_flspeed1_t";
            // 
            // label_ms_date3
            // 
            resources.ApplyResources(this.label_ms_date3, "label_ms_date3");
            this.label_ms_date3.Name = "label_ms_date3";
            // 
            // label_ms_date2
            // 
            resources.ApplyResources(this.label_ms_date2, "label_ms_date2");
            this.label_ms_date2.Name = "label_ms_date2";
            // 
            // label_ms_en2
            // 
            resources.ApplyResources(this.label_ms_en2, "label_ms_en2");
            this.label_ms_en2.Name = "label_ms_en2";
            // 
            // label_ms_devofsel
            // 
            resources.ApplyResources(this.label_ms_devofsel, "label_ms_devofsel");
            this.label_ms_devofsel.Name = "label_ms_devofsel";
            // 
            // cmbBox_ms_devofsel
            // 
            this.cmbBox_ms_devofsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ms_devofsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ms_devofsel, "cmbBox_ms_devofsel");
            this.cmbBox_ms_devofsel.Name = "cmbBox_ms_devofsel";
            // 
            // label_ms_decimalpcl1
            // 
            resources.ApplyResources(this.label_ms_decimalpcl1, "label_ms_decimalpcl1");
            this.label_ms_decimalpcl1.Name = "label_ms_decimalpcl1";
            // 
            // label_ms_decimalpcl2
            // 
            resources.ApplyResources(this.label_ms_decimalpcl2, "label_ms_decimalpcl2");
            this.label_ms_decimalpcl2.Name = "label_ms_decimalpcl2";
            // 
            // cmbBox_ms_decimalpcl1
            // 
            this.cmbBox_ms_decimalpcl1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ms_decimalpcl1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ms_decimalpcl1, "cmbBox_ms_decimalpcl1");
            this.cmbBox_ms_decimalpcl1.Name = "cmbBox_ms_decimalpcl1";
            // 
            // cmbBox_ms_decimalpcl2
            // 
            this.cmbBox_ms_decimalpcl2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ms_decimalpcl2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ms_decimalpcl2, "cmbBox_ms_decimalpcl2");
            this.cmbBox_ms_decimalpcl2.Name = "cmbBox_ms_decimalpcl2";
            // 
            // textBox_ms_maxspeedlimit2
            // 
            resources.ApplyResources(this.textBox_ms_maxspeedlimit2, "textBox_ms_maxspeedlimit2");
            this.textBox_ms_maxspeedlimit2.Name = "textBox_ms_maxspeedlimit2";
            this.textBox_ms_maxspeedlimit2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_maxspeedlimit2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ms_maxspeedlimit1
            // 
            resources.ApplyResources(this.textBox_ms_maxspeedlimit1, "textBox_ms_maxspeedlimit1");
            this.textBox_ms_maxspeedlimit1.Name = "textBox_ms_maxspeedlimit1";
            this.textBox_ms_maxspeedlimit1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_maxspeedlimit1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ms_maxspeedlimit2
            // 
            resources.ApplyResources(this.label_ms_maxspeedlimit2, "label_ms_maxspeedlimit2");
            this.label_ms_maxspeedlimit2.Name = "label_ms_maxspeedlimit2";
            // 
            // label_ms_maxspeedlimit1
            // 
            resources.ApplyResources(this.label_ms_maxspeedlimit1, "label_ms_maxspeedlimit1");
            this.label_ms_maxspeedlimit1.Name = "label_ms_maxspeedlimit1";
            // 
            // textBox_ms_flspeed2
            // 
            resources.ApplyResources(this.textBox_ms_flspeed2, "textBox_ms_flspeed2");
            this.textBox_ms_flspeed2.Name = "textBox_ms_flspeed2";
            this.textBox_ms_flspeed2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_flspeed2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // textBox_ms_flspeed1
            // 
            resources.ApplyResources(this.textBox_ms_flspeed1, "textBox_ms_flspeed1");
            this.textBox_ms_flspeed1.Name = "textBox_ms_flspeed1";
            this.textBox_ms_flspeed1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_flspeed1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DecimalPoint_Validating);
            // 
            // label_ms_flspeed2
            // 
            resources.ApplyResources(this.label_ms_flspeed2, "label_ms_flspeed2");
            this.label_ms_flspeed2.Name = "label_ms_flspeed2";
            // 
            // label_ms_flspeed1
            // 
            resources.ApplyResources(this.label_ms_flspeed1, "label_ms_flspeed1");
            this.label_ms_flspeed1.Name = "label_ms_flspeed1";
            // 
            // label_ms_errcont
            // 
            resources.ApplyResources(this.label_ms_errcont, "label_ms_errcont");
            this.label_ms_errcont.Name = "label_ms_errcont";
            // 
            // cmbBox_ms_errcont
            // 
            this.cmbBox_ms_errcont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ms_errcont.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ms_errcont, "cmbBox_ms_errcont");
            this.cmbBox_ms_errcont.Name = "cmbBox_ms_errcont";
            // 
            // textBox_ms_date3
            // 
            resources.ApplyResources(this.textBox_ms_date3, "textBox_ms_date3");
            this.textBox_ms_date3.Name = "textBox_ms_date3";
            this.textBox_ms_date3.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_date3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ms_date2
            // 
            resources.ApplyResources(this.textBox_ms_date2, "textBox_ms_date2");
            this.textBox_ms_date2.Name = "textBox_ms_date2";
            this.textBox_ms_date2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_date2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ms_date1
            // 
            resources.ApplyResources(this.textBox_ms_date1, "textBox_ms_date1");
            this.textBox_ms_date1.Name = "textBox_ms_date1";
            this.textBox_ms_date1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_date1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // label_ms_date1
            // 
            resources.ApplyResources(this.label_ms_date1, "label_ms_date1");
            this.label_ms_date1.Name = "label_ms_date1";
            // 
            // textBox_ms_en2
            // 
            resources.ApplyResources(this.textBox_ms_en2, "textBox_ms_en2");
            this.textBox_ms_en2.Name = "textBox_ms_en2";
            this.textBox_ms_en2.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_en2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ms_en1
            // 
            resources.ApplyResources(this.textBox_ms_en1, "textBox_ms_en1");
            this.textBox_ms_en1.Name = "textBox_ms_en1";
            this.textBox_ms_en1.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_en1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // textBox_ms_sn
            // 
            resources.ApplyResources(this.textBox_ms_sn, "textBox_ms_sn");
            this.textBox_ms_sn.Name = "textBox_ms_sn";
            this.textBox_ms_sn.Enter += new System.EventHandler(this.textBox_Enter);
            this.textBox_ms_sn.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_INT_Validating);
            // 
            // label_ms_en1
            // 
            resources.ApplyResources(this.label_ms_en1, "label_ms_en1");
            this.label_ms_en1.Name = "label_ms_en1";
            // 
            // label_ms_sn
            // 
            resources.ApplyResources(this.label_ms_sn, "label_ms_sn");
            this.label_ms_sn.Name = "label_ms_sn";
            // 
            // label_ms_vendorsel
            // 
            resources.ApplyResources(this.label_ms_vendorsel, "label_ms_vendorsel");
            this.label_ms_vendorsel.Name = "label_ms_vendorsel";
            // 
            // label_ms_modelsel
            // 
            resources.ApplyResources(this.label_ms_modelsel, "label_ms_modelsel");
            this.label_ms_modelsel.Name = "label_ms_modelsel";
            // 
            // cmbBox_ms_vendorsel
            // 
            this.cmbBox_ms_vendorsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ms_vendorsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ms_vendorsel, "cmbBox_ms_vendorsel");
            this.cmbBox_ms_vendorsel.Name = "cmbBox_ms_vendorsel";
            // 
            // cmbBox_ms_modelsel
            // 
            this.cmbBox_ms_modelsel.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBox_ms_modelsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_ms_modelsel.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_ms_modelsel, "cmbBox_ms_modelsel");
            this.cmbBox_ms_modelsel.Name = "cmbBox_ms_modelsel";
            // 
            // bgWorker_ProgressBar
            // 
            this.bgWorker_ProgressBar.WorkerSupportsCancellation = true;
            this.bgWorker_ProgressBar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_ProgressBar_DoWork);
            this.bgWorker_ProgressBar.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgWorker_ProgressBar_ProgressChanged);
            // 
            // groupBoxParameter
            // 
            this.groupBoxParameter.Controls.Add(this.tabCont_prm);
            resources.ApplyResources(this.groupBoxParameter, "groupBoxParameter");
            this.groupBoxParameter.Name = "groupBoxParameter";
            this.groupBoxParameter.TabStop = false;
            // 
            // bgWorker_program
            // 
            this.bgWorker_program.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_program_DoWork);
            this.bgWorker_program.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgWorker_program_ProgressChanged);
            this.bgWorker_program.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_program_RunWorkerCompleted);
            // 
            // StatusStrip
            // 
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripProgressBar,
            this.StripStatusLabel});
            resources.ApplyResources(this.StatusStrip, "StatusStrip");
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.SizingGrip = false;
            // 
            // StripProgressBar
            // 
            this.StripProgressBar.Name = "StripProgressBar";
            resources.ApplyResources(this.StripProgressBar, "StripProgressBar");
            // 
            // StripStatusLabel
            // 
            this.StripStatusLabel.BackColor = System.Drawing.SystemColors.Control;
            this.StripStatusLabel.Name = "StripStatusLabel";
            resources.ApplyResources(this.StripStatusLabel, "StripStatusLabel");
            // 
            // label_SN_l
            // 
            resources.ApplyResources(this.label_SN_l, "label_SN_l");
            this.label_SN_l.Name = "label_SN_l";
            // 
            // label_model_l
            // 
            resources.ApplyResources(this.label_model_l, "label_model_l");
            this.label_model_l.Name = "label_model_l";
            // 
            // label_FV_l
            // 
            resources.ApplyResources(this.label_FV_l, "label_FV_l");
            this.label_FV_l.Name = "label_FV_l";
            // 
            // groupBox_model
            // 
            this.groupBox_model.Controls.Add(this.textBox_EN);
            this.groupBox_model.Controls.Add(this.label_EN_l);
            this.groupBox_model.Controls.Add(this.textBox_SN);
            this.groupBox_model.Controls.Add(this.textBox_FV);
            this.groupBox_model.Controls.Add(this.textBox_model);
            this.groupBox_model.Controls.Add(this.label_FV_l);
            this.groupBox_model.Controls.Add(this.label_model_l);
            this.groupBox_model.Controls.Add(this.label_SN_l);
            resources.ApplyResources(this.groupBox_model, "groupBox_model");
            this.groupBox_model.Name = "groupBox_model";
            this.groupBox_model.TabStop = false;
            // 
            // textBox_EN
            // 
            resources.ApplyResources(this.textBox_EN, "textBox_EN");
            this.textBox_EN.Name = "textBox_EN";
            this.textBox_EN.ReadOnly = true;
            // 
            // label_EN_l
            // 
            resources.ApplyResources(this.label_EN_l, "label_EN_l");
            this.label_EN_l.Name = "label_EN_l";
            // 
            // textBox_SN
            // 
            resources.ApplyResources(this.textBox_SN, "textBox_SN");
            this.textBox_SN.Name = "textBox_SN";
            this.textBox_SN.ReadOnly = true;
            // 
            // textBox_FV
            // 
            resources.ApplyResources(this.textBox_FV, "textBox_FV");
            this.textBox_FV.Name = "textBox_FV";
            this.textBox_FV.ReadOnly = true;
            // 
            // textBox_model
            // 
            resources.ApplyResources(this.textBox_model, "textBox_model");
            this.textBox_model.Name = "textBox_model";
            this.textBox_model.ReadOnly = true;
            this.textBox_model.TextChanged += new System.EventHandler(this.textBox_model_TextChanged);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PSetN.Properties.Resources.ValneRia_Logo_backControl_RGB;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // buttonStageSetting
            // 
            this.buttonStageSetting.BackColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.buttonStageSetting, "buttonStageSetting");
            this.buttonStageSetting.Name = "buttonStageSetting";
            this.buttonStageSetting.UseVisualStyleBackColor = false;
            this.buttonStageSetting.Click += new System.EventHandler(this.buttonStageSetting_Click);
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.groupBox_model);
            this.Controls.Add(this.btn_prm_write);
            this.Controls.Add(this.btn_prm_read);
            this.Controls.Add(this.StatusStrip);
            this.Controls.Add(this.MenuStrip);
            this.Controls.Add(this.groupBoxParameter);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.buttonStageSetting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.MenuStrip;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.tabCont_prm.ResumeLayout(false);
            this.tabPage_ax1.ResumeLayout(false);
            this.tabPage_ax1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpening)).EndInit();
            this.tabPage_ax2.ResumeLayout(false);
            this.tabPage_ax2.PerformLayout();
            this.tabPage_ge.ResumeLayout(false);
            this.tabPage_ge.PerformLayout();
            this.tabPage_ma.ResumeLayout(false);
            this.tabPage_ma.PerformLayout();
            this.tabPage_ms.ResumeLayout(false);
            this.tabPage_ms.PerformLayout();
            this.groupBoxParameter.ResumeLayout(false);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.groupBox_model.ResumeLayout(false);
            this.groupBox_model.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
