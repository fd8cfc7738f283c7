namespace PSetN
{
    partial class FormInit
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button_yes;
        private System.Windows.Forms.Button button_no;
        private System.Windows.Forms.Button button_property;
        private System.Windows.Forms.PictureBox pictureBox_icon;
        private System.Windows.Forms.Label label_msg;

        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInit));
            this.button_yes = new System.Windows.Forms.Button();
            this.button_no = new System.Windows.Forms.Button();
            this.button_property = new System.Windows.Forms.Button();
            this.label_msg = new System.Windows.Forms.Label();
            this.pictureBox_icon = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_yes
            // 
            resources.ApplyResources(this.button_yes, "button_yes");
            this.button_yes.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_yes.Name = "button_yes";
            this.button_yes.UseVisualStyleBackColor = true;
            // 
            // button_no
            // 
            resources.ApplyResources(this.button_no, "button_no");
            this.button_no.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_no.Name = "button_no";
            this.button_no.UseVisualStyleBackColor = true;
            // 
            // button_property
            // 
            resources.ApplyResources(this.button_property, "button_property");
            this.button_property.Name = "button_property";
            this.button_property.UseVisualStyleBackColor = true;
            this.button_property.Click += new System.EventHandler(this.button_property_Click);
            // 
            // label_msg
            // 
            resources.ApplyResources(this.label_msg, "label_msg");
            this.label_msg.BackColor = System.Drawing.SystemColors.Window;
            this.label_msg.Name = "label_msg";
            // 
            // pictureBox_icon
            // 
            resources.ApplyResources(this.pictureBox_icon, "pictureBox_icon");
            this.pictureBox_icon.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox_icon.Name = "pictureBox_icon";
            this.pictureBox_icon.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // FormInit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_msg);
            this.Controls.Add(this.pictureBox_icon);
            this.Controls.Add(this.button_property);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_yes);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInit";
            this.Load += new System.EventHandler(this.InitForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
