/*
 * Declares the state and controls of the main parameter-editing window, and the constructor that
 * brings it to its starting state. Parameter values are kept as strings in two parallel sets of
 * arrays, the second set marked for writing, with one array per parameter group. The axis group
 * has 80 slots on the first side but 90 on the write side, while the other three groups match at
 * 50, 30 and 20. The constructor builds the controls, resets the public properties, ties a
 * TabPageManager to the tab control, and creates the UClassCom instance and an empty stage list,
 * in that order. Fields it does not assign, such as _fCorrState and the arrays' elements, keep
 * their language defaults (false and null).
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using uCom;

namespace PSetN
{
	public partial class FormMain: Form
	{
		// タブ種類判定用
		private TabPageManager tabPageManager;

		/// <summary>
		/// The field has the same name as its type; C# picks the field or the type by context, so
		/// both can be used here. The constructor creates the one instance and does not replace it.
		/// </summary>
		private UClassCom UClassCom;
		/// <summary>
		/// Public with a setter, so any code holding the form can read or change it. The
		/// constructor sets it to true after the controls have been built.
		/// </summary>
		public bool InitFlg { get; set; }
		/// <summary>
		/// The constructor sets this to 0 together with BgwLoopNumNow, so both counters begin equal
		/// at zero. They are plain int properties with no bound tying one to the other.
		/// </summary>
		public int BgwLoopNumMax { get; set; }
		/// <summary>
		/// Starts at 0 like BgwLoopNumMax, and can be set from outside the form through its public
		/// setter.
		/// </summary>
		public int BgwLoopNumNow { get; set; }
		/// <summary>
		/// The parameter file (.scp) last opened or saved. It is an empty string until a name is assigned.
		/// </summary>
		public string FileName { get; set; }
		/// <summary>
		/// Starts as string.Empty rather than null, so it can be compared or its length read before
		/// any other value is stored.
		/// </summary>
		public string InputPreviousValue { get; set; }

		// ステージ/オプションリスト
		private List<string[]> _fStageList;
		// 補正テーブル入力状態判定フラグ
		private bool _fCorrState;
		
		//*** パラメータ文字列用の配列 ***
		// 軸パラメータ用の文字列配列
		private string[] _fAxisStr = new string[80];
		// 一般パラメータ用の文字列配列
		private string[] _fGeneralStr = new string[50];
		// だめ押し用の文字列配列
		private string[] _fMaintenanceStr = new string[30];
		// マスターパラメータ用の文字列配列
		private string[] _fMasterStr = new string[20];

		//*** パラメータ書込用の文字列配列 ***
		// 軸パラメータ用の文字列配列
		private string[] _fAxisStrW = new string[90];
		// 一般パラメータ用の文字列配列
		private string[] _fGeneralStrW = new string[50];
		// だめ押し用の文字列配列
		private string[] _fMaintenanceStrW = new string[30];
		// マスターパラメータ用の文字列配列
		private string[] _fMasterStrW = new string[20];

		/// <summary>
		/// Left null here. In the Windows Forms designer pattern this container holds components
		/// that must be disposed with the form; it stays null unless something assigns it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Named the same as its type, System.Windows.Forms.MenuStrip, which C# allows because the
		/// name is resolved by context.
		/// </summary>
		private MenuStrip MenuStrip;
		private Button btn_prm_read;
		private Button btn_prm_write;
		/// <summary>
		/// This is the control handed to TabPageManager in the constructor. TabControl is a class,
		/// so the helper works on this same instance rather than on a copy.
		/// </summary>
		private TabControl tabCont_prm;
		/// <summary>
		/// Five tab pages are declared on this form: tabPage_ax1, tabPage_ge, tabPage_ma,
		/// tabPage_ax2 and tabPage_ms.
		/// </summary>
		private TabPage tabPage_ax1;
		private TabPage tabPage_ge;
		private TabPage tabPage_ma;
		/// <summary>
		/// Most settings from here on are declared as a pair of controls with suffixes 1 and 2,
		/// each with its own label. Text-box settings add a second label, ending in _t, beside the
		/// box.
		/// </summary>
		private Label label_ax_axisname2;
		private ComboBox cmbBox_ax_axisname2;
		private Label label_ax_axisname1;
		private ComboBox cmbBox_ax_axisname1;
		private Label label_ax_unitsel2;
		private ComboBox cmbBox_ax_unitsel2;
		private Label label_ax_unitsel1;
		private ComboBox cmbBox_ax_unitsel1;
		private TabPage tabPage_ax2;
		private Label label_ax_fbspeed2;
		private ComboBox cmbBox_ax_fbspeed2;
		private Label label_ax_fbspeed1;
		private ComboBox cmbBox_ax_fbspeed1;
		private Label label_ax_inposrange2;
		private ComboBox cmbBox_ax_inposrange2;
		private Label label_ax_inposrange1;
		private ComboBox cmbBox_ax_inposrange1;
		private Label label_ax_posdir2;
		private ComboBox cmbBox_ax_posdir2;
		private Label label_ax_posdir1;
		private ComboBox cmbBox_ax_posdir1;
		private Label label_ax_orgdir2;
		private ComboBox cmbBox_ax_orgdir2;
		private Label label_ax_orgdir1;
		private ComboBox cmbBox_ax_orgdir1;
		private Label label_ax_jogcont2;
		private ComboBox cmbBox_ax_jogcont2;
		private Label label_ax_jogcont1;
		private ComboBox cmbBox_ax_jogcont1;
		private Label label_ax_jogspeed12_t;
		private Label label_ax_jogspeed11_t;
		private TextBox textBox_ax_jogspeed12;
		private TextBox textBox_ax_jogspeed11;
		private Label label_ax_jogspeed12;
		private Label label_ax_jogspeed11;
		private Label label_ax_jogspeed22_t;
		private Label label_ax_jogspeed21_t;
		private Label label_ax_jogspeed32_t;
		private Label label_ax_jogspeed31_t;
		private Label label_ax_acctime2_t;
		private Label label_ax_acctime1_t;
		private TextBox textBox_ax_jogspeed22;
		private TextBox textBox_ax_jogspeed21;
		private Label label_ax_jogspeed22;
		private Label label_ax_jogspeed21;
		private TextBox textBox_ax_jogspeed32;
		private TextBox textBox_ax_jogspeed31;
		private Label label_ax_jogspeed32;
		private Label label_ax_jogspeed31;
		private TextBox textBox_ax_acctime2;
		private TextBox textBox_ax_acctime1;
		private Label label_ax_acctime2;
		private Label label_ax_acctime1;
		private Label label_ax_acccont2;
		private ComboBox cmbBox_ax_acccont2;
		private Label label_ax_acccont1;
		private ComboBox cmbBox_ax_acccont1;
		private Label label_ax_teachif;
		private ComboBox cmbBox_teachif;
		private Label label_ax_motortype2;
		private ComboBox cmbBox_ax_motortype2;
		private Label label_ax_motortype1;
		private ComboBox cmbBox_ax_motortype1;
		private Label label_ax_zerocont2;
		private ComboBox cmbBox_ax_zerocont2;
		private Label label_ax_zerocont1;
		private ComboBox cmbBox_ax_zerocont1;
		private Label label_ax_eorgspeed2_t;
		private Label label_ax_eorgspeed1_t;
		private TextBox textBox_ax_eorgspeed2;
		private TextBox textBox_ax_eorgspeed1;
		private Label label_ax_eorgspeed2;
		private Label label_ax_eorgspeed1;
		private Label label_ax_orgspeedl2_t;
		private Label label_ax_orgspeedl1_t;
		private TextBox textBox_ax_orgspeedl2;
		private TextBox textBox_ax_orgspeedl1;
		private Label label_ax_orgspeedl2;
		private Label label_ax_orgspeedl1;
		private Label label_ax_orgspeedm2_t;
		private Label label_ax_orgspeedm1_t;
		private TextBox textBox_ax_orgspeedm2;
		private TextBox textBox_ax_orgspeedm1;
		private Label label_ax_orgspeedm2;
		private Label label_ax_orgspeedm1;
		private Label label_ax_orgspeedh2_t;
		private Label label_ax_orgspeedh1_t;
		private TextBox textBox_ax_orgspeedh2;
		private TextBox textBox_ax_orgspeedh1;
		private Label label_ax_orgspeedh2;
		private Label label_ax_orgspeedh1;
		private Label label_ax_orgmodesel2;
		private ComboBox cmbBox_ax_orgmodesel2;
		private Label label_ax_orgmodesel1;
		private ComboBox cmbBox_ax_orgmodesel1;
		private Label label_ax_orgmodepos2_t;
		private Label label_ax_orgmodepos1_t;
		private TextBox textBox_ax_orgmodepos2;
		private TextBox textBox_ax_orgmodepos1;
		private Label label_ax_orgmodepos2;
		private Label label_ax_orgmodepos1;
		private Label label_ax_jyspeed12_t;
		private Label label_ax_jyspeed11_t;
		private TextBox textBox_ax_jyspeed12;
		private TextBox textBox_ax_jyspeed11;
		private Label label_ax_jyspeed12;
		private Label label_ax_jyspeed11;
		private Label label_ax_jyspeed22_t;
		private Label label_ax_jyspeed21_t;
		private TextBox textBox_ax_jyspeed22;
		private TextBox textBox_ax_jyspeed21;
		private Label label_ax_jyspeed22;
		private Label label_ax_jyspeed21;
		private Label label_ax_jyspeed32_t;
		private Label label_ax_jyspeed31_t;
		private TextBox textBox_ax_jyspeed32;
		private TextBox textBox_ax_jyspeed31;
		private Label label_ax_jyspeed32;
		private Label label_ax_jyspeed31;
		private Label label_ax_jyspeed42_t;
		private Label label_ax_jyspeed41_t;
		private TextBox textBox_ax_jyspeed42;
		private TextBox textBox_ax_jyspeed41;
		private Label label_ax_jyspeed42;
		private Label label_ax_jyspeed41;
		private Label label_ax_jyspeed52_t;
		private Label label_ax_jyspeed51_t;
		private TextBox textBox_ax_jyspeed52;
		private TextBox textBox_ax_jyspeed51;
		private Label label_ax_jyspeed52;
		private Label label_ax_jyspeed51;
		private Label label_ax_jyspeed62_t;
		private Label label_ax_jyspeed61_t;
		private TextBox textBox_ax_jyspeed62;
		private TextBox textBox_ax_jyspeed61;
		private Label label_ax_jyspeed62;
		private Label label_ax_jyspeed61;
		private Label label_ax_jycont2;
		private ComboBox cmbBox_ax_jycont2;
		private Label label_ax_jycont1;
		private ComboBox cmbBox_ax_jycont1;
		private Label label_ax_jytopdir;
		private ComboBox cmbBox_ax_jytopdir;
		private Label label_ax_jyrightdir;
		private ComboBox cmbBox_ax_jyrightdir;
		private Label label_ax_jybtsel;
		private ComboBox cmbBox_ax_jybtsel;
		private Label label_ax_jylrsel;
		private ComboBox cmbBox_ax_jylrsel;
		private Label label_ax_msoftkmtpos2_t;
		private Label label_ax_msoftkmtpos1_t;
		private TextBox textBox_ax_msoftkmtpos2;
		private TextBox textBox_ax_msoftkmtpos1;
		private Label label_ax_msoftkmtpos2;
		private Label label_ax_msoftkmtpos1;
		private Label label_ax_psoftkmtpos2_t;
		private Label label_ax_psoftkmtpos1_t;
		private TextBox textBox_ax_psoftkmtpos2;
		private TextBox textBox_ax_psoftkmtpos1;
		private Label label_ax_psoftkmtpos2;
		private Label label_ax_psoftkmtpos1;
		private Label label_ax_jyspeed72_t;
		private Label label_ax_jyspeed71_t;
		private TextBox textBox_ax_jyspeed72;
		private TextBox textBox_ax_jyspeed71;
		private Label label_ax_jyspeed72;
		private Label label_ax_jyspeed71;
		private Label label_ax_jyspeed82_t;
		private Label label_ax_jyspeed81_t;
		private TextBox textBox_ax_jyspeed82;
		private TextBox textBox_ax_jyspeed81;
		private Label label_ax_jyspeed82;
		private Label label_ax_jyspeed81;
		private Label label1_ax_jyspeed92_t;
		private Label label_ax_jyspeed91_t;
		private TextBox textBox_ax_jyspeed92;
		private TextBox textBox_ax_jyspeed91;
		private Label label_ax_jyspeed92;
		private Label label_ax_jyspeed91;
		private Label label_ax_jyspeedh2_t;
		private Label label_ax_jyspeedh1_t;
		private TextBox textBox_ax_jyspeedh2;
		private TextBox textBox_ax_jyspeedh1;
		private Label label_ax_jyspeedh2;
		private Label label_ax_jyspeedh1;
		private Label label_ax_softlmtsel2;
		private ComboBox cmbBox_ax_softlmtsel2;
		private Label label_ax_softlmtsel1;
		private ComboBox cmbBox_ax_softlmtsel1;
		private Label label_ma_extramsel;
		private Label label_ma_extravname;
		private Label label_ma_extravsel;
		private Label label_ma_teach;
		private ComboBox cmbBox_ma_extravsel;
		private Label label_ma_sdcont2;
		private ComboBox cmbBox_ma_teach;
		private Label label_ma_sdcont1;
		private ComboBox cmbBox_ma_sdcont2;
		private Label label_ma_orgsensorpol2;
		private ComboBox cmbBox_ma_sdcont1;
		private Label label_ma_orgsensorpol1;
		private ComboBox cmbBox_ma_orgsensorpol2;
		private Label label_ma_lmtsensorpol2;
		private ComboBox cmbBox_ma_orgsensorpol1;
		private Label label_ma_lmtsensorpol1;
		private ComboBox cmbBox_ma_lmtsensorpol2;
		private Label label_ma_extramname;
		private ComboBox cmbBox_ma_lmtsensorpol1;
		private Label label_ma_pulsemod2;
		private ComboBox cmbBox_ma_pulsemod2;
		private Label label_ma_pulsemod1;
		private ComboBox cmbBox_ma_pulsemod1;
		private Label label_ma_sarvopol2;
		private ComboBox cmbBox_ma_sarvopol2;
		private Label label_ma_sarvopol1;
		private ComboBox cmbBox_ma_sarvopol1;
		private Label label_ma_scalsedir2;
		private ComboBox cmbBox_ma_scalsedir2;
		private Label label_ma_scalsedir1;
		private ComboBox cmbBox_ma_scalsedir1;
		private Label label_ma_unitsisel2;
		private ComboBox cmbBox_ma_unitsisel2;
		private Label label_ma_unitsisel1;
		private ComboBox cmbBox_ma_unitsisel1;
		private Label label_ma_lmtfeedback2;
		private ComboBox cmbBox_ma_lmtfeedback2;
		private Label label_ma_lmtfeedback1;
		private ComboBox cmbBox_ma_lmtfeedback1;
		private Label label_ma_stopsel1;
		private ComboBox cmbBox_ma_stopsel1;
		private Label label_ge_linrot2;
		private ComboBox cmbBox_ge_linrot2;
		private Label label_ge_linrot1;
		private ComboBox cmbBox_ge_linrot1;
		private Label label_ge_maxspeed2_t;
		private Label label_ge_maxspeed1_t;
		private TextBox textBox_ge_maxspeed2;
		private TextBox textBox_ge_maxspeed1;
		private Label label_ge_maxspeed2;
		private Label label_ge_maxspeed1;
		private Label label_ge_axissel;
		private ComboBox cmbBox_ge_axissel;
		private Label label_ma_inimode;
		private ComboBox cmbBox_ma_inimode;
		private Label label_ma_fbtsel2;
		private ComboBox cmbBox_ma_fbtsel2;
		private Label label_ma_dispbright;
		private ComboBox cmbBox_ma_dispbright;
		private Label label_ma_beepsel;
		private ComboBox cmbBox_ma_beepsel;
		private Label label_ma_sleepsel;
		private ComboBox cmbBox_ma_sleepsel;
		private Label label_ma_teachinchat;
		private ComboBox cmbBox_ma_teachinchat;
		private Label label_ma_generalinchat;
		private ComboBox cmbBox_ma_generalinchat;
		private Label label_ma_teachmonitor;
		private ComboBox cmbBox_ma_teachmonitor;
		private Label label_ma_echoback;
		private ComboBox cmbBox_ma_echoback;
		private Label label_ma_subnetmask;
		private Label label_ma_defaultgateway;
		private Label label_ma_ipaddr;
		private Label label_ma_etherdel;
		private ComboBox cmbBox_ma_etherdel;
		private Label label_ma_gpibsrq;
		private ComboBox cmbBox_ma_gpibsrq;
		private Label label_ma_gpibeoi;
		private ComboBox cmbBox_ma_gpibeoi;
		private Label label_ma_gpibdel;
		private ComboBox cmbBox_ma_gpibdel;
		private Label label_ma_gpibaddr;
		private ComboBox cmbBox_ma_gpibaddr;
		private Label label_ma_usbdel;
		private ComboBox cmbBox_ma_usbdel;
		private Label label_ma_ifsel;
		private ComboBox cmbBox_ma_ifsel;
		private Label label_ma_fbtsel1;
		private ComboBox cmbBox_ma_fbtsel1;
		private Label label_ma_inpdec2;
		private ComboBox cmbBox_ma_inpdec2;
		private Label label_ma_inpdec1;
		private ComboBox cmbBox_ma_inpdec1;
		private Label label_ma_cddrive2;
		private ComboBox cmbBox_ma_cddrive2;
		private Label label_ma_cddrive1;
		private ComboBox cmbBox_ma_cddrive1;
		private Label label_ma_countsel2;
		private ComboBox cmbBox_ma_countsel2;
		private Label label_ma_countsel1;
		private ComboBox cmbBox_ma_countsel1;
		private Label label_ma_stagetype2;
		private ComboBox cmbBox_ma_stagetype2;
		private Label label_ma_stagetype1;
		private ComboBox cmbBox_ma_stagetype1;
		private Label label_ma_motorexcite2;
		private ComboBox cmbBox_ma_motorexcite2;
		private Label label_ma_motorexcite1;
		private ComboBox cmbBox_ma_motorexcite1;
		private Label label_ma_emgconnector;
		private ComboBox cmbBox_ma_emgconnector;
		private Label label_ma_emgmotorexcite2;
		private ComboBox cmbBox_ma_emgmotorexcite2;
		private Label label_ma_emgmotorexcite1;
		private ComboBox cmbBox_ma_emgmotorexcite1;
		private Label label_ma_stopsel2;
		private ComboBox cmbBox_ma_stopsel2;
		private TextBox textBox_ma_subnetmask1;
		private TextBox textBox_ma_defaultgateway1;
		private TextBox textBox_ma_ipaddr1;
		private TextBox textBox_ma_extravname;
		private TextBox textBox_ma_subnetmask4;
		private TextBox textBox_ma_defaultgateway4;
		private TextBox textBox_ma_ipaddr4;
		private TextBox textBox_ma_subnetmask3;
		private TextBox textBox_ma_defaultgateway3;
		private TextBox textBox_ma_ipaddr3;
		private TextBox textBox_ma_subnetmask2;
		private TextBox textBox_ma_defaultgateway2;
		private TextBox textBox_ma_ipaddr2;
		/// <summary>
		/// These menu item identifiers mix Japanese characters into the name, which C# permits. Any
		/// code that refers to them must use the exact same characters.
		/// </summary>
		private ToolStripMenuItem ファイルtoolStripMenuItem;
		private ToolStripMenuItem Menu_append;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem 開くOToolStripMenuItem;
		private ToolStripMenuItem 名前を付けて保存ToolStripMenuItem;
		private ToolStripMenuItem ヘルプHToolStripMenuItem;
		private ToolStripMenuItem バージョン情報VToolStripMenuItem;
		private Label label_ma_vendorcontmode;
		private ComboBox cmbBox_ma_vendorcontmode;
		/// <summary>
		/// This is one of two BackgroundWorker fields; the other is bgWorker_program. Each worker
		/// has its own DoWork, ProgressChanged and RunWorkerCompleted events, so the two can run
		/// independently of each other.
		/// </summary>
		private BackgroundWorker bgWorker_ProgressBar;
		private GroupBox groupBoxParameter;
		private ToolStripSeparator toolStripSeparator2;
		private TabPage tabPage_ms;
		private Label label_ms_decimalpcl1;
		private Label label_ms_decimalpcl2;
		private ComboBox cmbBox_ms_decimalpcl1;
		private ComboBox cmbBox_ms_decimalpcl2;
		private TextBox textBox_ms_maxspeedlimit2;
		private TextBox textBox_ms_maxspeedlimit1;
		private Label label_ms_maxspeedlimit2;
		private Label label_ms_maxspeedlimit1;
		private TextBox textBox_ms_flspeed2;
		private TextBox textBox_ms_flspeed1;
		private Label label_ms_flspeed2;
		private Label label_ms_flspeed1;
		private Label label_ms_errcont;
		private ComboBox cmbBox_ms_errcont;
		private Label label_ms_date1;
		private Label label_ms_en1;
		private Label label_ms_sn;
		private Label label_ms_vendorsel;
		private Label label_ms_modelsel;
		private ComboBox cmbBox_ms_vendorsel;
		private Label label_ms_en2;
		private Label label_ms_maxspeedlimit2_t;
		private Label label_ms_maxspeedlimit1_t;
		private Label label_ms_flspeed2_t;
		private Label label_ms_flspeed1_t;
		private Label label_ms_date3;
		private Label label_ms_date2;
		private ToolStripMenuItem 上書き保存ToolStripMenuItem;
		private Label label6;
		private Label label5;
		private BackgroundWorker bgWorker_program;
		/// <summary>
		/// From here the date, serial, extra-name, model and device-option controls are public
		/// rather than private. Other classes holding a reference to the form can read or set them
		/// directly, and narrowing their access would break any such use.
		/// </summary>
		public TextBox textBox_ms_date3;
		public TextBox textBox_ms_date2;
		public TextBox textBox_ms_date1;
		public TextBox textBox_ms_en2;
		public TextBox textBox_ms_en1;
		public TextBox textBox_ma_extramname;
		public ComboBox cmbBox_ms_modelsel;
		public ComboBox cmbBox_ma_extramsel;
		public TextBox textBox_ms_sn;
		public Label label_ms_devofsel;
		public ComboBox cmbBox_ms_devofsel;
		/// <summary>
		/// Named the same as its type, like MenuStrip above.
		/// </summary>
		private StatusStrip StatusStrip;
		private Label label_SN_l;
		private Label label_model_l;
		private Label label_FV_l;
		private GroupBox groupBox_model;
		private TextBox textBox_SN;
		private TextBox textBox_FV;
		private TextBox textBox_model;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator3;
		private TextBox textBox_EN;
		private Label label_EN_l;
		/// <summary>
		/// A ToolStripProgressBar is an item hosted inside a tool or status strip, not a standalone
		/// control, so it only shows once it is added to one.
		/// </summary>
		private ToolStripProgressBar StripProgressBar;
		private ToolStripStatusLabel StripStatusLabel;
		private ToolStripMenuItem toolStripMenuItem2;
		private PictureBox pictureBox2;
		private PictureBox pictureBoxOpening;
		private Label label_ge_optiontype;
		private ComboBox comboBox_ge_optiontype;
		private Button buttonStageSetting;
		private Label label_ge_clmt_stop_sel2;
		private ComboBox comboBox_ge_lmtStopSel2;
		private Label label_ge_clmt_stop_sel1;
		private ComboBox comboBox_ge_lmtStopSel1;
		private ComboBox cmbBox_ax_corr_mult_base1;
		private Label label_ax_corr_mult_base1;
		private ComboBox cmbBox_ax_corr_mult_base2;
		private Label label_ax_corr_mult_base2;
		private ComboBox cmbBox_ax_corr_mode1;
		private Label label_ax_corr_mode1;
		private ComboBox cmbBox_ax_corr_mode2;
		private Label label_ax_corr_mode2;
		private Label label_ma_corrcont;
		private ComboBox cmbBox_ma_corrcont;
		private TextBox textBox1;

		/// <summary>
		/// Puts the form into its starting state. The order of the steps matters, because the tab
		/// helper needs a control that only exists once the first step has run.
		/// </summary>
		public FormMain()
		{
			// Must run first. tabCont_prm and the other control fields have no initializers, so
			// before this call they are null, and moving the TabPageManager line above it would
			// hand the helper null.
			InitializeComponent();
			// This is set here, after the controls exist, so the property is never null once
			// construction finishes.
			this.FileName = string.Empty;
			this.InputPreviousValue = string.Empty;
			// InitFlg is raised only after the controls are built. It stays true from the end of
			// construction until something sets it otherwise.
			this.InitFlg = true;
			// Both loop counters start at zero.
			this.BgwLoopNumMax = 0;
			this.BgwLoopNumNow = 0;

			// Created after InitializeComponent so that it receives the tab control built there.
			// One manager is made per form, and it is tied to tabCont_prm.
			this.tabPageManager = new TabPageManager( this.tabCont_prm );

			// Here UClassCom names the type, not the field of the same name, because a type is
			// required after new. The new instance is then stored in that field.
			this.UClassCom = new UClassCom();

			// Starts empty rather than null, so entries, each a string array, can be added or the
			// list enumerated without a null check. _fCorrState gets no assignment in this
			// constructor and so stays false.
			_fStageList = new List<string[]>();
		}
	}
}
