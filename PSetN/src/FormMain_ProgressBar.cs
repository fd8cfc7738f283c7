/*
 * Animates the status-bar progress bar while a program write or read runs: the worker reports each
 * step from BgwLoopNumNow through BgwLoopNumMax, about 10 ms apart, and the ProgressChanged
 * handler shows each value in StripProgressBar and textBox1. Other requests return at once.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace PSetN {
    partial class FormMain {
        #region BackGroundWorker_プログレスバー

        /// <summary>
        /// プログレスバース用ワーカーメソッド設定
        /// </summary>
        private void bgWorker_ProgressBar_DoWork(object sender, DoWorkEventArgs e) {

            // プログレスバースクリアに必要な処理
            BackgroundWorker worker = (BackgroundWorker)sender;
            int request = (int)e.Argument;

            // 処理要求がプログラム転送の場合
            if (request == UClassCmnConst.C_PRM_WRITE ||
                request == UClassCmnConst.C_PRM_READ) {
                for (int i = BgwLoopNumNow; i <= BgwLoopNumMax; i++) {
                    worker.ReportProgress(i);
                    Thread.Sleep(10);
                    // キャンセルを受け付けた時の処理
                    if (worker.CancellationPending) {

                        // Storing the reached step lets the next run resume from it, since the
                        // loop starts at BgwLoopNumNow.
                        BgwLoopNumNow = i;

                        // キャンセルする
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// プログレスバース用プログレスチェンジメソッド
        /// </summary>
        private void bgWorker_ProgressBar_ProgressChanged(object sender, ProgressChangedEventArgs e) {

            // プログレスバース更新
            StripProgressBar.Value = e.ProgressPercentage;

            // Refresh repaints the strip at once, so each step is drawn as it arrives.
            StatusStrip.Refresh();

            textBox1.Text = e.ProgressPercentage.ToString();

        }

        #endregion
    }
}
