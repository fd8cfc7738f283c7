using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.VisualBasic;
using NationalInstruments.NI4882;
using PSetN.Properties;

namespace PSetN {
    partial class FormMain {
        #region BackGroundWorker_ペイロードデータ転送
        /// <summary>
        /// プログラム転送用ワーカーメソッド
        /// </summary>
        private void bgWorker_program_DoWork(object sender, DoWorkEventArgs e) {

            // This handler runs on the worker thread, so it sets StripStatusLabel.Text and shows
            // the MessageBox through Invoke, on the form's thread.
            BackgroundWorker worker = (BackgroundWorker)sender;
            String stEnd = string.Empty;
            String stError = string.Empty;
            String stErrorVerify = string.Empty;
            String stErrorAction = string.Empty;

            String msgTitle = string.Empty;

            // A request that is neither write nor read leaves every message empty. In that case
            // the finally block shows a blank box and clears the status text.
            int request = (int)e.Argument;
            if (request == UClassCmnConst.C_PRM_WRITE) {

                stError = Resources.MessageBgpWriteErr;
                stErrorVerify = Resources.MessageBgpWriteVeri;
                stErrorAction = Resources.MessageBgpWriteAct;
                msgTitle = Resources.MessageBgpWriteDai;

            } else if (request == UClassCmnConst.C_PRM_READ) {

                stError = Resources.MessageBgpReadErr;
                stErrorAction = Resources.MessageBgpReadAct;
                msgTitle = Resources.MessageBgpReadDai;

            }

            try {
                // 処理開始
                if (request == UClassCmnConst.C_PRM_WRITE) {

                    Invoke((MethodInvoker)(() => StripStatusLabel.Text = Resources.MessageBgpWrite));

                    // データ書き込み処理
                    prmWrite();

                    // ベリファイ
                    Invoke((MethodInvoker)(() => StripStatusLabel.Text = Resources.MessageBgpVeri));

                    // A write is always followed by a read-back. verify_action then compares the
                    // result, and 0 means the values match.
                    prm_read();

                    int retv = verify_action();
                    // The names are swapped on purpose. After a successful verify, stEnd takes the
                    // "Act" dialog text and stErrorVerify becomes the status-bar text.
                    if (retv == 0) {
                        stEnd = stErrorAction;
                        stErrorVerify = Resources.MessageBgpWriteEnd;
                    } else {
                        stEnd = stErrorVerify;
                        stErrorVerify = Resources.MessageBgpVeriErr;
                    }
                    // Progress 0 tells the ProgressChanged handler to close the connection and
                    // unlock the controls. It is sent after the write or read has finished, or
                    // from the catch below when it fails.
                    worker.ReportProgress(0);


                } else if (request == UClassCmnConst.C_PRM_READ) {

                    Invoke((MethodInvoker)(() => StripStatusLabel.Text = Resources.MessageBgpRead));

                    // データ読み込み処理
                    prm_read();

                    // Progress 1 makes the UI thread load the read values into the form. It is
                    // raised before progress 0, so the form is filled before the connection is
                    // closed.
                    worker.ReportProgress(1);
                    stEnd = stErrorAction;

                    stErrorVerify =Resources.MessageBgpReadEnd;

                    worker.ReportProgress(0);

                }

            } catch {
                // On an exception progress 0 is reported here too, so the connection is closed
                // and the controls are unlocked.
                stEnd = stError;
                if (request == UClassCmnConst.C_PRM_WRITE) {
                    stErrorVerify = Resources.MessageBgpWriteErr2;
                } else if (request == UClassCmnConst.C_PRM_READ) {
                    stErrorVerify = Resources.MessageBgpReadErr2;//read Err

                }
                worker.ReportProgress(0);

            } finally {

                // The status text and the dialog are set here for every outcome, whether success,
                // verify mismatch or exception.
                Invoke((MethodInvoker)(() =>
                {
                    StripStatusLabel.Text = stErrorVerify;

                    // パラメータ書込み終了
                    MessageBox.Show(this, stEnd, msgTitle,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                }));
            }

        }

        /// <summary>
        /// プログラム転送用プログレスチェンジメソッド
        /// </summary>
        private void bgWorker_program_ProgressChanged(object sender, ProgressChangedEventArgs e) {


            // Any value other than 1 falls through to the shutdown path below, not just 0.
            switch (e.ProgressPercentage) {

                case 1:
                    // 設定完了メッセージ
                    PrmReadSet();
                    // Returning here skips the close and unlock so the session stays open for the
                    // progress 0 report that follows.
                    return;
            }

            // The connection is closed before the controls are unlocked, so the user cannot start
            // a new transfer on a link that is still open.
            UClassCom.Close();

            // コントロールのロックを解除する
            ButtonEnableAction(true);

            // 初期化
            InitFlg = false;
        }



        #endregion
    }
}
