namespace crane
{
    partial class detinv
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
            this.label1 = new System.Windows.Forms.Label();
            this.pdtp_from = new PersianDateLibrary.PersianDateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.pdtp_to = new PersianDateLibrary.PersianDateTimePicker();
            this.btn_show = new System.Windows.Forms.Button();
            this.dgv_invs = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_invs)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(590, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "از تاریخ";
            // 
            // pdtp_from
            // 
            this.pdtp_from.Location = new System.Drawing.Point(470, 12);
            this.pdtp_from.Name = "pdtp_from";
            this.pdtp_from.Size = new System.Drawing.Size(110, 20);
            this.pdtp_from.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(420, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "تا تاریخ";
            // 
            // pdtp_to
            // 
            this.pdtp_to.Location = new System.Drawing.Point(300, 12);
            this.pdtp_to.Name = "pdtp_to";
            this.pdtp_to.Size = new System.Drawing.Size(110, 20);
            this.pdtp_to.TabIndex = 3;
            // 
            // btn_show
            // 
            this.btn_show.Location = new System.Drawing.Point(130, 10);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(160, 25);
            this.btn_show.TabIndex = 4;
            this.btn_show.Text = "نمایش فاکتورهای این بازه";
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // dgv_invs
            // 
            this.dgv_invs.AllowUserToAddRows = false;
            this.dgv_invs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_invs.Location = new System.Drawing.Point(10, 45);
            this.dgv_invs.MultiSelect = false;
            this.dgv_invs.Name = "dgv_invs";
            this.dgv_invs.ReadOnly = true;
            this.dgv_invs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_invs.Size = new System.Drawing.Size(620, 300);
            this.dgv_invs.TabIndex = 5;
            // 
            // detinv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 355);
            this.Controls.Add(this.dgv_invs);
            this.Controls.Add(this.btn_show);
            this.Controls.Add(this.pdtp_to);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pdtp_from);
            this.Controls.Add(this.label1);
            this.Name = "detinv";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فاکتورهای مشتری";
            this.Load += new System.EventHandler(this.detinv_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_invs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private PersianDateLibrary.PersianDateTimePicker pdtp_from;
        private System.Windows.Forms.Label label2;
        private PersianDateLibrary.PersianDateTimePicker pdtp_to;
        private System.Windows.Forms.Button btn_show;
        private System.Windows.Forms.DataGridView dgv_invs;
    }
}
