namespace crane
{
    partial class expendituref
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
            this.lbl_from = new System.Windows.Forms.Label();
            this.pdtp_from = new PersianDateLibrary.PersianDateTimePicker();
            this.lbl_to = new System.Windows.Forms.Label();
            this.pdtp_to = new PersianDateLibrary.PersianDateTimePicker();
            this.btn_show = new System.Windows.Forms.Button();
            this.dgv_expenditures = new System.Windows.Forms.DataGridView();
            this.lbl_sum = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_expenditures)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_from
            // 
            this.lbl_from.Location = new System.Drawing.Point(430, 15);
            this.lbl_from.Name = "lbl_from";
            this.lbl_from.Size = new System.Drawing.Size(58, 13);
            this.lbl_from.TabIndex = 0;
            this.lbl_from.Text = "از تاریخ";
            // 
            // pdtp_from
            // 
            this.pdtp_from.Location = new System.Drawing.Point(300, 12);
            this.pdtp_from.Name = "pdtp_from";
            this.pdtp_from.Size = new System.Drawing.Size(124, 20);
            this.pdtp_from.TabIndex = 1;
            // 
            // lbl_to
            // 
            this.lbl_to.Location = new System.Drawing.Point(236, 15);
            this.lbl_to.Name = "lbl_to";
            this.lbl_to.Size = new System.Drawing.Size(58, 13);
            this.lbl_to.TabIndex = 2;
            this.lbl_to.Text = "تا تاریخ";
            // 
            // pdtp_to
            // 
            this.pdtp_to.Location = new System.Drawing.Point(106, 12);
            this.pdtp_to.Name = "pdtp_to";
            this.pdtp_to.Size = new System.Drawing.Size(124, 20);
            this.pdtp_to.TabIndex = 3;
            // 
            // btn_show
            // 
            this.btn_show.Location = new System.Drawing.Point(12, 10);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(75, 23);
            this.btn_show.TabIndex = 4;
            this.btn_show.Text = "نمایش";
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // dgv_expenditures
            // 
            this.dgv_expenditures.AllowUserToAddRows = false;
            this.dgv_expenditures.Location = new System.Drawing.Point(12, 42);
            this.dgv_expenditures.MultiSelect = false;
            this.dgv_expenditures.Name = "dgv_expenditures";
            this.dgv_expenditures.ReadOnly = true;
            this.dgv_expenditures.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_expenditures.Size = new System.Drawing.Size(476, 250);
            this.dgv_expenditures.TabIndex = 5;
            // 
            // lbl_sum
            // 
            this.lbl_sum.Location = new System.Drawing.Point(12, 300);
            this.lbl_sum.Name = "lbl_sum";
            this.lbl_sum.Size = new System.Drawing.Size(476, 13);
            this.lbl_sum.TabIndex = 6;
            // 
            // expendituref
            // 
            this.AcceptButton = this.btn_show;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 325);
            this.Controls.Add(this.lbl_sum);
            this.Controls.Add(this.dgv_expenditures);
            this.Controls.Add(this.btn_show);
            this.Controls.Add(this.pdtp_to);
            this.Controls.Add(this.lbl_to);
            this.Controls.Add(this.pdtp_from);
            this.Controls.Add(this.lbl_from);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "expendituref";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مخارج";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.expendituref_FormClosing);
            this.Load += new System.EventHandler(this.expendituref_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_expenditures)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_from;
        private PersianDateLibrary.PersianDateTimePicker pdtp_from;
        private System.Windows.Forms.Label lbl_to;
        private PersianDateLibrary.PersianDateTimePicker pdtp_to;
        private System.Windows.Forms.Button btn_show;
        private System.Windows.Forms.DataGridView dgv_expenditures;
        private System.Windows.Forms.Label lbl_sum;
    }
}
