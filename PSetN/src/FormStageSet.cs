/*
 * Lets the user choose a stage for axis 1 and axis 2 from the names in the first row of a stage
 * list. Each drop-down lists a "none" entry at index 0 followed by those names. Clicking OK turns
 * each selection into a column number of that row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PSetN
{
    /// <summary>
    /// ステージ設定画面：軸1・軸2に流し込むステージを選択する
    /// </summary>
    public partial class FormStageSet : Form
    {
        /// <summary>
        /// 選択なしの表示
        /// </summary>
        private const string C_STAGE_NONE = "------";

        /// <summary>
        /// 軸1に選択したステージ(ステージ設定の列番号、-1:選択なし)
        /// </summary>
        public int StageNameAxis1 { get; private set; }

        /// <summary>
        /// 軸2に選択したステージ(ステージ設定の列番号、-1:選択なし)
        /// </summary>
        public int StageNameAxis2 { get; private set; }

        /// <param name="stageList">ステージ設定(1行目がステージ名)</param>
        /// <param name="model">型式</param>
        /// <param name="en">EN</param>
        public FormStageSet(List<string[]> stageList, string model, string en)
        {
            InitializeComponent();
            // Both stay -1 unless OK is clicked, so a cancelled dialog reports no selection.
            StageNameAxis1 = -1;
            StageNameAxis2 = -1;

            label_model.Text = model + "  EN " + en;
            cmbBox_axis1.Items.Add(C_STAGE_NONE);
            cmbBox_axis2.Items.Add(C_STAGE_NONE);
            // An empty list leaves only the none entry in each box.
            if (stageList.Count > 0)
            {
                cmbBox_axis1.Items.AddRange(stageList[0]);
                cmbBox_axis2.Items.AddRange(stageList[0]);
            }
            cmbBox_axis1.SelectedIndex = 0;
            cmbBox_axis2.SelectedIndex = 0;
        }

        /// <summary>
        /// OKボタン：選択したステージの列番号を返す
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            // Index 0 is the none entry, so subtracting 1 gives the column in stageList[0].
            // Choosing index 2 yields 1, and none yields -1.
            StageNameAxis1 = cmbBox_axis1.SelectedIndex - 1;
            StageNameAxis2 = cmbBox_axis2.SelectedIndex - 1;
        }
    }
}
