namespace crane
{
    partial class payingf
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
            this.lbl_customername = new System.Windows.Forms.Label();
            this.lbl_debttitle = new System.Windows.Forms.Label();
            this.lbl_debt = new System.Windows.Forms.Label();
            this.lbl_amount = new System.Windows.Forms.Label();
            this.tbx_amount = new System.Windows.Forms.TextBox();
            this.lbl_date = new System.Windows.Forms.Label();
            this.pdtp_date = new PersianDateLibrary.PersianDateTimePicker();
            this.lbl_discription = new System.Windows.Forms.Label();
            this.tbx_discription = new System.Windows.Forms.TextBox();
            this.btn_pay = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_customername
            // 
            this.lbl_customername.Location = new System.Drawing.Point(12, 12);
            this.lbl_customername.Name = "lbl_customername";
            this.lbl_customername.Size = new System.Drawing.Size(276, 13);
            this.lbl_customername.TabIndex = 0;
            // 
            // lbl_debttitle
            // 
            this.lbl_debttitle.Location = new System.Drawing.Point(218, 35);
            this.lbl_debttitle.Name = "lbl_debttitle";
            this.lbl_debttitle.Size = new System.Drawing.Size(70, 13);
            this.lbl_debttitle.TabIndex = 1;
            this.lbl_debttitle.Text = "بدهی";
            // 
            // lbl_debt
            // 
            this.lbl_debt.Location = new System.Drawing.Point(12, 35);
            this.lbl_debt.Name = "lbl_debt";
            this.lbl_debt.Size = new System.Drawing.Size(200, 13);
            this.lbl_debt.TabIndex = 2;
            // 
            // lbl_amount
            // 
            this.lbl_amount.Location = new System.Drawing.Point(218, 61);
            this.lbl_amount.Name = "lbl_amount";
            this.lbl_amount.Size = new System.Drawing.Size(70, 13);
            this.lbl_amount.TabIndex = 3;
            this.lbl_amount.Text = "مبلغ";
            // 
            // tbx_amount
            // 
            this.tbx_amount.Location = new System.Drawing.Point(12, 58);
            this.tbx_amount.Name = "tbx_amount";
            this.tbx_amount.Size = new System.Drawing.Size(200, 20);
            this.tbx_amount.TabIndex = 4;
            // 
            // lbl_date
            // 
            this.lbl_date.Location = new System.Drawing.Point(218, 87);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new System.Drawing.Size(70, 13);
            this.lbl_date.TabIndex = 5;
            this.lbl_date.Text = "تاریخ";
            // 
            // pdtp_date
            // 
            this.pdtp_date.Location = new System.Drawing.Point(12, 84);
            this.pdtp_date.Name = "pdtp_date";
            this.pdtp_date.Size = new System.Drawing.Size(200, 20);
            this.pdtp_date.TabIndex = 6;
            // 
            // lbl_discription
            // 
            this.lbl_discription.Location = new System.Drawing.Point(218, 113);
            this.lbl_discription.Name = "lbl_discription";
            this.lbl_discription.Size = new System.Drawing.Size(70, 13);
            this.lbl_discription.TabIndex = 7;
            this.lbl_discription.Text = "توضیحات";
            // 
            // tbx_discription
            // 
            this.tbx_discription.Location = new System.Drawing.Point(12, 110);
            this.tbx_discription.Name = "tbx_discription";
            this.tbx_discription.Size = new System.Drawing.Size(200, 20);
            this.tbx_discription.TabIndex = 8;
            // 
            // btn_pay
            // 
            this.btn_pay.Location = new System.Drawing.Point(12, 140);
            this.btn_pay.Name = "btn_pay";
            this.btn_pay.Size = new System.Drawing.Size(75, 23);
            this.btn_pay.TabIndex = 9;
            this.btn_pay.Text = "پرداخت";
            this.btn_pay.Click += new System.EventHandler(this.btn_pay_Click);
            // 
            // payingf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 175);
            this.Controls.Add(this.btn_pay);
            this.Controls.Add(this.tbx_discription);
            this.Controls.Add(this.lbl_discription);
            this.Controls.Add(this.pdtp_date);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.tbx_amount);
            this.Controls.Add(this.lbl_amount);
            this.Controls.Add(this.lbl_debt);
            this.Controls.Add(this.lbl_debttitle);
            this.Controls.Add(this.lbl_customername);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "payingf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پرداخت";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.payingf_FormClosing);
            this.Load += new System.EventHandler(this.payingf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lbl_customername;
        private System.Windows.Forms.Label lbl_debttitle;
        public System.Windows.Forms.Label lbl_debt;
        private System.Windows.Forms.Label lbl_amount;
        private System.Windows.Forms.TextBox tbx_amount;
        private System.Windows.Forms.Label lbl_date;
        private PersianDateLibrary.PersianDateTimePicker pdtp_date;
        private System.Windows.Forms.Label lbl_discription;
        private System.Windows.Forms.TextBox tbx_discription;
        private System.Windows.Forms.Button btn_pay;
    }
}
