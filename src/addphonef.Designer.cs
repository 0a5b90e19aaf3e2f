namespace crane
{
    partial class addphonef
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
            this.lbl_customer = new System.Windows.Forms.Label();
            this.lbl_phone = new System.Windows.Forms.Label();
            this.tbx_phone = new System.Windows.Forms.TextBox();
            this.btn_add = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_customer
            // 
            this.lbl_customer.Location = new System.Drawing.Point(12, 12);
            this.lbl_customer.Name = "lbl_customer";
            this.lbl_customer.Size = new System.Drawing.Size(300, 20);
            this.lbl_customer.TabIndex = 0;
            // 
            // lbl_phone
            // 
            this.lbl_phone.Location = new System.Drawing.Point(232, 45);
            this.lbl_phone.Name = "lbl_phone";
            this.lbl_phone.Size = new System.Drawing.Size(80, 20);
            this.lbl_phone.TabIndex = 1;
            this.lbl_phone.Text = "تلفن";
            // 
            // tbx_phone
            // 
            this.tbx_phone.Location = new System.Drawing.Point(62, 42);
            this.tbx_phone.Name = "tbx_phone";
            this.tbx_phone.Size = new System.Drawing.Size(160, 20);
            this.tbx_phone.TabIndex = 2;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(112, 75);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(100, 28);
            this.btn_add.TabIndex = 3;
            this.btn_add.Text = "ثبت تلفن";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // addphonef
            // 
            this.AcceptButton = this.btn_add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 115);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.tbx_phone);
            this.Controls.Add(this.lbl_phone);
            this.Controls.Add(this.lbl_customer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "addphonef";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "شماره تماس مشتری";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lbl_customer;
        private System.Windows.Forms.Label lbl_phone;
        private System.Windows.Forms.TextBox tbx_phone;
        private System.Windows.Forms.Button btn_add;
    }
}
