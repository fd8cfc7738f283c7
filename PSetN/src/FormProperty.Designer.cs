using System.Windows.Forms;

namespace PSetN
{
    partial class FormProperty
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProperty));
            this.cmbBox_com = new System.Windows.Forms.ComboBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.cmbBox_Delimiter = new System.Windows.Forms.ComboBox();
            this.label_usb_com = new System.Windows.Forms.Label();
            this.label_usb_delim = new System.Windows.Forms.Label();
            this.checkBox_readcheck = new System.Windows.Forms.CheckBox();
            this.checkBox_mode = new System.Windows.Forms.CheckBox();
            this.checkBox_writesave = new System.Windows.Forms.CheckBox();
            this.checkBox_checksheet_print_date = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbox_interf = new System.Windows.Forms.GroupBox();
            this.rBtn_ethernet = new System.Windows.Forms.RadioButton();
            this.rBtn_gpib = new System.Windows.Forms.RadioButton();
            this.rBtn_usb = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_gpib_boardid = new System.Windows.Forms.Label();
            this.label_gpib_addr_s = new System.Windows.Forms.Label();
            this.label_gpib_addr = new System.Windows.Forms.Label();
            this.label_ethernet_delim = new System.Windows.Forms.Label();
            this.label_gpib_delim = new System.Windows.Forms.Label();
            this.label_ethernet_port = new System.Windows.Forms.Label();
            this.textBox_ma_ipaddr4 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr3 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr2 = new System.Windows.Forms.TextBox();
            this.textBox_ma_ipaddr1 = new System.Windows.Forms.TextBox();
            this.num_gpib_boardid = new System.Windows.Forms.NumericUpDown();
            this.comboBox_GPIB_s_addr = new System.Windows.Forms.ComboBox();
            this.comboBox_GPIB_addr = new System.Windows.Forms.ComboBox();
            this.cmbBox_Delimiter_GPIB = new System.Windows.Forms.ComboBox();
            this.textBox_ethernet_port = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbBox_Delimiter_ethernet = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_ethernet_timeout = new System.Windows.Forms.TextBox();
            this.label_ethernet_com = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxLanguageSetting = new System.Windows.Forms.ComboBox();
            this.checkBox_date_out = new System.Windows.Forms.CheckBox();
            this.checkBox_fv_read = new System.Windows.Forms.CheckBox();
            this.checkBox_mac_write = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gbox_interf.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_gpib_boardid)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbBox_com
            // 
            this.cmbBox_com.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_com, "cmbBox_com");
            this.cmbBox_com.Name = "cmbBox_com";
            // 
            // btn_ok
            // 
            resources.ApplyResources(this.btn_ok, "btn_ok");
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            resources.ApplyResources(this.btn_cancel, "btn_cancel");
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // cmbBox_Delimiter
            // 
            this.cmbBox_Delimiter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_Delimiter.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_Delimiter, "cmbBox_Delimiter");
            this.cmbBox_Delimiter.Name = "cmbBox_Delimiter";
            // 
            // label_usb_com
            // 
            resources.ApplyResources(this.label_usb_com, "label_usb_com");
            this.label_usb_com.Name = "label_usb_com";
            // 
            // label_usb_delim
            // 
            resources.ApplyResources(this.label_usb_delim, "label_usb_delim");
            this.label_usb_delim.Name = "label_usb_delim";
            // 
            // checkBox_readcheck
            // 
            resources.ApplyResources(this.checkBox_readcheck, "checkBox_readcheck");
            this.checkBox_readcheck.Name = "checkBox_readcheck";
            this.checkBox_readcheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_mode
            // 
            resources.ApplyResources(this.checkBox_mode, "checkBox_mode");
            this.checkBox_mode.Name = "checkBox_mode";
            this.checkBox_mode.UseVisualStyleBackColor = true;
            // 
            // checkBox_writesave
            // 
            resources.ApplyResources(this.checkBox_writesave, "checkBox_writesave");
            this.checkBox_writesave.Name = "checkBox_writesave";
            this.checkBox_writesave.UseVisualStyleBackColor = true;
            // 
            // checkBox_checksheet_print_date
            // 
            resources.ApplyResources(this.checkBox_checksheet_print_date, "checkBox_checksheet_print_date");
            this.checkBox_checksheet_print_date.Name = "checkBox_checksheet_print_date";
            this.checkBox_checksheet_print_date.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage1.Controls.Add(this.gbox_interf);
            this.tabPage1.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // gbox_interf
            // 
            this.gbox_interf.Controls.Add(this.rBtn_ethernet);
            this.gbox_interf.Controls.Add(this.rBtn_gpib);
            this.gbox_interf.Controls.Add(this.rBtn_usb);
            resources.ApplyResources(this.gbox_interf, "gbox_interf");
            this.gbox_interf.Name = "gbox_interf";
            this.gbox_interf.TabStop = false;
            // 
            // rBtn_ethernet
            // 
            resources.ApplyResources(this.rBtn_ethernet, "rBtn_ethernet");
            this.rBtn_ethernet.Name = "rBtn_ethernet";
            this.rBtn_ethernet.UseVisualStyleBackColor = true;
            this.rBtn_ethernet.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // rBtn_gpib
            // 
            resources.ApplyResources(this.rBtn_gpib, "rBtn_gpib");
            this.rBtn_gpib.Name = "rBtn_gpib";
            this.rBtn_gpib.UseVisualStyleBackColor = true;
            this.rBtn_gpib.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // rBtn_usb
            // 
            resources.ApplyResources(this.rBtn_usb, "rBtn_usb");
            this.rBtn_usb.Checked = true;
            this.rBtn_usb.Name = "rBtn_usb";
            this.rBtn_usb.TabStop = true;
            this.rBtn_usb.UseVisualStyleBackColor = true;
            this.rBtn_usb.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_gpib_boardid);
            this.groupBox1.Controls.Add(this.label_usb_com);
            this.groupBox1.Controls.Add(this.label_usb_delim);
            this.groupBox1.Controls.Add(this.label_gpib_addr_s);
            this.groupBox1.Controls.Add(this.label_gpib_addr);
            this.groupBox1.Controls.Add(this.label_ethernet_delim);
            this.groupBox1.Controls.Add(this.label_gpib_delim);
            this.groupBox1.Controls.Add(this.label_ethernet_port);
            this.groupBox1.Controls.Add(this.textBox_ma_ipaddr4);
            this.groupBox1.Controls.Add(this.textBox_ma_ipaddr3);
            this.groupBox1.Controls.Add(this.textBox_ma_ipaddr2);
            this.groupBox1.Controls.Add(this.textBox_ma_ipaddr1);
            this.groupBox1.Controls.Add(this.num_gpib_boardid);
            this.groupBox1.Controls.Add(this.comboBox_GPIB_s_addr);
            this.groupBox1.Controls.Add(this.cmbBox_Delimiter);
            this.groupBox1.Controls.Add(this.cmbBox_com);
            this.groupBox1.Controls.Add(this.comboBox_GPIB_addr);
            this.groupBox1.Controls.Add(this.cmbBox_Delimiter_GPIB);
            this.groupBox1.Controls.Add(this.textBox_ethernet_port);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbBox_Delimiter_ethernet);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBox_ethernet_timeout);
            this.groupBox1.Controls.Add(this.label_ethernet_com);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label_gpib_boardid
            // 
            resources.ApplyResources(this.label_gpib_boardid, "label_gpib_boardid");
            this.label_gpib_boardid.Name = "label_gpib_boardid";
            // 
            // label_gpib_addr_s
            // 
            resources.ApplyResources(this.label_gpib_addr_s, "label_gpib_addr_s");
            this.label_gpib_addr_s.Name = "label_gpib_addr_s";
            // 
            // label_gpib_addr
            // 
            resources.ApplyResources(this.label_gpib_addr, "label_gpib_addr");
            this.label_gpib_addr.Name = "label_gpib_addr";
            // 
            // label_ethernet_delim
            // 
            resources.ApplyResources(this.label_ethernet_delim, "label_ethernet_delim");
            this.label_ethernet_delim.Name = "label_ethernet_delim";
            // 
            // label_gpib_delim
            // 
            resources.ApplyResources(this.label_gpib_delim, "label_gpib_delim");
            this.label_gpib_delim.Name = "label_gpib_delim";
            // 
            // label_ethernet_port
            // 
            resources.ApplyResources(this.label_ethernet_port, "label_ethernet_port");
            this.label_ethernet_port.Name = "label_ethernet_port";
            // 
            // textBox_ma_ipaddr4
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr4, "textBox_ma_ipaddr4");
            this.textBox_ma_ipaddr4.Name = "textBox_ma_ipaddr4";
            this.textBox_ma_ipaddr4.Enter += new System.EventHandler(this.TextBoxIpaddrEnter);
            this.textBox_ma_ipaddr4.Validating += new System.ComponentModel.CancelEventHandler(this.TextBoxIpaddrValidating);
            // 
            // textBox_ma_ipaddr3
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr3, "textBox_ma_ipaddr3");
            this.textBox_ma_ipaddr3.Name = "textBox_ma_ipaddr3";
            this.textBox_ma_ipaddr3.Enter += new System.EventHandler(this.TextBoxIpaddrEnter);
            this.textBox_ma_ipaddr3.Validating += new System.ComponentModel.CancelEventHandler(this.TextBoxIpaddrValidating);
            // 
            // textBox_ma_ipaddr2
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr2, "textBox_ma_ipaddr2");
            this.textBox_ma_ipaddr2.Name = "textBox_ma_ipaddr2";
            this.textBox_ma_ipaddr2.Enter += new System.EventHandler(this.TextBoxIpaddrEnter);
            this.textBox_ma_ipaddr2.Validating += new System.ComponentModel.CancelEventHandler(this.TextBoxIpaddrValidating);
            // 
            // textBox_ma_ipaddr1
            // 
            resources.ApplyResources(this.textBox_ma_ipaddr1, "textBox_ma_ipaddr1");
            this.textBox_ma_ipaddr1.Name = "textBox_ma_ipaddr1";
            this.textBox_ma_ipaddr1.Enter += new System.EventHandler(this.TextBoxIpaddrEnter);
            this.textBox_ma_ipaddr1.Validating += new System.ComponentModel.CancelEventHandler(this.TextBoxIpaddrValidating);
            // 
            // num_gpib_boardid
            // 
            resources.ApplyResources(this.num_gpib_boardid, "num_gpib_boardid");
            this.num_gpib_boardid.Name = "num_gpib_boardid";
            // 
            // comboBox_GPIB_s_addr
            // 
            this.comboBox_GPIB_s_addr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GPIB_s_addr.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_GPIB_s_addr, "comboBox_GPIB_s_addr");
            this.comboBox_GPIB_s_addr.Name = "comboBox_GPIB_s_addr";
            // 
            // comboBox_GPIB_addr
            // 
            this.comboBox_GPIB_addr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GPIB_addr.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_GPIB_addr, "comboBox_GPIB_addr");
            this.comboBox_GPIB_addr.Name = "comboBox_GPIB_addr";
            // 
            // cmbBox_Delimiter_GPIB
            // 
            this.cmbBox_Delimiter_GPIB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_Delimiter_GPIB.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_Delimiter_GPIB, "cmbBox_Delimiter_GPIB");
            this.cmbBox_Delimiter_GPIB.Name = "cmbBox_Delimiter_GPIB";
            // 
            // textBox_ethernet_port
            // 
            resources.ApplyResources(this.textBox_ethernet_port, "textBox_ethernet_port");
            this.textBox_ethernet_port.Name = "textBox_ethernet_port";
            this.textBox_ethernet_port.ReadOnly = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // cmbBox_Delimiter_ethernet
            // 
            this.cmbBox_Delimiter_ethernet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_Delimiter_ethernet.FormattingEnabled = true;
            resources.ApplyResources(this.cmbBox_Delimiter_ethernet, "cmbBox_Delimiter_ethernet");
            this.cmbBox_Delimiter_ethernet.Name = "cmbBox_Delimiter_ethernet";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox_ethernet_timeout
            // 
            resources.ApplyResources(this.textBox_ethernet_timeout, "textBox_ethernet_timeout");
            this.textBox_ethernet_timeout.Name = "textBox_ethernet_timeout";
            // 
            // label_ethernet_com
            // 
            resources.ApplyResources(this.label_ethernet_com, "label_ethernet_com");
            this.label_ethernet_com.Name = "label_ethernet_com";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.comboBoxLanguageSetting);
            this.tabPage3.Controls.Add(this.checkBox_date_out);
            this.tabPage3.Controls.Add(this.checkBox_fv_read);
            this.tabPage3.Controls.Add(this.checkBox_mac_write);
            this.tabPage3.Controls.Add(this.checkBox_readcheck);
            this.tabPage3.Controls.Add(this.checkBox_checksheet_print_date);
            this.tabPage3.Controls.Add(this.checkBox_mode);
            this.tabPage3.Controls.Add(this.checkBox_writesave);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // comboBoxLanguageSetting
            // 
            this.comboBoxLanguageSetting.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxLanguageSetting, "comboBoxLanguageSetting");
            this.comboBoxLanguageSetting.Name = "comboBoxLanguageSetting";
            // 
            // checkBox_date_out
            // 
            resources.ApplyResources(this.checkBox_date_out, "checkBox_date_out");
            this.checkBox_date_out.Name = "checkBox_date_out";
            this.checkBox_date_out.UseVisualStyleBackColor = true;
            // 
            // checkBox_fv_read
            // 
            resources.ApplyResources(this.checkBox_fv_read, "checkBox_fv_read");
            this.checkBox_fv_read.Name = "checkBox_fv_read";
            this.checkBox_fv_read.UseVisualStyleBackColor = true;
            // 
            // checkBox_mac_write
            // 
            resources.ApplyResources(this.checkBox_mac_write, "checkBox_mac_write");
            this.checkBox_mac_write.Name = "checkBox_mac_write";
            this.checkBox_mac_write.UseVisualStyleBackColor = true;
            // 
            // FormProperty
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProperty";
            this.Load += new System.EventHandler(this.Property_Form_Load);
            this.Shown += new System.EventHandler(this.Property_Form_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.gbox_interf.ResumeLayout(false);
            this.gbox_interf.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_gpib_boardid)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ComboBox cmbBox_com;

        private Button btn_ok;

        private Button btn_cancel;

        private ComboBox cmbBox_Delimiter;

        private Label label_usb_com;
        private Label label_usb_delim;

        private CheckBox checkBox_readcheck;
        private CheckBox checkBox_mode;
        private CheckBox checkBox_writesave;
        private CheckBox checkBox_checksheet_print_date;
        private TabControl tabControl1;

        private TabPage tabPage1;
        private TabPage tabPage3;
        private CheckBox checkBox_fv_read;
        private CheckBox checkBox_mac_write;
        private CheckBox checkBox_date_out;
        private GroupBox gbox_interf;
        private RadioButton rBtn_ethernet;
        private RadioButton rBtn_gpib;
        private RadioButton rBtn_usb;
        private Label label_ethernet_delim;
        private Label label_ethernet_com;
        private ComboBox cmbBox_Delimiter_ethernet;
        private Label label_ethernet_port;
        private TextBox textBox_ethernet_port;
        private Label label6;
        private Label label5;
        private TextBox textBox_ethernet_timeout;
        private ComboBox comboBox_GPIB_addr;
        private Label label_gpib_addr;
        private ComboBox cmbBox_Delimiter_GPIB;
        private Label label_gpib_delim;
        private ComboBox comboBox_GPIB_s_addr;
        private Label label_gpib_addr_s;
        private NumericUpDown num_gpib_boardid;
        private GroupBox groupBox1;
        private TextBox textBox_ma_ipaddr4;
        private TextBox textBox_ma_ipaddr3;
        private TextBox textBox_ma_ipaddr2;
        private TextBox textBox_ma_ipaddr1;
        private ComboBox comboBoxLanguageSetting;
        private Label label13;
        private Label label_gpib_boardid;
    }
}
