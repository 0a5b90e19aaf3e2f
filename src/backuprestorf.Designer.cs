namespace crane
{
    partial class backuprestorf
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_info = new System.Windows.Forms.Label();
            this.btn_restore = new System.Windows.Forms.Button();
            this.ofd_restore = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lbl_info
            // 
            this.lbl_info.Location = new System.Drawing.Point(12, 9);
            this.lbl_info.Name = "lbl_info";
            this.lbl_info.Size = new System.Drawing.Size(360, 40);
            this.lbl_info.TabIndex = 0;
            this.lbl_info.Text = "فایل پشتیبان (sdf.) را انتخاب کنید. اطلاعات فعلی با اطلاعات آن جایگزین می شود.";
            // 
            // btn_restore
            // 
            this.btn_restore.Location = new System.Drawing.Point(130, 58);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.Size = new System.Drawing.Size(125, 23);
            this.btn_restore.TabIndex = 1;
            this.btn_restore.Text = "انتخاب فایل و بازیابی";
            this.btn_restore.Click += new System.EventHandler(this.btn_restore_Click);
            // 
            // ofd_restore
            // 
            this.ofd_restore.Filter = "(*.sdf)|*.sdf";
            // 
            // backuprestorf
            // 
            this.AcceptButton = this.btn_restore;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 93);
            this.Controls.Add(this.btn_restore);
            this.Controls.Add(this.lbl_info);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "backuprestorf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "بازیابی اطلاعات";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_info;
        private System.Windows.Forms.Button btn_restore;
        private System.Windows.Forms.OpenFileDialog ofd_restore;
    }
}
