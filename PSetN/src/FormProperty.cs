/*
 * Lets the user view and change the COM-port, GPIB and Ethernet connection settings, a few check
 * boxes and the UI language, all kept in Properties.Settings.Default. Property_Form_Load fills the
 * combo boxes, copies the stored values into the controls and calls InterfaceEnableSet for the
 * stored interface. rBtn_CheckedChanged calls InterfaceEnableSet again whenever the user picks
 * another interface. btn_ok reads every control back, maps the shown device name to a port name,
 * rebuilds the dotted IP string, saves, and offers a restart when the language changed. The four
 * IP boxes share input_previous_value, which ValueChackFunc uses to revert an out-of-range entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.NI4882;

namespace PSetN
{
    public partial class FormProperty : Form
    {
        /// <summary>
        /// Wraps tabControl1. It is created in the constructor, after InitializeComponent has built
        /// the tab control.
        /// </summary>
        TabPageManager TabPageManager;

        /// <summary>
        /// Supplies the two parallel lists of detected ports: device names for display and port
        /// names for storage. They are read at load and read again when OK is pressed.
        /// </summary>
        UClassCom UClassCom;

        /// <summary>
        /// 通信ポートのゲッター・セッター
        /// </summary>
        public String NowComPort
        {
            // Set once at the end of Property_Form_Load from the combo text. btn_ok compares it
            // with the text at save time to decide start_init.
            get
            {
                return _fNowComPort;
            }
            set
            {
                _fNowComPort = value;
            }
        }

        /// <summary>
        /// 通信ポート格納変数
        /// </summary>
        private String _fNowComPort;

        /// <summary>
        /// IPアドレス入力テキストチェック用の直前値
        /// </summary>
        private string input_previous_value;

        /// <summary>
        /// InitializeComponent must run first, because the two helper objects below and every later
        /// handler use controls that it creates.
        /// </summary>
        public FormProperty()
        {
            InitializeComponent();
            this.TabPageManager = new TabPageManager(this.tabControl1);
            this.UClassCom = new UClassCom();
        }

        /// <summary>
        /// Items are added to each combo box before its SelectedIndex is assigned, because a
        /// SelectedIndex must fall inside the item count. A stored index outside that range makes
        /// the assignment throw.
        /// </summary>
        private void Property_Form_Load(Object sender, EventArgs e)
        {
            //1・タブ制御表示関数///////////-----------------

            //Property_Formフォームのロード時にのみの制御
            //Property_Formフォーム起動時に、タブを初期フォーカス位置にする
            tabControl1.SelectedTab = tabPage1;

            // 使用していないBOXを非表示にする
            checkBox_readcheck.Visible = false;          // 読込み確認            pset
            checkBox_checksheet_print_date.Visible = false;   // チェックシートプリントにプリント日付を追加            pset
            checkBox_mac_write.Visible = false;           // MAC書込み            pset
            checkBox_fv_read.Visible = false;             // FV読込み            pset
            checkBox_date_out.Visible = false;            // 日付自動出力            pset

            //1_3・ポート設定関数//////------

            //　認識しているポートのデバイス名とポート名を取得する
            String[] DeviceNameArray = UClassCom.PortDeviceName();
            // PortName must return at least as many entries as PortDeviceName, because both arrays
            // are indexed with the same counter up to the device-name count.
            String[] PortNameArray = UClassCom.PortName();
            int PortCount = DeviceNameArray.Length;

            //　認識しているポートのデバイス名をコンボBox「cmbBox_com」に渡す
            for (int i = 0; i < PortCount; i++)
            {
                // The list shows device names only. The matching port names stay in PortNameArray,
                // and btn_ok maps the chosen name back to a port name at the same index.
                cmbBox_com.Items.Add(DeviceNameArray[i]);
            }


            //　何もPortが認識されていない場合には、Propertyで設定されたPortNoをコンボBox「cmbBox_com」に渡す
            if (cmbBox_com.Items.Count == 0)
            {
                // With no port detected, the saved port name becomes the only item so that it can
                // still be picked. An empty saved name adds nothing and leaves the list empty.
                if (Properties.Settings.Default.Comport != "")
                {
                    cmbBox_com.Items.Add(Properties.Settings.Default.Comport);
                }
            }

            //'２・Propertyで設定されたPortNoをコンボBox「cmbBox_com」に表示する
            //　Propertyで設定しているポートが、現在認識できているPortに有るかどうか確認している
            int seikai_cnt = 0;
            var Nin_flg = false;
            // The loop does not stop at a match, so if several ports match, the last one wins. The
            // index is used for both arrays, which assumes PortDeviceName and PortName return
            // entries in the same order.
            for (int i = 0; i < PortCount; i++)
            {
                // Here the saved setting is compared with port names, not device names. The
                // setting stores a port name, while the combo box shows device names.
                if (PortNameArray[i] == Properties.Settings.Default.Comport)
                {
                    Nin_flg = true;
                    seikai_cnt = i;
                }
            }


            // The combo box shows device names. When the saved port is not among the detected
            // ones, the raw port name is shown instead, and btn_ok saves that text as it is.
            if (Nin_flg == true) {
                // 認識できたポートのデバイス名表示
                cmbBox_com.Text = DeviceNameArray[seikai_cnt];
            } else {
                // This text may match no item in the list. btn_ok then finds no device name that
                // matches it and saves the text unchanged, so the stored port survives a round
                // trip while its device is absent.
                cmbBox_com.Text = Properties.Settings.Default.Comport;
            }

            //1_4・通信設定関数/////////--------

            //通信「CR＋LF」「CR」「LF」を上記の番号に基づいて文字列を代入する
            cmbBox_Delimiter.Items.Add("CR+LF");
            cmbBox_Delimiter.Items.Add("CR");
            cmbBox_Delimiter.Items.Add("LF");

            //EthernetのDelimiter設定を行う
            cmbBox_Delimiter_ethernet.Items.Add("CR+LF");
            // All three delimiter lists receive the same three entries in the same order. A stored
            // delimiter index therefore means CR+LF at 0, CR at 1 and LF at 2 for USB, Ethernet
            // and GPIB alike.
            cmbBox_Delimiter_ethernet.Items.Add("CR");
            cmbBox_Delimiter_ethernet.Items.Add("LF");

            //GPIBのDelimiter設定を行う
            cmbBox_Delimiter_GPIB.Items.Add("CR+LF");
            cmbBox_Delimiter_GPIB.Items.Add("CR");
            cmbBox_Delimiter_GPIB.Items.Add("LF");

            //GPIB-addressを1～30まで設定
            for (int i = 1; i <= UClassCmnConst.C_CNT_INIT_N30; i++)
            {
                // Item k holds the text of k+1. The stored address is therefore SelectedIndex
                // minus 1 on load and SelectedIndex plus 1 on save. For example, address 5 sits at
                // index 4.
                comboBox_GPIB_addr.Items.Add(i.ToString());
            };

            //GPIB-secondary addressの設定方法
            //一つ目にNoneを入れる
            comboBox_GPIB_s_addr.Items.Add("None");
            //順次96～126までを入れる
            for (int i = 96; i <= 126; i++)
            {
                // Because None takes index 0, index k for k of 1 or more shows 95+k: index 1 is 96
                // and index 31 is 126. The setting stores this index, not the address value.
                comboBox_GPIB_s_addr.Items.Add(i.ToString());
            };


            //2・前回PSで設定された値を初期値に設定////////////////----


            // 選択された「改行文字」を一行目に表示する
            cmbBox_Delimiter.SelectedIndex = Properties.Settings.Default.ComDelimiter;

            // 各チェックボックスにProjectで設定した値を代入する
            checkBox_readcheck.Checked = Properties.Settings.Default.read_check;
            // The hidden check boxes are still loaded here and saved by btn_ok. Their stored
            // values therefore pass through the dialog unchanged.
            checkBox_writesave.Checked = Properties.Settings.Default.write_save;
            checkBox_checksheet_print_date.Checked = Properties.Settings.Default.checksheet_print_date;
            checkBox_mac_write.Checked = Properties.Settings.Default.mac_addr_write;
            checkBox_fv_read.Checked = Properties.Settings.Default.fv_read;
            checkBox_date_out.Checked = Properties.Settings.Default.date_out;

            //-----------Ethernet/GPIB設定のset値----------------
            //EthernetのTimeout
            textBox_ethernet_timeout.Text = Properties.Settings.Default.Ethernet_timeout.ToString();
            //GPIB-アドレス
            comboBox_GPIB_addr.SelectedIndex = Properties.Settings.Default.GPIB_addr - 1;
            //GPIBモードの改行コード
            cmbBox_Delimiter_GPIB.SelectedIndex = Properties.Settings.Default.GPIBDelimiter;
            //GPIB-Secondaryアドレス
            comboBox_GPIB_s_addr.SelectedIndex = Properties.Settings.Default.GPIB_s_addr;
            //GPIB-BoardNo
            num_gpib_boardid.Value = Properties.Settings.Default.GPIB_boardid;
            //I/F設定
            if (Properties.Settings.Default.if_set == UClassCmnConst.C_IF_USB)
            {
                // If the stored if_set equals none of the three constants, no radio button is
                // checked and InterfaceEnableSet is not called. The controls then keep the enable
                // states given in the designer.
                rBtn_usb.Checked = true;
                this.InterfaceEnableSet(UClassCmnConst.C_IF_USB);
            }
            else if (Properties.Settings.Default.if_set == UClassCmnConst.C_IF_GPIB)
            {
                rBtn_gpib.Checked = true;
                this.InterfaceEnableSet(UClassCmnConst.C_IF_GPIB);
            }
            else if (Properties.Settings.Default.if_set == UClassCmnConst.C_IF_ETHERNET)
            {
                rBtn_ethernet.Checked = true;
                this.InterfaceEnableSet(UClassCmnConst.C_IF_ETHERNET);
            }
            //EthernetのIP-Adress値
            string ethernetAddrWork = Properties.Settings.Default.Ethernet_ipaddr;
            // workInt holds the length of the remaining text and workInt2 the zero-based position
            // of its first dot. Each pass below cuts one octet off the front.
            string settingWork = string.Empty;
            int workInt = 0;
            int workInt2 = 0;
            //1つ目
            workInt = ethernetAddrWork.Length;
            // The saved address is read as four dot-separated parts. Each pass takes the text
            // before the first dot as one octet.
            workInt2 = ethernetAddrWork.IndexOf(".");   //.の位置を0オリジンで取得
            // The stored address needs three dots. If one is missing, IndexOf returns -1, and
            // Substring with a negative length throws.
            settingWork = ethernetAddrWork.Substring(0, workInt2);  //IPアドレスの値取得
            //初期値(前回入力値)と入力値をチェックして表示する
            textBox_ma_ipaddr1.Text = int.Parse(ValueChackFunc(settingWork, input_previous_value, "255", "000")).ToString("000");
            ethernetAddrWork = ethernetAddrWork.Substring(workInt2 + 1, workInt - workInt2 - 1);     //先頭文字削除
            //2つ目
            workInt = ethernetAddrWork.Length;
            workInt2 = ethernetAddrWork.IndexOf(".");    //.の位置を0オリジンで取得
            // An octet within 0 to 255 comes back from ValueChackFunc unchanged. It is then parsed
            // and padded to three digits, so "0" is shown as "000" and "10" as "010".
            settingWork = ethernetAddrWork.Substring(0, workInt2);  //IPアドレスの値取得
            //初期値(前回入力値)と入力値をチェックして表示する
            textBox_ma_ipaddr2.Text = int.Parse(ValueChackFunc(settingWork, input_previous_value, "255", "000")).ToString("000");
            ethernetAddrWork = ethernetAddrWork.Substring(workInt2 + 1, workInt - workInt2 - 1);     //先頭文字削除
            //3つ目
            workInt = ethernetAddrWork.Length;
            workInt2 = ethernetAddrWork.IndexOf(".");    //.の位置を0オリジンで取得
            settingWork = ethernetAddrWork.Substring(0, workInt2);  //IPアドレスの値取得
            //初期値(前回入力値)と入力値をチェックして表示する
            textBox_ma_ipaddr3.Text = int.Parse(ValueChackFunc(settingWork, input_previous_value, "255", "000")).ToString("000");
            // After the third cut the remainder contains no dot and is itself the fourth octet. In
            // the example it is "10", so it goes to ValueChackFunc without another IndexOf.
            ethernetAddrWork = ethernetAddrWork.Substring(workInt2 + 1, workInt - workInt2 - 1); //先頭文字削除
            //4つ目(最後)
            //初期値(前回入力値)と入力値をチェックして表示する
            textBox_ma_ipaddr4.Text = int.Parse(ValueChackFunc(ethernetAddrWork, input_previous_value, "255", "000")).ToString("000");
            //Ethernet接続方法(ポート番号)
            textBox_ethernet_port.Text = Properties.Settings.Default.Ethernet_port;
            //EthernetモードのDelimiter設定
            cmbBox_Delimiter_ethernet.SelectedIndex = Properties.Settings.Default.EthernetDelimiter;
            //--------------------------------------------------

            //3・通信ポート非接続時に起動モード変更への対応処理///////-----


            //　非操作モニタリングの選択は使用しないため、UIを非表示にして常に非選択状態で始める
            checkBox_mode.Text = "";            // テキストは消す
            checkBox_mode.Visible = false;      // 非操作モニタリングはUIを非表示
            // A hidden control cannot be clicked, so this box stays unchecked. With it unchecked,
            // btn_ok resets a stored mode of 1 or 2 to 0.
            checkBox_mode.Checked = false;      // 常に非選択状態で始める

            //起動時の通信ポートを保持する
            NowComPort = cmbBox_com.Text;

            //言語設定
            comboBoxLanguageSetting.Items.Add(Properties.Resources.ComboBoxLanguageSettingEn);
            // SelectedIndex is set after both items are added. A stored LanguageSetting other than
            // 0 or 1 makes the assignment throw.
            comboBoxLanguageSetting.Items.Add(Properties.Resources.ComboBoxLanguageSettingJp);
            // The language index follows the order added: 0 is the En resource and 1 is the Jp
            // resource.
            comboBoxLanguageSetting.SelectedIndex = Properties.Settings.Default.LanguageSetting;
        }

        /// <summary>
        /// Shown toggles ControlBox, so the result is the opposite of the value applied from the
        /// resources.
        /// </summary>
        private void Property_Form_Shown(System.Object sender, System.EventArgs e)
        {
            // コントロールボックスの表示を切り替える
            this.ControlBox = !this.ControlBox;
        }

        /// <summary>
        /// Copies every control into Settings.Default, saves, and then closes the form. Any
        /// exception inside the try, for example a non-numeric timeout or IP box, skips Save and
        /// Close, so the form stays open for correction.
        /// </summary>
        private void btn_ok_Click(System.Object sender, System.EventArgs e)
        {
            // The settings are assigned one by one before Save. A failure part-way through leaves
            // some values changed only in memory, and the catch discards them with Reload.
            try
            {
                //1．ポート設定の保存/////////----


                //　通信ポートを選択して閉じる場合は、選択先のPort名を保存する
                String PortNoPS = string.Empty;
                // An empty combo box text is saved as an empty port name without reading the port
                // list.
                if ((this.cmbBox_com.Text == string.Empty))
                {
                    PortNoPS = string.Empty;
                }
                else
                {
                    //　cmbBox_comの中身はデバイス名のため、認識しているポートからポート名を取得する
                    try
                    {
                        // The port list is read again at save time, so a device name is mapped
                        // using the ports present now, not those present when the dialog opened.
                        String[] DeviceNameArray = UClassCom.PortDeviceName();
                        // As at load, the device-name and port-name arrays are read in parallel
                        // and indexed by the same counter.
                        String[] PortNameArray = UClassCom.PortName();
                        int PortCount = DeviceNameArray.Length;

                        //　選択しているデバイス名が、現在認識できているPortに有るかどうか確認している
                        int seikai_cnt = 0;
                        var Nin_flg = false;
                        for (int i = 0; i < PortCount; i++)
                        {
                            // This time the combo text is compared with device names, the reverse
                            // of the load step. A chosen device name is then stored as its port
                            // name, for example the port name at the same index.
                            if (this.cmbBox_com.Text == DeviceNameArray[i])
                            {
                                Nin_flg = true;
                                seikai_cnt = i;
                            }
                        }

                        // A match yields the port name at the same index. Otherwise the text is
                        // kept as typed, for example a raw port name shown at load.
                        if (Nin_flg == true)
                        {
                            // 認識できたポートのポート名を取得
                            PortNoPS = PortNameArray[seikai_cnt];
                        }
                        else
                        {
                            // Text that matches no detected device name, such as a raw port name,
                            // is saved unchanged.
                            PortNoPS = this.cmbBox_com.Text;
                        }
                    }
                    catch
                    {
                        // If listing the ports fails, the typed or shown text is saved as the port
                        // name.
                        PortNoPS = this.cmbBox_com.Text;
                    }
                }

                // 選択したポート名を「Comport」という設定に代入する
                Properties.Settings.Default.Comport = PortNoPS;

                //　「property_close_mode」設定を「True」化する
                Properties.Settings.Default.property_close_mode = true;


                //2．通信設定の保存//////----
                // 「改行文字」（１）の保存
                Properties.Settings.Default.ComDelimiter = cmbBox_Delimiter.SelectedIndex;

                // 各チェックボックスの保存
                Properties.Settings.Default.read_check = checkBox_readcheck.Checked;
                // The hidden check boxes write back the values they were loaded with, since the
                // user cannot change them.
                Properties.Settings.Default.write_save = checkBox_writesave.Checked;
                Properties.Settings.Default.checksheet_print_date = checkBox_checksheet_print_date.Checked;
                Properties.Settings.Default.mac_addr_write = checkBox_mac_write.Checked;
                Properties.Settings.Default.fv_read = checkBox_fv_read.Checked;
                Properties.Settings.Default.date_out = checkBox_date_out.Checked;

                //---------------------Ethernet/GPIB設定の保存------------
                // Ethernet/ポート番号の保存
                Properties.Settings.Default.Ethernet_port = textBox_ethernet_port.Text;
                // 「EthernetのDelimiter設定」の保存
                Properties.Settings.Default.EthernetDelimiter = cmbBox_Delimiter_ethernet.SelectedIndex;
                //EthernetのTimeout
                Properties.Settings.Default.Ethernet_timeout = int.Parse(textBox_ethernet_timeout.Text);
                // GPIB-アドレスの保存
                Properties.Settings.Default.GPIB_addr = comboBox_GPIB_addr.SelectedIndex + 1;
                // 「GPIB-Delimiter設定」の保存
                Properties.Settings.Default.GPIBDelimiter = cmbBox_Delimiter_GPIB.SelectedIndex;
                // 「GPIB-セカンダリ-アドレス」の保存
                Properties.Settings.Default.GPIB_s_addr = comboBox_GPIB_s_addr.SelectedIndex;
                // 「GPIB-BoardID」の保存
                Properties.Settings.Default.GPIB_boardid = (int)num_gpib_boardid.Value;

                //---------------------言語設定の保存------------
                int preLanguageSetting = Properties.Settings.Default.LanguageSetting;
                // The previous language is captured before it is overwritten, so the restart
                // prompt appears only when it actually changed.
                Properties.Settings.Default.LanguageSetting = comboBoxLanguageSetting.SelectedIndex;

                //---------------------EthernetのIP-Address設定の保存------------
                int workInt = 0;
                string settingStr = "";

                //1つ目
                if (this.textBox_ma_ipaddr1.Text == "")
                {
                    // An empty box is stored as 0 rather than left blank. This keeps exactly three
                    // dots, which the parser in Property_Form_Load needs.
                    settingStr = settingStr + "0" + ".";
                }
                else
                {
                    // Text that short.Parse cannot read throws here and lands in the outer catch,
                    // so nothing is saved.
                    workInt = short.Parse(this.textBox_ma_ipaddr1.Text);
                    settingStr = settingStr + workInt.ToString() + ".";
                };
                //2つ目
                if (this.textBox_ma_ipaddr2.Text == "")
                {
                    settingStr = settingStr + "0" + ".";
                }
                else
                {
                    workInt = short.Parse(this.textBox_ma_ipaddr2.Text);
                    settingStr = settingStr + workInt.ToString() + ".";
                };
                //3つ目
                if (this.textBox_ma_ipaddr3.Text == "")
                {
                    settingStr = settingStr + "0" + ".";
                }
                else
                {
                    workInt = short.Parse(this.textBox_ma_ipaddr3.Text);
                    settingStr = settingStr + workInt.ToString() + ".";
                };
                //4つ目
                if (this.textBox_ma_ipaddr4.Text == "")
                {
                    // The fourth octet gets no trailing dot, giving the four-part form that
                    // Property_Form_Load splits on three dots.
                    settingStr = settingStr + "0";
                }
                else
                {
                    workInt = short.Parse(this.textBox_ma_ipaddr4.Text);
                    settingStr = settingStr + workInt.ToString();
                };
                //格納
                Properties.Settings.Default.Ethernet_ipaddr = settingStr;
                //--------------------------------------------------------------


                //3．「mode」変数が「１、２」の時でも対応するように処理する////----
                // Properties.Settings.Default.modeが１または２であれば特別な処理を行う
                if ((Properties.Settings.Default.mode == 1) || (Properties.Settings.Default.mode == 2))
                {
                    // 「非操作モニタリング」の情報を保存する
                    if ((checkBox_mode.Checked == false))
                    {
                        // 「非操作モニタリング」の選択がない場合は「mode」を０に代入しなおす
                        Properties.Settings.Default.mode = 0;
                    }
                }

                // 通信ポートの情報が変更された場合は初回通信を再度有効化する
                if (NowComPort != cmbBox_com.Text)
                {
                    // Both sides are display texts, not port names. Choosing another entry, or any
                    // change between a raw port name and a device name, re-enables start_init even
                    // if the underlying port is the same.
                    Properties.Settings.Default.start_init = true;
                }
                else
                {
                    Properties.Settings.Default.start_init = false;
                }

                // 選択された通信方式を保存する
                if (rBtn_usb.Checked)
                {
                    // If no radio button is checked, none of these branches runs and if_set keeps
                    // its previous value.
                    Properties.Settings.Default.if_set = UClassCmnConst.C_IF_USB;
                }
                else if (rBtn_gpib.Checked)
                {
                    Properties.Settings.Default.if_set = UClassCmnConst.C_IF_GPIB;
                }
                else if (rBtn_ethernet.Checked)
                {
                    Properties.Settings.Default.if_set = UClassCmnConst.C_IF_ETHERNET;
                }

                //設定値をプロジェクトに保存
                Properties.Settings.Default.Save();

                // LanguageSetting has just been saved, so a restart picks up the new index.
                // Choosing No still keeps the new value stored.
                if (Properties.Settings.Default.LanguageSetting != preLanguageSetting)
                {
                    //言語設定が前回と変わっていたら確認メッセージ
                    DialogResult result = MessageBox.Show(Properties.Resources.MessageLanguageSetting
                        , Properties.Resources.MessageLanguageSettingTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // Application.Restart is followed by this.Close on the next step, so the form
                    // is closed in either case.
                    if (result == DialogResult.Yes)
                    {
                        //アプリケーション再起動
                        Application.Restart();
                    };
                };
                //４閉じる----

                //Propertyフォームの設定を保存して閉じる
                this.Close();
            }
            catch
            {
                // 保存前の設定に戻し、保存できなかったことを知らせる
                Properties.Settings.Default.Reload();
                // Reload re-reads the persisted settings and drops the in-memory assignments made
                // above before the failure. The form is not closed, so the entered values stay
                // visible.
                MessageBox.Show(Properties.Resources.MessagePropertySaveErr, Properties.Resources.MessageBoxTitleConnectSet,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Cancel still saves, but only to persist property_close_mode as false. Other edits are
        /// not copied to the settings.
        /// </summary>
        private void btn_cancel_Click(System.Object sender, System.EventArgs e)
        {
            Properties.Settings.Default.property_close_mode = false;
            Properties.Settings.Default.Save();
            this.Close();
        }

        /// <summary>
        /// フォルダダイアログを開くメソッド
        /// </summary>
        private string FolderDialogOpen()
        {
            // The chosen path is returned only when the user confirms with OK. Any other result
            // returns an empty string, which callers must treat as no choice.
            FolderBrowserDialog frmFolderBrowser = new FolderBrowserDialog();
            frmFolderBrowser.Description = Properties.Resources.MessageBoxFolderSet;
            // ルートフォルダを指定します。
            frmFolderBrowser.RootFolder = System.Environment.SpecialFolder.Desktop;
            // 初期ディレクトリを指定
            frmFolderBrowser.SelectedPath = @"C:\Windows";
            // [新しいフォルダ]ボタンを表示する
            frmFolderBrowser.ShowNewFolderButton = true;
            // ダイアログを表示します。
            if ((frmFolderBrowser.ShowDialog(this) == DialogResult.OK))
            {
                // SelectedPath may differ from the initial C:\Windows if the user browsed
                // elsewhere or created a new folder.
                return frmFolderBrowser.SelectedPath;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 指定した数値が、リミット値内にあるかチェックする
        /// </summary>
        /// <param name="nowValue">現在値</param>
        /// <param name="previousValue">直前値</param>
        /// <param name="maxValue">最大値</param>
        /// <param name="minValue">最小値</param>
        /// <returns>チェック後の数値</returns>
        public string ValueChackFunc(string nowValue, string previousValue, string maxValue, string minValue)
        {
            // Returns nowValue when it lies within the limits, inclusive at both ends. Otherwise
            // it warns and falls back as described below. All values are compared as doubles
            // parsed from the strings.
            string rtnStr = string.Empty;

            try
            {
                // A text that cannot be parsed throws here and goes to the catch, which returns
                // previousValue. For example, "abc" with a previous value of "010" gives "010"
                // with no warning.
                double nowWork = double.Parse(nowValue);
                double maxWork = double.Parse(maxValue);
                double minWork = double.Parse(minValue);
                double preWork = 0;
                string checkResultStr = string.Empty;
                bool isReturn = false;  //直前値、または最小値を返すかの判定
                bool isMinReturn = false;   //最小値を返す場合に指定

                // The max branch does not parse previousValue. Only the below-min branch reads it.
                if (nowWork > maxWork)
                {
                    // preWork is only the limit shown in the warning text, not the returned value.
                    // With max "255", an entry of "300" shows 255 and returns previousValue.
                    preWork = maxWork;
                    checkResultStr = Properties.Resources.MessageInputCheckThatAll;
                    isReturn = true;
                }
                else if (nowWork < minWork)
                {
                    //直前の入力値を確認する
                    double preValue = double.Parse(previousValue);
                    // Here previousValue is parsed. A previous value also below the minimum
                    // returns minValue instead, so the box never reverts to another out-of-range
                    // value. For example, "-5" after "-3" gives "000".
                    if (preValue < minWork)
                    {
                        //直前の入力値が最小値未満であれば、最小値を返す
                        isMinReturn = true;
                    }
                    // When the previous value is within range, the function returns it. For
                    // example, "-5" entered over "010" gives back "010".
                    preWork = minWork;
                    checkResultStr = Properties.Resources.MessageInputCheckLessThan;
                    isReturn = true;
                }
                else
                {
                    preWork = 0;
                    checkResultStr = "";
                    isReturn = false;
                }

                if (isReturn)
                {
                    // The message is built from two resource parts around the limit and the reason
                    // text. It is modal, so the caller's assignment waits until the user closes
                    // it.
                    MessageBox.Show(
                        Properties.Resources.MessageInputCheckOrgValue1 + preWork.ToString() + "' " + checkResultStr + Properties.Resources.MessageInputCheckOrgValue2
                        , Properties.Resources.MessageInputCheckOrgValueTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // isMinReturn is set only in the below-min branch, so the max branch always
                    // falls back to previousValue.
                    if (!isMinReturn)
                    {
                        // previousValue is returned as given, without re-checking, for the
                        // over-max case and for the below-min case with an in-range previous
                        // value.
                        rtnStr = previousValue;
                    }
                    else
                    {
                        // minValue is returned as a string exactly as passed. Callers that parse
                        // it, as the IP code does with "000", get 0.
                        rtnStr = minValue;
                    }

                }
                else
                {
                    // An in-range value is returned unformatted. Any padding, for example "7" to
                    // "007", is applied by the caller.
                    rtnStr = nowValue;
                }

            }
            catch
            {
                // Any parse failure, of nowValue, the limits or previousValue, returns
                // previousValue unchanged without a warning.
                rtnStr = previousValue;
            }

            // The result is always one of nowValue, previousValue or minValue. previousValue may
            // be null if the caller never set it, as at load before any Enter event.
            return rtnStr;

        }

        /// <summary>
        /// IPアドレス入力BOXの終了イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxIpaddrValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //IPアドレスの値のチェック
            ((TextBox)sender).Text = int.Parse(ValueChackFunc(((TextBox)sender).Text, input_previous_value, "255", "000")).ToString("000");
        }

        /// <summary>
        /// IPアドレス入力BOXのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxIpaddrEnter(object sender, EventArgs e)
        {
            //入力開始時の値を変数に格納する
            input_previous_value = ((TextBox)sender).Text;
        }

        /// <summary>
        /// インタフェース設定の通信形式にしたがって活性値を変更する
        /// </summary>
        /// <param name="interfaceSet"></param>
        private void InterfaceEnableSet(int interfaceSet)
        {
            // Each branch sets every control and label in the three groups. The chosen group is
            // enabled with black labels; the other two are disabled with gray labels. The result
            // therefore does not depend on the previous mode. Any other value changes nothing.
            if (interfaceSet == UClassCmnConst.C_IF_USB)
            {
                //USBの場合
                cmbBox_com.Enabled = true;
                cmbBox_Delimiter.Enabled = true;
                textBox_ethernet_timeout.Enabled = true;
                num_gpib_boardid.Enabled = false;
                comboBox_GPIB_addr.Enabled = false;
                comboBox_GPIB_s_addr.Enabled = false;
                cmbBox_Delimiter_GPIB.Enabled = false;
                textBox_ma_ipaddr1.Enabled = false;
                textBox_ma_ipaddr2.Enabled = false;
                textBox_ma_ipaddr3.Enabled = false;
                textBox_ma_ipaddr4.Enabled = false;
                textBox_ethernet_port.Enabled = false;
                cmbBox_Delimiter_ethernet.Enabled = false;
                label_usb_com.ForeColor = Color.Black;
                label_usb_delim.ForeColor = Color.Black;
                label_gpib_boardid.ForeColor = Color.Gray;
                label_gpib_addr.ForeColor = Color.Gray;
                label_gpib_addr_s.ForeColor = Color.Gray;
                label_gpib_delim.ForeColor = Color.Gray;
                label_ethernet_com.ForeColor = Color.Gray;
                label_ethernet_port.ForeColor = Color.Gray;
                label_ethernet_delim.ForeColor = Color.Gray;
            }
            else if (interfaceSet == UClassCmnConst.C_IF_GPIB)
            {
                //GPIBの場合
                cmbBox_com.Enabled = false;
                // Only the GPIB board, address, secondary address and delimiter controls stay
                // enabled in this branch.
                cmbBox_Delimiter.Enabled = false;
                textBox_ethernet_timeout.Enabled = false;
                num_gpib_boardid.Enabled = true;
                comboBox_GPIB_addr.Enabled = true;
                comboBox_GPIB_s_addr.Enabled = true;
                cmbBox_Delimiter_GPIB.Enabled = true;
                textBox_ma_ipaddr1.Enabled = false;
                textBox_ma_ipaddr2.Enabled = false;
                textBox_ma_ipaddr3.Enabled = false;
                textBox_ma_ipaddr4.Enabled = false;
                textBox_ethernet_port.Enabled = false;
                cmbBox_Delimiter_ethernet.Enabled = false;
                label_usb_com.ForeColor = Color.Gray;
                label_usb_delim.ForeColor = Color.Gray;
                label_gpib_boardid.ForeColor = Color.Black;
                label_gpib_addr.ForeColor = Color.Black;
                label_gpib_addr_s.ForeColor = Color.Black;
                label_gpib_delim.ForeColor = Color.Black;
                label_ethernet_com.ForeColor = Color.Gray;
                label_ethernet_port.ForeColor = Color.Gray;
                label_ethernet_delim.ForeColor = Color.Gray;
            }
            else if (interfaceSet == UClassCmnConst.C_IF_ETHERNET)
            {
                //Ethernetの場合
                cmbBox_com.Enabled = false;
                // Only the four IP boxes, the port box and the Ethernet delimiter stay enabled in
                // this branch.
                cmbBox_Delimiter.Enabled = false;
                textBox_ethernet_timeout.Enabled = false;
                num_gpib_boardid.Enabled = false;
                comboBox_GPIB_addr.Enabled = false;
                comboBox_GPIB_s_addr.Enabled = false;
                cmbBox_Delimiter_GPIB.Enabled = false;
                textBox_ma_ipaddr1.Enabled = true;
                textBox_ma_ipaddr2.Enabled = true;
                textBox_ma_ipaddr3.Enabled = true;
                textBox_ma_ipaddr4.Enabled = true;
                textBox_ethernet_port.Enabled = true;
                cmbBox_Delimiter_ethernet.Enabled = true;
                label_usb_com.ForeColor = Color.Gray;
                label_usb_delim.ForeColor = Color.Gray;
                label_gpib_boardid.ForeColor = Color.Gray;
                label_gpib_addr.ForeColor = Color.Gray;
                label_gpib_addr_s.ForeColor = Color.Gray;
                label_gpib_delim.ForeColor = Color.Gray;
                label_ethernet_com.ForeColor = Color.Black;
                label_ethernet_port.ForeColor = Color.Black;
                label_ethernet_delim.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// 通信方式のラジオボタン変更処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rBtn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for both the button being unchecked and the one being checked.
            // Only the checked one updates the controls, so the switch runs once.
            var rBtn = sender as RadioButton;
            // The handler is matched by the sender's runtime type. A sender that is not a
            // RadioButton is ignored.
            if (rBtn != null)
            {
                if (rBtn.Checked)
                {
                    // Buttons are told apart by their Name string. Renaming rBtn_usb or
                    // rBtn_ethernet in the designer would send them to the GPIB branch.
                    if (rBtn.Name == "rBtn_usb")
                    {
                        this.InterfaceEnableSet(UClassCmnConst.C_IF_USB);
                    }
                    else if (rBtn.Name == "rBtn_ethernet")
                    {
                        this.InterfaceEnableSet(UClassCmnConst.C_IF_ETHERNET);
                    }
                    else
                    {
                        // Any checked radio button other than the two named above selects GPIB,
                        // including rBtn_gpib.
                        this.InterfaceEnableSet(UClassCmnConst.C_IF_GPIB);
                    }
                }
            }
        }
    }
}
