namespace PSetN
{
    partial class FormStageSet
    {
        private System.Windows.Forms.Label label_model;
        private System.Windows.Forms.Label label_axis1;
        private System.Windows.Forms.ComboBox cmbBox_axis1;
        private System.Windows.Forms.Label label_axis2;
        private System.Windows.Forms.ComboBox cmbBox_axis2;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStageSet));
            this.label_model = new System.Windows.Forms.Label();
            this.label_axis1 = new System.Windows.Forms.Label();
            this.cmbBox_axis1 = new System.Windows.Forms.ComboBox();
            this.label_axis2 = new System.Windows.Forms.Label();
            this.cmbBox_axis2 = new System.Windows.Forms.ComboBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_model
            // 
            resources.ApplyResources(this.label_model, "label_model");
            this.label_model.Name = "label_model";
            // 
            // label_axis1
            // 
            resources.ApplyResources(this.label_axis1, "label_axis1");
            this.label_axis1.Name = "label_axis1";
            // 
            // cmbBox_axis1
            // 
            this.cmbBox_axis1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbBox_axis1, "cmbBox_axis1");
            this.cmbBox_axis1.Name = "cmbBox_axis1";
            // 
            // label_axis2
            // 
            resources.ApplyResources(this.label_axis2, "label_axis2");
            this.label_axis2.Name = "label_axis2";
            // 
            // cmbBox_axis2
            // 
            this.cmbBox_axis2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbBox_axis2, "cmbBox_axis2");
            this.cmbBox_axis2.Name = "cmbBox_axis2";
            // 
            // button_ok
            // 
            resources.ApplyResources(this.button_ok, "button_ok");
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Name = "button_ok";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            resources.ApplyResources(this.button_cancel, "button_cancel");
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // FormStageSet
            // 
            this.AcceptButton = this.button_ok;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.Controls.Add(this.label_model);
            this.Controls.Add(this.label_axis1);
            this.Controls.Add(this.cmbBox_axis1);
            this.Controls.Add(this.label_axis2);
            this.Controls.Add(this.cmbBox_axis2);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStageSet";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
