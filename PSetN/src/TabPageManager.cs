/*
 * Holds the TabControl passed to its constructor; no further behaviour is defined here.
 */
using System.Windows.Forms;

namespace PSetN
{
    /// <summary>
    /// タブページ管理
    /// </summary>
    class TabPageManager
    {
        /// <summary>
        /// 管理対象のタブコントロール
        /// </summary>
        private TabControl _fTabControl;

        public TabPageManager(TabControl tabControl)
        {
            _fTabControl = tabControl;
        }
    }
}
