namespace crane
{
    partial class newworkf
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
            this.lbl_customerid = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_invnum = new System.Windows.Forms.ComboBox();
            this.chb_inthecity = new System.Windows.Forms.CheckBox();
            this.chb_isagreeded = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_type = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_crane = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_setcounts = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx_source = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx_distination = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pdtp_sdate = new PersianDateLibrary.PersianDateTimePicker();
            this.dtp_stime = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.pdtp_edate = new PersianDateLibrary.PersianDateTimePicker();
            this.dtp_etime = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx_minh = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx_minp = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx_excp = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx_onekp = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx_distanceik = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx_discription = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(440, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "مشتری:";
            // 
            // lbl_customerid
            // 
            this.lbl_customerid.Location = new System.Drawing.Point(300, 15);
            this.lbl_customerid.Name = "lbl_customerid";
            this.lbl_customerid.Size = new System.Drawing.Size(130, 20);
            this.lbl_customerid.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(150, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "شماره فاکتور";
            // 
            // cmb_invnum
            // 
            this.cmb_invnum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_invnum.Location = new System.Drawing.Point(10, 15);
            this.cmb_invnum.Name = "cmb_invnum";
            this.cmb_invnum.Size = new System.Drawing.Size(135, 20);
            this.cmb_invnum.TabIndex = 3;
            // 
            // chb_inthecity
            // 
            this.chb_inthecity.Checked = true;
            this.chb_inthecity.Location = new System.Drawing.Point(440, 45);
            this.chb_inthecity.Name = "chb_inthecity";
            this.chb_inthecity.Size = new System.Drawing.Size(150, 20);
            this.chb_inthecity.TabIndex = 4;
            this.chb_inthecity.Text = "داخل شهر";
            this.chb_inthecity.CheckedChanged += new System.EventHandler(this.fillprices);
            // 
            // chb_isagreeded
            // 
            this.chb_isagreeded.Location = new System.Drawing.Point(300, 45);
            this.chb_isagreeded.Name = "chb_isagreeded";
            this.chb_isagreeded.Size = new System.Drawing.Size(130, 20);
            this.chb_isagreeded.TabIndex = 5;
            this.chb_isagreeded.Text = "قیمت توافقی";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(150, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "نوع کار";
            // 
            // tbx_type
            // 
            this.tbx_type.Location = new System.Drawing.Point(10, 45);
            this.tbx_type.Name = "tbx_type";
            this.tbx_type.Size = new System.Drawing.Size(135, 20);
            this.tbx_type.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(440, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "جرثقیل";
            // 
            // cmb_crane
            // 
            this.cmb_crane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_crane.Location = new System.Drawing.Point(300, 75);
            this.cmb_crane.Name = "cmb_crane";
            this.cmb_crane.Size = new System.Drawing.Size(130, 20);
            this.cmb_crane.TabIndex = 9;
            this.cmb_crane.SelectedIndexChanged += new System.EventHandler(this.fillprices);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(150, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 20);
            this.label5.TabIndex = 10;
            this.label5.Text = "تعداد دستگاه";
            // 
            // tbx_setcounts
            // 
            this.tbx_setcounts.Location = new System.Drawing.Point(10, 75);
            this.tbx_setcounts.Name = "tbx_setcounts";
            this.tbx_setcounts.Size = new System.Drawing.Size(135, 20);
            this.tbx_setcounts.TabIndex = 11;
            this.tbx_setcounts.Text = "1";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(440, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 20);
            this.label6.TabIndex = 12;
            this.label6.Text = "مبدأ";
            // 
            // tbx_source
            // 
            this.tbx_source.Location = new System.Drawing.Point(300, 105);
            this.tbx_source.Name = "tbx_source";
            this.tbx_source.Size = new System.Drawing.Size(130, 20);
            this.tbx_source.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(150, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 20);
            this.label7.TabIndex = 14;
            this.label7.Text = "مقصد";
            // 
            // tbx_distination
            // 
            this.tbx_distination.Location = new System.Drawing.Point(10, 105);
            this.tbx_distination.Name = "tbx_distination";
            this.tbx_distination.Size = new System.Drawing.Size(135, 20);
            this.tbx_distination.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(440, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 20);
            this.label8.TabIndex = 16;
            this.label8.Text = "شروع";
            // 
            // pdtp_sdate
            // 
            this.pdtp_sdate.Location = new System.Drawing.Point(300, 135);
            this.pdtp_sdate.Name = "pdtp_sdate";
            this.pdtp_sdate.Size = new System.Drawing.Size(130, 20);
            this.pdtp_sdate.TabIndex = 17;
            // 
            // dtp_stime
            // 
            this.dtp_stime.CustomFormat = "HH:mm";
            this.dtp_stime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_stime.Location = new System.Drawing.Point(150, 135);
            this.dtp_stime.Name = "dtp_stime";
            this.dtp_stime.ShowUpDown = true;
            this.dtp_stime.Size = new System.Drawing.Size(135, 20);
            this.dtp_stime.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(440, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(150, 20);
            this.label10.TabIndex = 19;
            this.label10.Text = "پایان";
            // 
            // pdtp_edate
            // 
            this.pdtp_edate.Location = new System.Drawing.Point(300, 165);
            this.pdtp_edate.Name = "pdtp_edate";
            this.pdtp_edate.Size = new System.Drawing.Size(130, 20);
            this.pdtp_edate.TabIndex = 20;
            // 
            // dtp_etime
            // 
            this.dtp_etime.CustomFormat = "HH:mm";
            this.dtp_etime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_etime.Location = new System.Drawing.Point(150, 165);
            this.dtp_etime.Name = "dtp_etime";
            this.dtp_etime.ShowUpDown = true;
            this.dtp_etime.Size = new System.Drawing.Size(135, 20);
            this.dtp_etime.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(440, 195);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(150, 20);
            this.label12.TabIndex = 22;
            this.label12.Text = "حداقل ساعت";
            // 
            // tbx_minh
            // 
            this.tbx_minh.Location = new System.Drawing.Point(300, 195);
            this.tbx_minh.Name = "tbx_minh";
            this.tbx_minh.Size = new System.Drawing.Size(130, 20);
            this.tbx_minh.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(150, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(140, 20);
            this.label13.TabIndex = 24;
            this.label13.Text = "مبلغ حداقل ساعت";
            // 
            // tbx_minp
            // 
            this.tbx_minp.Location = new System.Drawing.Point(10, 195);
            this.tbx_minp.Name = "tbx_minp";
            this.tbx_minp.Size = new System.Drawing.Size(135, 20);
            this.tbx_minp.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(440, 225);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 20);
            this.label14.TabIndex = 26;
            this.label14.Text = "مبلغ هر ساعت اضافه";
            // 
            // tbx_excp
            // 
            this.tbx_excp.Location = new System.Drawing.Point(300, 225);
            this.tbx_excp.Name = "tbx_excp";
            this.tbx_excp.Size = new System.Drawing.Size(130, 20);
            this.tbx_excp.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(440, 255);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 20);
            this.label15.TabIndex = 28;
            this.label15.Text = "کرایه هر کیلومتر / تعداد تریلی";
            // 
            // tbx_onekp
            // 
            this.tbx_onekp.Location = new System.Drawing.Point(300, 255);
            this.tbx_onekp.Name = "tbx_onekp";
            this.tbx_onekp.Size = new System.Drawing.Size(130, 20);
            this.tbx_onekp.TabIndex = 29;
            this.tbx_onekp.Text = "0";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(150, 255);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(140, 20);
            this.label16.TabIndex = 30;
            this.label16.Text = "کیلومتر / کرایه هر تریلی";
            // 
            // tbx_distanceik
            // 
            this.tbx_distanceik.Location = new System.Drawing.Point(10, 255);
            this.tbx_distanceik.Name = "tbx_distanceik";
            this.tbx_distanceik.Size = new System.Drawing.Size(135, 20);
            this.tbx_distanceik.TabIndex = 31;
            this.tbx_distanceik.Text = "0";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(440, 285);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(150, 20);
            this.label17.TabIndex = 32;
            this.label17.Text = "توضیحات";
            // 
            // tbx_discription
            // 
            this.tbx_discription.Location = new System.Drawing.Point(10, 285);
            this.tbx_discription.Name = "tbx_discription";
            this.tbx_discription.Size = new System.Drawing.Size(420, 20);
            this.tbx_discription.TabIndex = 33;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(260, 325);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(80, 30);
            this.btn_save.TabIndex = 34;
            this.btn_save.Text = "ثبت";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // newworkf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 370);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.tbx_discription);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx_distanceik);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx_onekp);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx_excp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx_minp);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx_minh);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp_etime);
            this.Controls.Add(this.pdtp_edate);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dtp_stime);
            this.Controls.Add(this.pdtp_sdate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx_distination);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx_source);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx_setcounts);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmb_crane);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx_type);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chb_isagreeded);
            this.Controls.Add(this.chb_inthecity);
            this.Controls.Add(this.cmb_invnum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_customerid);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "newworkf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صدور فاکتور";
            this.Load += new System.EventHandler(this.newworkf_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lbl_customerid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_invnum;
        private System.Windows.Forms.CheckBox chb_inthecity;
        private System.Windows.Forms.CheckBox chb_isagreeded;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbx_type;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmb_crane;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbx_setcounts;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbx_source;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbx_distination;
        private System.Windows.Forms.Label label8;
        private PersianDateLibrary.PersianDateTimePicker pdtp_sdate;
        private System.Windows.Forms.DateTimePicker dtp_stime;
        private System.Windows.Forms.Label label10;
        private PersianDateLibrary.PersianDateTimePicker pdtp_edate;
        private System.Windows.Forms.DateTimePicker dtp_etime;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbx_minh;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbx_minp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbx_excp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbx_onekp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbx_distanceik;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbx_discription;
        private System.Windows.Forms.Button btn_save;
    }
}
