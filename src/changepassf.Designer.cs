namespace crane
{
    partial class changepassf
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
            this.lbl_oldpass = new System.Windows.Forms.Label();
            this.tbx_oldpass = new System.Windows.Forms.TextBox();
            this.lbl_newpass = new System.Windows.Forms.Label();
            this.tbx_newpass = new System.Windows.Forms.TextBox();
            this.lbl_repeatpass = new System.Windows.Forms.Label();
            this.tbx_repeatpass = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_oldpass
            // 
            this.lbl_oldpass.AutoSize = true;
            this.lbl_oldpass.Location = new System.Drawing.Point(200, 15);
            this.lbl_oldpass.Name = "lbl_oldpass";
            this.lbl_oldpass.TabIndex = 0;
            this.lbl_oldpass.Text = "رمز فعلی";
            // 
            // tbx_oldpass
            // 
            this.tbx_oldpass.Location = new System.Drawing.Point(20, 12);
            this.tbx_oldpass.Name = "tbx_oldpass";
            this.tbx_oldpass.PasswordChar = '*';
            this.tbx_oldpass.Size = new System.Drawing.Size(170, 20);
            this.tbx_oldpass.TabIndex = 1;
            // 
            // lbl_newpass
            // 
            this.lbl_newpass.AutoSize = true;
            this.lbl_newpass.Location = new System.Drawing.Point(200, 45);
            this.lbl_newpass.Name = "lbl_newpass";
            this.lbl_newpass.TabIndex = 2;
            this.lbl_newpass.Text = "رمز جدید";
            // 
            // tbx_newpass
            // 
            this.tbx_newpass.Location = new System.Drawing.Point(20, 42);
            this.tbx_newpass.Name = "tbx_newpass";
            this.tbx_newpass.PasswordChar = '*';
            this.tbx_newpass.Size = new System.Drawing.Size(170, 20);
            this.tbx_newpass.TabIndex = 3;
            // 
            // lbl_repeatpass
            // 
            this.lbl_repeatpass.AutoSize = true;
            this.lbl_repeatpass.Location = new System.Drawing.Point(200, 75);
            this.lbl_repeatpass.Name = "lbl_repeatpass";
            this.lbl_repeatpass.TabIndex = 4;
            this.lbl_repeatpass.Text = "تکرار رمز جدید";
            // 
            // tbx_repeatpass
            // 
            this.tbx_repeatpass.Location = new System.Drawing.Point(20, 72);
            this.tbx_repeatpass.Name = "tbx_repeatpass";
            this.tbx_repeatpass.PasswordChar = '*';
            this.tbx_repeatpass.Size = new System.Drawing.Size(170, 20);
            this.tbx_repeatpass.TabIndex = 5;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(115, 110);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 6;
            this.btn_save.Text = "ثبت";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // changepassf
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 148);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.tbx_repeatpass);
            this.Controls.Add(this.lbl_repeatpass);
            this.Controls.Add(this.tbx_newpass);
            this.Controls.Add(this.lbl_newpass);
            this.Controls.Add(this.tbx_oldpass);
            this.Controls.Add(this.lbl_oldpass);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "changepassf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر رمز ورود";
            this.Load += new System.EventHandler(this.changepassf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_oldpass;
        private System.Windows.Forms.TextBox tbx_oldpass;
        private System.Windows.Forms.Label lbl_newpass;
        private System.Windows.Forms.TextBox tbx_newpass;
        private System.Windows.Forms.Label lbl_repeatpass;
        private System.Windows.Forms.TextBox tbx_repeatpass;
        private System.Windows.Forms.Button btn_save;
    }
}
