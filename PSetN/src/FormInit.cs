/*
 * Shows a fixed confirmation dialog. The designer part supplies an OK button, a Cancel button and
 * a message label. On load, the system question icon is drawn into a bitmap sized to
 * pictureBox_icon. A third button opens FormProperty modally over this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PSetN
{
    /// <summary>
    /// 初期ポップアップ
    /// </summary>
    public partial class FormInit : Form
    {
        public FormInit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InitForm_Load(object sender, EventArgs e)
        {
            // The bitmap takes the picture box's size, but DrawIcon at 0,0 paints the icon at its
            // own size, so any extra area stays blank.
            System.Drawing.Bitmap b = new
                System.Drawing.Bitmap(this.pictureBox_icon.Width, this.pictureBox_icon.Height);
            System.Drawing.Graphics g =
                System.Drawing.Graphics.FromImage(b);
            g.DrawIcon(System.Drawing.SystemIcons.Question, 0, 0);
            g.Dispose();
            this.pictureBox_icon.Image = b;
        }

        /// <summary>
        /// プロパティボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_property_Click(object sender, EventArgs e)
        {
            FormProperty uFormProperty = new FormProperty();

            uFormProperty.ShowDialog(this);
            // ShowDialog returns only once the property form has closed, so the form is disposed
            // after its use.
            uFormProperty.Dispose();
        }
    }
}
