namespace crane
{
    partial class spendf
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_type = new System.Windows.Forms.Label();
            this.tbx_type = new System.Windows.Forms.TextBox();
            this.lbl_amount = new System.Windows.Forms.Label();
            this.tbx_amount = new System.Windows.Forms.TextBox();
            this.lbl_date = new System.Windows.Forms.Label();
            this.pdtp_date = new PersianDateLibrary.PersianDateTimePicker();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_type
            // 
            this.lbl_type.Location = new System.Drawing.Point(218, 15);
            this.lbl_type.Name = "lbl_type";
            this.lbl_type.Size = new System.Drawing.Size(70, 13);
            this.lbl_type.TabIndex = 0;
            this.lbl_type.Text = "نوع هزینه";
            // 
            // tbx_type
            // 
            this.tbx_type.Location = new System.Drawing.Point(12, 12);
            this.tbx_type.Name = "tbx_type";
            this.tbx_type.Size = new System.Drawing.Size(200, 20);
            this.tbx_type.TabIndex = 1;
            // 
            // lbl_amount
            // 
            this.lbl_amount.Location = new System.Drawing.Point(218, 41);
            this.lbl_amount.Name = "lbl_amount";
            this.lbl_amount.Size = new System.Drawing.Size(70, 13);
            this.lbl_amount.TabIndex = 2;
            this.lbl_amount.Text = "مبلغ";
            // 
            // tbx_amount
            // 
            this.tbx_amount.Location = new System.Drawing.Point(12, 38);
            this.tbx_amount.Name = "tbx_amount";
            this.tbx_amount.Size = new System.Drawing.Size(200, 20);
            this.tbx_amount.TabIndex = 3;
            // 
            // lbl_date
            // 
            this.lbl_date.Location = new System.Drawing.Point(218, 67);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new System.Drawing.Size(70, 13);
            this.lbl_date.TabIndex = 4;
            this.lbl_date.Text = "تاریخ";
            // 
            // pdtp_date
            // 
            this.pdtp_date.Location = new System.Drawing.Point(12, 64);
            this.pdtp_date.Name = "pdtp_date";
            this.pdtp_date.Size = new System.Drawing.Size(200, 20);
            this.pdtp_date.TabIndex = 5;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(12, 95);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 6;
            this.btn_save.Text = "ثبت";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // spendf
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 130);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.pdtp_date);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.tbx_amount);
            this.Controls.Add(this.lbl_amount);
            this.Controls.Add(this.tbx_type);
            this.Controls.Add(this.lbl_type);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "spendf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت هزینه";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.spendf_FormClosing);
            this.Load += new System.EventHandler(this.spendf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_type;
        private System.Windows.Forms.TextBox tbx_type;
        private System.Windows.Forms.Label lbl_amount;
        private System.Windows.Forms.TextBox tbx_amount;
        private System.Windows.Forms.Label lbl_date;
        private PersianDateLibrary.PersianDateTimePicker pdtp_date;
        private System.Windows.Forms.Button btn_save;
    }
}
