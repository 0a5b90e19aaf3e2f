namespace crane
{
    partial class craneregf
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
            this.lbl_cranetype = new System.Windows.Forms.Label();
            this.tbx_cranetype = new System.Windows.Forms.TextBox();
            this.lbl_minhintc = new System.Windows.Forms.Label();
            this.tbx_minhintc = new System.Windows.Forms.TextBox();
            this.lbl_minpintc = new System.Windows.Forms.Label();
            this.tbx_minpintc = new System.Windows.Forms.TextBox();
            this.lbl_excpintc = new System.Windows.Forms.Label();
            this.tbx_excpintc = new System.Windows.Forms.TextBox();
            this.lbl_minhotc = new System.Windows.Forms.Label();
            this.tbx_minhotc = new System.Windows.Forms.TextBox();
            this.lbl_minpotc = new System.Windows.Forms.Label();
            this.tbx_minpotc = new System.Windows.Forms.TextBox();
            this.lbl_excpotc = new System.Windows.Forms.Label();
            this.tbx_excpotc = new System.Windows.Forms.TextBox();
            this.lbl_pfperk = new System.Windows.Forms.Label();
            this.tbx_pfperk = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_cranetype
            // 
            this.lbl_cranetype.Location = new System.Drawing.Point(172, 15);
            this.lbl_cranetype.Name = "lbl_cranetype";
            this.lbl_cranetype.Size = new System.Drawing.Size(170, 20);
            this.lbl_cranetype.TabIndex = 0;
            this.lbl_cranetype.Text = "نوع دستگاه";
            // 
            // tbx_cranetype
            // 
            this.tbx_cranetype.Location = new System.Drawing.Point(12, 12);
            this.tbx_cranetype.Name = "tbx_cranetype";
            this.tbx_cranetype.Size = new System.Drawing.Size(150, 20);
            this.tbx_cranetype.TabIndex = 1;
            // 
            // lbl_minhintc
            // 
            this.lbl_minhintc.Location = new System.Drawing.Point(172, 43);
            this.lbl_minhintc.Name = "lbl_minhintc";
            this.lbl_minhintc.Size = new System.Drawing.Size(170, 20);
            this.lbl_minhintc.TabIndex = 2;
            this.lbl_minhintc.Text = "حداقل ساعت داخل شهر";
            // 
            // tbx_minhintc
            // 
            this.tbx_minhintc.Location = new System.Drawing.Point(12, 40);
            this.tbx_minhintc.Name = "tbx_minhintc";
            this.tbx_minhintc.Size = new System.Drawing.Size(150, 20);
            this.tbx_minhintc.TabIndex = 3;
            // 
            // lbl_minpintc
            // 
            this.lbl_minpintc.Location = new System.Drawing.Point(172, 71);
            this.lbl_minpintc.Name = "lbl_minpintc";
            this.lbl_minpintc.Size = new System.Drawing.Size(170, 20);
            this.lbl_minpintc.TabIndex = 4;
            this.lbl_minpintc.Text = "قیمت حداقل ساعت داخل شهر";
            // 
            // tbx_minpintc
            // 
            this.tbx_minpintc.Location = new System.Drawing.Point(12, 68);
            this.tbx_minpintc.Name = "tbx_minpintc";
            this.tbx_minpintc.Size = new System.Drawing.Size(150, 20);
            this.tbx_minpintc.TabIndex = 5;
            // 
            // lbl_excpintc
            // 
            this.lbl_excpintc.Location = new System.Drawing.Point(172, 99);
            this.lbl_excpintc.Name = "lbl_excpintc";
            this.lbl_excpintc.Size = new System.Drawing.Size(170, 20);
            this.lbl_excpintc.TabIndex = 6;
            this.lbl_excpintc.Text = "قیمت هر ساعت اضافه داخل شهر";
            // 
            // tbx_excpintc
            // 
            this.tbx_excpintc.Location = new System.Drawing.Point(12, 96);
            this.tbx_excpintc.Name = "tbx_excpintc";
            this.tbx_excpintc.Size = new System.Drawing.Size(150, 20);
            this.tbx_excpintc.TabIndex = 7;
            // 
            // lbl_minhotc
            // 
            this.lbl_minhotc.Location = new System.Drawing.Point(172, 127);
            this.lbl_minhotc.Name = "lbl_minhotc";
            this.lbl_minhotc.Size = new System.Drawing.Size(170, 20);
            this.lbl_minhotc.TabIndex = 8;
            this.lbl_minhotc.Text = "حداقل ساعت خارج شهر";
            // 
            // tbx_minhotc
            // 
            this.tbx_minhotc.Location = new System.Drawing.Point(12, 124);
            this.tbx_minhotc.Name = "tbx_minhotc";
            this.tbx_minhotc.Size = new System.Drawing.Size(150, 20);
            this.tbx_minhotc.TabIndex = 9;
            // 
            // lbl_minpotc
            // 
            this.lbl_minpotc.Location = new System.Drawing.Point(172, 155);
            this.lbl_minpotc.Name = "lbl_minpotc";
            this.lbl_minpotc.Size = new System.Drawing.Size(170, 20);
            this.lbl_minpotc.TabIndex = 10;
            this.lbl_minpotc.Text = "قیمت حداقل ساعت خارج شهر";
            // 
            // tbx_minpotc
            // 
            this.tbx_minpotc.Location = new System.Drawing.Point(12, 152);
            this.tbx_minpotc.Name = "tbx_minpotc";
            this.tbx_minpotc.Size = new System.Drawing.Size(150, 20);
            this.tbx_minpotc.TabIndex = 11;
            // 
            // lbl_excpotc
            // 
            this.lbl_excpotc.Location = new System.Drawing.Point(172, 183);
            this.lbl_excpotc.Name = "lbl_excpotc";
            this.lbl_excpotc.Size = new System.Drawing.Size(170, 20);
            this.lbl_excpotc.TabIndex = 12;
            this.lbl_excpotc.Text = "قیمت هر ساعت اضافه خارج شهر";
            // 
            // tbx_excpotc
            // 
            this.tbx_excpotc.Location = new System.Drawing.Point(12, 180);
            this.tbx_excpotc.Name = "tbx_excpotc";
            this.tbx_excpotc.Size = new System.Drawing.Size(150, 20);
            this.tbx_excpotc.TabIndex = 13;
            // 
            // lbl_pfperk
            // 
            this.lbl_pfperk.Location = new System.Drawing.Point(172, 211);
            this.lbl_pfperk.Name = "lbl_pfperk";
            this.lbl_pfperk.Size = new System.Drawing.Size(170, 20);
            this.lbl_pfperk.TabIndex = 14;
            this.lbl_pfperk.Text = "قیمت هر کیلومتر";
            // 
            // tbx_pfperk
            // 
            this.tbx_pfperk.Location = new System.Drawing.Point(12, 208);
            this.tbx_pfperk.Name = "tbx_pfperk";
            this.tbx_pfperk.Size = new System.Drawing.Size(150, 20);
            this.tbx_pfperk.TabIndex = 15;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(132, 240);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 25);
            this.btn_save.TabIndex = 16;
            this.btn_save.Text = "ثبت";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // craneregf
            // 
            this.ClientSize = new System.Drawing.Size(354, 277);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.tbx_pfperk);
            this.Controls.Add(this.lbl_pfperk);
            this.Controls.Add(this.tbx_excpotc);
            this.Controls.Add(this.lbl_excpotc);
            this.Controls.Add(this.tbx_minpotc);
            this.Controls.Add(this.lbl_minpotc);
            this.Controls.Add(this.tbx_minhotc);
            this.Controls.Add(this.lbl_minhotc);
            this.Controls.Add(this.tbx_excpintc);
            this.Controls.Add(this.lbl_excpintc);
            this.Controls.Add(this.tbx_minpintc);
            this.Controls.Add(this.lbl_minpintc);
            this.Controls.Add(this.tbx_minhintc);
            this.Controls.Add(this.lbl_minhintc);
            this.Controls.Add(this.tbx_cranetype);
            this.Controls.Add(this.lbl_cranetype);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "craneregf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت دستگاه";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_cranetype;
        protected System.Windows.Forms.TextBox tbx_cranetype;
        private System.Windows.Forms.Label lbl_minhintc;
        protected System.Windows.Forms.TextBox tbx_minhintc;
        private System.Windows.Forms.Label lbl_minpintc;
        protected System.Windows.Forms.TextBox tbx_minpintc;
        private System.Windows.Forms.Label lbl_excpintc;
        protected System.Windows.Forms.TextBox tbx_excpintc;
        private System.Windows.Forms.Label lbl_minhotc;
        protected System.Windows.Forms.TextBox tbx_minhotc;
        private System.Windows.Forms.Label lbl_minpotc;
        protected System.Windows.Forms.TextBox tbx_minpotc;
        private System.Windows.Forms.Label lbl_excpotc;
        protected System.Windows.Forms.TextBox tbx_excpotc;
        private System.Windows.Forms.Label lbl_pfperk;
        protected System.Windows.Forms.TextBox tbx_pfperk;
        protected System.Windows.Forms.Button btn_save;
    }
}
