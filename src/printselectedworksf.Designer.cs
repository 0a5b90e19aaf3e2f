namespace crane
{
    partial class printselectedworksf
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
            this.pdtp_fr = new PersianDateLibrary.PersianDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_print = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_workprintpreview = new System.Windows.Forms.Button();
            this.pdtp_to = new PersianDateLibrary.PersianDateTimePicker();
            this.SuspendLayout();
            // 
            // pdtp_fr
            // 
            this.pdtp_fr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pdtp_fr.BackColor = System.Drawing.SystemColors.Control;
            this.pdtp_fr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdtp_fr.Format = PersianDateLibrary.PersianDateTimePicker.DateFormat.Short;
            this.pdtp_fr.GregorianDate = new System.DateTime(2014, 12, 5, 0, 0, 0, 0);
            this.pdtp_fr.Location = new System.Drawing.Point(134, 7);
            this.pdtp_fr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pdtp_fr.MaxDate = "1500/4/23";
            this.pdtp_fr.MinDate = "1200/2/15";
            this.pdtp_fr.Name = "pdtp_fr";
            this.pdtp_fr.Size = new System.Drawing.Size(206, 20);
            this.pdtp_fr.TabIndex = 3;
            this.pdtp_fr.Value = "1393/09/14";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label1.Location = new System.Drawing.Point(347, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "چاپ فاکتورهای از مورخه";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label2.Location = new System.Drawing.Point(433, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 18);
            this.label2.TabIndex = 5;
            this.label2.Text = "تا مورخه";
            // 
            // btn_print
            // 
            this.btn_print.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_print.Location = new System.Drawing.Point(360, 100);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(75, 23);
            this.btn_print.TabIndex = 6;
            this.btn_print.Text = "چاپ";
            this.btn_print.UseVisualStyleBackColor = true;
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_cancel.Location = new System.Drawing.Point(187, 100);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 7;
            this.btn_cancel.Text = "انصراف";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_workprintpreview
            // 
            this.btn_workprintpreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_workprintpreview.Location = new System.Drawing.Point(268, 100);
            this.btn_workprintpreview.Name = "btn_workprintpreview";
            this.btn_workprintpreview.Size = new System.Drawing.Size(86, 23);
            this.btn_workprintpreview.TabIndex = 8;
            this.btn_workprintpreview.Text = "پیش نمایش چاپ";
            this.btn_workprintpreview.UseVisualStyleBackColor = true;
            this.btn_workprintpreview.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // pdtp_to
            // 
            this.pdtp_to.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pdtp_to.BackColor = System.Drawing.SystemColors.Control;
            this.pdtp_to.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdtp_to.Format = PersianDateLibrary.PersianDateTimePicker.DateFormat.Short;
            this.pdtp_to.GregorianDate = new System.DateTime(2014, 12, 5, 0, 0, 0, 0);
            this.pdtp_to.Location = new System.Drawing.Point(134, 45);
            this.pdtp_to.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pdtp_to.MaxDate = "1500/4/23";
            this.pdtp_to.MinDate = "1200/2/15";
            this.pdtp_to.Name = "pdtp_to";
            this.pdtp_to.Size = new System.Drawing.Size(206, 20);
            this.pdtp_to.TabIndex = 3;
            this.pdtp_to.Value = "1393/09/14";
            // 
            // printselectedworksf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 153);
            this.Controls.Add(this.btn_workprintpreview);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pdtp_to);
            this.Controls.Add(this.pdtp_fr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "printselectedworksf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب فاکتور ها جهت چاپ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.printselectedworksf_FormClosing);
            this.Shown += new System.EventHandler(this.printselectedworksf_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PersianDateLibrary.PersianDateTimePicker pdtp_fr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_print;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_workprintpreview;
        private PersianDateLibrary.PersianDateTimePicker pdtp_to;


    }
}
