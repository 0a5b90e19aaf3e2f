namespace crane
{
    partial class compnameregf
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
            this.lbl_name = new System.Windows.Forms.Label();
            this.tbx_name = new System.Windows.Forms.TextBox();
            this.lbl_phone = new System.Windows.Forms.Label();
            this.tbx_phone = new System.Windows.Forms.TextBox();
            this.lbl_address = new System.Windows.Forms.Label();
            this.tbx_address = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_name
            // 
            this.lbl_name.AutoSize = true;
            this.lbl_name.Location = new System.Drawing.Point(300, 15);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.TabIndex = 0;
            this.lbl_name.Text = "نام شرکت";
            // 
            // tbx_name
            // 
            this.tbx_name.Location = new System.Drawing.Point(20, 12);
            this.tbx_name.Name = "tbx_name";
            this.tbx_name.Size = new System.Drawing.Size(270, 20);
            this.tbx_name.TabIndex = 1;
            // 
            // lbl_phone
            // 
            this.lbl_phone.AutoSize = true;
            this.lbl_phone.Location = new System.Drawing.Point(300, 45);
            this.lbl_phone.Name = "lbl_phone";
            this.lbl_phone.TabIndex = 2;
            this.lbl_phone.Text = "تلفن";
            // 
            // tbx_phone
            // 
            this.tbx_phone.Location = new System.Drawing.Point(20, 42);
            this.tbx_phone.Name = "tbx_phone";
            this.tbx_phone.Size = new System.Drawing.Size(270, 20);
            this.tbx_phone.TabIndex = 3;
            // 
            // lbl_address
            // 
            this.lbl_address.AutoSize = true;
            this.lbl_address.Location = new System.Drawing.Point(300, 75);
            this.lbl_address.Name = "lbl_address";
            this.lbl_address.TabIndex = 4;
            this.lbl_address.Text = "نشانی";
            // 
            // tbx_address
            // 
            this.tbx_address.Location = new System.Drawing.Point(20, 72);
            this.tbx_address.Name = "tbx_address";
            this.tbx_address.Size = new System.Drawing.Size(270, 20);
            this.tbx_address.TabIndex = 5;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(155, 110);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 6;
            this.btn_save.Text = "ثبت";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // compnameregf
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 148);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.tbx_address);
            this.Controls.Add(this.lbl_address);
            this.Controls.Add(this.tbx_phone);
            this.Controls.Add(this.lbl_phone);
            this.Controls.Add(this.tbx_name);
            this.Controls.Add(this.lbl_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "compnameregf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشخصات شرکت";
            this.Load += new System.EventHandler(this.compnameregf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_name;
        private System.Windows.Forms.TextBox tbx_name;
        private System.Windows.Forms.Label lbl_phone;
        private System.Windows.Forms.TextBox tbx_phone;
        private System.Windows.Forms.Label lbl_address;
        private System.Windows.Forms.TextBox tbx_address;
        private System.Windows.Forms.Button btn_save;
    }
}
