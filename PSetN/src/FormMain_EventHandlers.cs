/*
 * Handles the main window's events. At startup it asks whether to connect, and keeps asking until
 * a controller answers or the user declines; after a successful connect it reads all parameters.
 * Buttons start a parameter read or write, and menu items create, open and save parameter files.
 * Connecting and writing both open UClassCom, send a check command and close the link again. A
 * confirmed write then continues on bgWorker_ProgressBar and bgWorker_program, with the buttons
 * disabled. prm_read fills the four parameter string arrays through PrmReadGroup, sizing some
 * groups by the FV shown in textBox_FV.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NationalInstruments.NI4882;
using PSetN.Properties;

namespace PSetN
{
    public partial class FormMain : Form
    {
        #region Definitions
        /// <summary>
        /// The four parameter sets the tool edits; each set is handled separately.
        /// </summary>
        enum PrmSet { Master, Maintenance, General, Axis }

        /// <summary>
        /// Takes a value string and returns whether it passes a check.
        /// </summary>
        private delegate bool FVCheckAction(string fv);
        #endregion Definitions

        #region Form Event Handlers
        /// <summary>
        /// 画面ロード：リストと通信設定の初期化
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Controls and starting state are set before the window is shown, and UClassCom takes
            // its interface from the saved settings. ConnectAction applies that setting again on
            // each attempt.
            control_init();
            start_init();
            UClassCom.InterfaceSet = Settings.Default.if_set;
        }

        /// <summary>
        /// 画面表示：コントローラへ接続するかを確認し、接続してパラメータを読み出す
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Loops until the user declines or a connection succeeds. A failed ConnectAction has
            // already shown its own message, so the question is simply asked again.
            while (true)
            {
                FormInit fInit = new FormInit();
                DialogResult result = fInit.ShowDialog(this);
                // The dialog is disposed right away; only its DialogResult is kept.
                fInit.Dispose();

                // No:プログラム終了
                if (result != DialogResult.OK)
                {
                    // Declining at startup ends the program without opening any link.
                    Application.Exit();
                    return;
                }

                if (ConnectAction())
                {
                    // The read follows only a successful connect, once the model, FV, SN and EN
                    // boxes are filled.
                    PrmReadAction();
                    return;
                }
            }
        }

        /// <summary>
        /// 画面クローズ：処理中は閉じない
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while bgWorker_program runs. A busy bgWorker_ProgressBar alone
            // does not block closing.
            if (bgWorker_program.IsBusy)
            {
                e.Cancel = true;
                return;
            }
            UClassCom.Close();
        }

        /// <summary>
        /// 読出しボタン
        /// </summary>
        private void btn_prm_read_Click(object sender, EventArgs e)
        {
            PrmReadAction();
        }

        /// <summary>
        /// 書込みボタン
        /// </summary>
        private void btn_prm_write_Click(object sender, EventArgs e)
        {
            // These three locals carry the outcome of the try block to the finally block. The
            // finally block shows strMessage with msgBoxIcon unless fComOpen says the workers were
            // started.
            string strMessage = string.Empty;
            bool fComOpen = false;
            MessageBoxIcon msgBoxIcon = MessageBoxIcon.Information;

            // USB接続の場合、COMポートが未設定ならメッセージボックス表示
            if (UClassCom.InterfaceSet == UClassCmnConst.C_IF_USB && Settings.Default.Comport == string.Empty)
            {
                // With USB chosen but no COM port saved, nothing is opened. This return comes
                // before the try, so no second message follows the warning.
                MessageBox.Show(Resources.MessageNotConctUsb, Resources.MessageBoxTitleConnectSet,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //処理が動作中は無視
            if (this.bgWorker_ProgressBar.IsBusy || this.bgWorker_program.IsBusy)
            {
                // A click while either worker runs is ignored without a message.
                return;
            }

            try
            {
                // InitFlg and the disabled buttons last until the finally block resets them,
                // unless the workers were started.
                InitFlg = true;
                ButtonEnableAction(false);

                // 通信をOPEN
                UClassCom.Open();

                // チェックコマンド発行
                string strRet = string.Empty;
                // On success strRet holds the check reply; on failure its text is put in front of
                // the write-error message.
                if (UClassCom.Check(ref strRet))
                {
                    int intPos = strRet.IndexOf(",", 0);
                    // The mode is the text after the first comma, minus the last character. For
                    // "AB,CD;", intPos is 2 and Substring(3, 6 - 4) gives "CD". With no comma,
                    // intPos is -1 and all but the last character is taken. An empty reply or
                    // "AB," throws, and the catch shows the write error.
                    string cmdMode = strRet.Substring(intPos + 1, strRet.Length - (intPos + 2));

                    // 通信をCLOSE
                    UClassCom.Close();

                    // The branches are tried in order. In either of these two modes the write
                    // stops with a warning. The Yes/No question is asked only in other modes, and
                    // the backup save happens only after Yes.
                    if (cmdMode == UClassCmnConst.C_CMD_MODE_INF)
                    {
                        strMessage = Resources.MessagePrmWriteInfo;
                        msgBoxIcon = MessageBoxIcon.Warning;
                    }
                    else if (cmdMode == UClassCmnConst.C_CMD_MODE_PRM)
                    {
                        strMessage = Resources.MessagePrmWriteFront;
                        msgBoxIcon = MessageBoxIcon.Warning;
                    }
                    else if (MessageBox.Show(Resources.MessagePrmWrite, Resources.MessageBoxTitlePrmWrite,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        // No means no write; the cancel note keeps the default information icon.
                        strMessage = Resources.MessagePrmWriteCancel;
                    }
                    else if (Settings.Default.write_save && ScpFileSave(FileNameMake(), save_write_text_add(false)) == string.Empty)
                    {
                        // 書込み前のパラメータを保存しない場合は中止
                        strMessage = Resources.MessagePrmWriteNotSave;
                    }
                    else
                    {
                        // Reached only when backup saving is off or ScpFileSave returned a path.
                        // Its empty result on Cancel stops the write in the branch above.
                        prm_write_init();

                        //プログレスバー初期化
                        StripProgressBar.Value = 0;
                        StripProgressBar.Maximum = UClassCmnConst.C_PROGRESS_MAX_PRM_WRITE;
                        StripProgressBar.Minimum = 0;
                        BgwLoopNumNow = UClassCmnConst.C_PROGRESS_INIT;
                        BgwLoopNumMax = UClassCmnConst.C_PROGRESS_MAX_PRM_WRITE;

                        //パラメータ書込みバックグラウンドワーカーの起動
                        bgWorker_ProgressBar.WorkerReportsProgress = true;
                        // Both workers receive the same C_PRM_WRITE argument; the progress worker
                        // is started first.
                        bgWorker_ProgressBar.RunWorkerAsync(UClassCmnConst.C_PRM_WRITE);
                        bgWorker_program.WorkerReportsProgress = true;
                        bgWorker_program.RunWorkerAsync(UClassCmnConst.C_PRM_WRITE);

                        // Set only after both workers have started. The finally block then shows
                        // no message and leaves the buttons disabled and InitFlg set.
                        fComOpen = true;
                    }
                }
                else
                {
                    strMessage = strRet + Resources.MessagePrmWriteErr;
                    msgBoxIcon = MessageBoxIcon.Warning;
                }
            }
            catch
            {
                // Any exception from opening, checking, parsing the reply, the dialogs or starting
                // the workers ends here. The exception's own text is not shown.
                strMessage = Resources.MessagePrmWriteErr;
                msgBoxIcon = MessageBoxIcon.Error;
            }
            finally
            {
                // Every outcome except a started write gets exactly one message box, a close of
                // the link and re-enabled buttons.
                if (!fComOpen)
                {
                    MessageBox.Show(strMessage, Resources.MessageBoxTitlePrmWrite,
                            MessageBoxButtons.OK, msgBoxIcon);

                    // 通信をCLOSE
                    UClassCom.Close();

                    //ボタン表示
                    ButtonEnableAction(true);

                    InitFlg = false;
                }
            }
        }

        /// <summary>
        /// 新規作成メニュー：選択中の型式の初期値を表示する
        /// </summary>
        private void Menu_append_Click(object sender, EventArgs e)
        {
            // Only Yes resets the tabs. FileName becomes the default new name, which is not a file
            // to save over, so the in-place save item stays off until Open or Save As supplies a
            // real path.
            if (MessageBox.Show(Resources.MessageNew, Resources.MessageBoxTitleNew,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                prm_init();
                FileName = UClassCmnConst.C_SCP_NEW_FILE_NAME;
                上書き保存ToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// 開くメニュー：パラメータファイルを読み込む
        /// </summary>
        private void 開くOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog fDialog = new OpenFileDialog();
            fDialog.Title = Resources.MessageFileTitle;
            fDialog.Filter = Resources.FileOperationExtensionMemo;
            DialogResult result = fDialog.ShowDialog(this);
            string strFileName = fDialog.FileName;
            fDialog.Dispose();
            if (result != DialogResult.OK)
            {
                return;
            }

            // The extension is lowered before comparing, so upper-case variants are accepted. Any
            // other extension is refused before the file is read.
            if (Path.GetExtension(strFileName).ToLower() != UClassCmnConst.C_SCP_FILE_EXTENSION)
            {
                MessageBox.Show(Resources.MessageScpNotExtension, Resources.MessageBoxTitleOpen,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // The file is decoded with C_STR_FORMAT, the same encoding the save paths write.
                // FileName and the menu item change only if reading and SaveReadTextAdd both
                // succeed.
                SaveReadTextAdd(File.ReadAllText(strFileName, Encoding.GetEncoding(UClassCmnConst.C_STR_FORMAT)));
                FileName = strFileName;
                上書き保存ToolStripMenuItem.Enabled = true;
            }
            catch
            {
                // Any failure keeps the previous FileName and the menu state.
                MessageBox.Show(Resources.MessageNotOpen, Resources.MessageBoxTitleOpen,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 上書き保存メニュー
        /// </summary>
        private void 上書き保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes straight to FileName without a dialog; the item is enabled only after Open or
            // Save As. Write errors are not caught here.
            File.WriteAllText(FileName, save_write_text_add(true), Encoding.GetEncoding(UClassCmnConst.C_STR_FORMAT));
            StripStatusLabel.Text = Resources.MessageSaveEnd;
        }

        /// <summary>
        /// 名前を付けて保存メニュー
        /// </summary>
        private void 名前を付けて保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty FileName is replaced by the default new name as the suggestion. An empty
            // result means Cancel, and then nothing changes.
            string strFileName = ScpFileSave((FileName == string.Empty) ? UClassCmnConst.C_SCP_NEW_FILE_NAME : FileName, save_write_text_add(true));
            if (strFileName != string.Empty)
            {
                FileName = strFileName;
                上書き保存ToolStripMenuItem.Enabled = true;
                StripStatusLabel.Text = Resources.MessageSaveEnd;
            }
        }

        /// <summary>
        /// バージョン情報メニュー
        /// </summary>
        private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Application.ProductName + " Ver." + Application.ProductVersion, Resources.MessageBoxTitleMainForm,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion Form Event Handlers

        #region Sub Procedures called from Event Handlers
        /// <summary>
        /// コントローラへ接続し、型式・FV・SN・ENを表示してステージ設定を読み込む
        /// </summary>
        /// <returns>true:接続成功, false:接続失敗</returns>
        private bool ConnectAction()
        {
            // The interface is re-read from the settings on every attempt, so a change made from
            // the connect dialog applies to the next try.
            start_init();
            UClassCom.InterfaceSet = Settings.Default.if_set;

            // USB接続の場合、COMポートが未設定ならメッセージボックス表示
            if (UClassCom.InterfaceSet == UClassCmnConst.C_IF_USB && Settings.Default.Comport == string.Empty)
            {
                // A false return makes MainForm_Shown ask the connect question again.
                MessageBox.Show(Resources.MessageNotConctUsb, Resources.MessageBoxTitleConnectSet,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            try
            {
                UClassCom.Open();

                string strRet = string.Empty;
                if (UClassCom.Check(ref strRet))
                {
                    // The four identity replies are read over one open link and trimmed.
                    // GetStageSetting runs before the link is closed.
                    textBox_model.Text = UClassCom.WriteRead(UClassCmnConst.C_CMD_MODEL).Trim();
                    textBox_FV.Text = UClassCom.WriteRead(UClassCmnConst.C_CMD_FV).Trim();
                    textBox_SN.Text = UClassCom.WriteRead(UClassCmnConst.C_CMD_SN).Trim();
                    textBox_EN.Text = UClassCom.WriteRead(UClassCmnConst.C_CMD_EN).Trim();
                    _fStageList = GetStageSetting();
                    UClassCom.Close();
                    return true;
                }
                // A failed check puts the reply text in front of MessageComErr.
                MessageBox.Show(strRet + Resources.MessageComErr, Resources.MessageBoxTitleFormShown,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Resources.MessageBoxTitleFormShown,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Both failure paths close the link before returning false.
            UClassCom.Close();
            return false;
        }

        /// <summary>
        /// パラメータ読出し：全パラメータを読み出して文字列配列へ格納する
        /// </summary>
        public void prm_read()
        {
            // The FV check sizes the maintenance and general groups. Together with a maintenance
            // value, it also sizes the axis group, so textBox_FV must already hold the connected
            // FV.
            bool fvNew = FvCheckNew(textBox_FV.Text);

            // ModeChange and C_CMD_PRMON precede all reads, and C_CMD_PRMOFF follows them. An
            // exception from PrmReadGroup propagates to the caller.
            this.UClassCom.Open();
            this.UClassCom.ModeChange();
            this.UClassCom.Write(UClassCmnConst.C_CMD_PRMON);

            PrmReadGroup(UClassCmnConst.C_CMD_PRM_READ_MS, _fMasterStr, UClassCmnConst.C_PRM_NUM_MS);
            PrmReadGroup(UClassCmnConst.C_CMD_PRM_READ_MA, _fMaintenanceStr,
                        fvNew ? UClassCmnConst.C_PRM_NUM_MA_VER01032 : UClassCmnConst.C_PRM_NUM_MA);
            PrmReadGroup(UClassCmnConst.C_CMD_PRM_READ_G, _fGeneralStr,
                        fvNew ? UClassCmnConst.C_PRM_NUM_G_VER01032 : UClassCmnConst.C_PRM_NUM_G);

            // 誤差補正機能(M23)がONの場合のみ補正テーブル(A74～A77)を扱う
            _fCorrState = fvNew && _fMaintenanceStr[22] == "1";
            // Index 22 is parameter number 23, because PrmReadGroup stores number i + 1 at index
            // i. The maintenance group must therefore be read before this decision. Older firmware
            // never takes the longer axis count.
            PrmReadGroup(UClassCmnConst.C_CMD_PRM_READ_A, _fAxisStr,
                        _fCorrState ? UClassCmnConst.C_PRM_NUM_A_VER01032 : UClassCmnConst.C_PRM_NUM_A);

            this.UClassCom.Write(UClassCmnConst.C_CMD_PRMOFF);
            this.UClassCom.Close();
        }

        /// <summary>
        /// パラメータ群の読出し(番号01から個数分)
        /// </summary>
        private void PrmReadGroup(string cmd, string[] prmStr, int count)
        {
            // Index i is requested as number i + 1 formatted with C_CMD_PRM_R_C2. With count 3,
            // numbers 1, 2 and 3 are sent. prmStr must hold at least count entries.
            for (int i = 0; i < count; i++)
            {
                string strRet = this.UClassCom.WriteRead(cmd + (i + 1).ToString(UClassCmnConst.C_CMD_PRM_R_C2)).Trim();
                // A reply equal to any interface's link-error or timeout text aborts the whole
                // group, using that text as the exception message. Entries stored before it remain
                // in the array.
                if (strRet == UClassCmnConst.C_ERR_USB_MSG || strRet == UClassCmnConst.C_ERR_GPIB_MSG || strRet == UClassCmnConst.C_ERR_ETHERNET_MSG ||
                    strRet == UClassCmnConst.C_ERR_TIMEOUT_USB || strRet == UClassCmnConst.C_ERR_TIMEOUT_GPIB || strRet == UClassCmnConst.C_ERR_TIMEOUT_ETHERNET)
                {
                    throw new Exception(strRet);
                }
                prmStr[i] = strRet;
            }
        }

        /// <summary>
        /// 保存ダイアログで選んだパラメータファイル(.scp)へ書き込む
        /// </summary>
        /// <returns>保存したファイル名(キャンセル時は空文字)</returns>
        private string ScpFileSave(string fileName, string text)
        {
            // Used both by Save As and by the backup taken before a write.
            SaveFileDialog fDialog = new SaveFileDialog();
            fDialog.Title = Resources.MessageFileSaveTitle;
            fDialog.Filter = Resources.FileOperationExtensionMemo;
            // Only the file part of fileName is offered as the suggestion.
            fDialog.FileName = Path.GetFileName(fileName);
            DialogResult result = fDialog.ShowDialog(this);
            string strFileName = fDialog.FileName;
            fDialog.Dispose();
            if (result != DialogResult.OK)
            {
                // An empty string is how callers recognise Cancel.
                return string.Empty;
            }

            // Overwrites an existing file; write exceptions propagate to the caller.
            File.WriteAllText(strFileName, text, Encoding.GetEncoding(UClassCmnConst.C_STR_FORMAT));
            return strFileName;
        }
        #endregion Sub Procedures called from Event Handlers
    }
}
