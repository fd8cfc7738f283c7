using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Windows;
using System.Collections;//Queue用に追加
using PSetN.Properties;

namespace PSetN {
    partial class FormMain {
        #region タイマコントロール

        #endregion
        #region 変更前プロパティ値の一時保存
        #endregion
        #region エリア変数
        #endregion
    }
}
