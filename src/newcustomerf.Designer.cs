namespace crane
{
    partial class newcustomerf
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
            this.lbl_family = new System.Windows.Forms.Label();
            this.tbx_family = new System.Windows.Forms.TextBox();
            this.lbl_address = new System.Windows.Forms.Label();
            this.tbx_address = new System.Windows.Forms.TextBox();
            this.lbl_phone = new System.Windows.Forms.Label();
            this.tbx_phone = new System.Windows.Forms.TextBox();
            this.next = new System.Windows.Forms.Button();
            this.btn_change = new System.Windows.Forms.Button();
            this.btn_remove = new System.Windows.Forms.Button();
            this.btn_inv = new System.Windows.Forms.Button();
            this.dgv_customers = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_customers)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_name
            // 
            this.lbl_name.Location = new System.Drawing.Point(460, 15);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(90, 20);
            this.lbl_name.TabIndex = 0;
            this.lbl_name.Text = "نام";
            // 
            // tbx_name
            // 
            this.tbx_name.Location = new System.Drawing.Point(240, 12);
            this.tbx_name.Name = "tbx_name";
            this.tbx_name.Size = new System.Drawing.Size(210, 20);
            this.tbx_name.TabIndex = 1;
            this.tbx_name.TextChanged += new System.EventHandler(this.tbx_name_TextChanged);
            // 
            // lbl_family
            // 
            this.lbl_family.Location = new System.Drawing.Point(460, 45);
            this.lbl_family.Name = "lbl_family";
            this.lbl_family.Size = new System.Drawing.Size(90, 20);
            this.lbl_family.TabIndex = 2;
            this.lbl_family.Text = "نام خانوادگی";
            // 
            // tbx_family
            // 
            this.tbx_family.Location = new System.Drawing.Point(240, 42);
            this.tbx_family.Name = "tbx_family";
            this.tbx_family.Size = new System.Drawing.Size(210, 20);
            this.tbx_family.TabIndex = 3;
            this.tbx_family.TextChanged += new System.EventHandler(this.tbx_name_TextChanged);
            // 
            // lbl_address
            // 
            this.lbl_address.Location = new System.Drawing.Point(460, 75);
            this.lbl_address.Name = "lbl_address";
            this.lbl_address.Size = new System.Drawing.Size(90, 20);
            this.lbl_address.TabIndex = 4;
            this.lbl_address.Text = "آدرس";
            // 
            // tbx_address
            // 
            this.tbx_address.Location = new System.Drawing.Point(140, 72);
            this.tbx_address.Name = "tbx_address";
            this.tbx_address.Size = new System.Drawing.Size(310, 20);
            this.tbx_address.TabIndex = 5;
            // 
            // lbl_phone
            // 
            this.lbl_phone.Location = new System.Drawing.Point(460, 105);
            this.lbl_phone.Name = "lbl_phone";
            this.lbl_phone.Size = new System.Drawing.Size(90, 20);
            this.lbl_phone.TabIndex = 6;
            this.lbl_phone.Text = "تلفن";
            // 
            // tbx_phone
            // 
            this.tbx_phone.Location = new System.Drawing.Point(240, 102);
            this.tbx_phone.Name = "tbx_phone";
            this.tbx_phone.Size = new System.Drawing.Size(210, 20);
            this.tbx_phone.TabIndex = 7;
            // 
            // next
            // 
            this.next.Location = new System.Drawing.Point(12, 10);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(110, 28);
            this.next.TabIndex = 8;
            this.next.Text = "ثبت مشتری";
            this.next.Click += new System.EventHandler(this.next_Click);
            // 
            // btn_change
            // 
            this.btn_change.Location = new System.Drawing.Point(12, 10);
            this.btn_change.Name = "btn_change";
            this.btn_change.Size = new System.Drawing.Size(110, 28);
            this.btn_change.TabIndex = 9;
            this.btn_change.Text = "ثبت تغییرات";
            this.btn_change.Visible = false;
            this.btn_change.Click += new System.EventHandler(this.btn_change_Click);
            // 
            // btn_remove
            // 
            this.btn_remove.Location = new System.Drawing.Point(12, 10);
            this.btn_remove.Name = "btn_remove";
            this.btn_remove.Size = new System.Drawing.Size(110, 28);
            this.btn_remove.TabIndex = 10;
            this.btn_remove.Text = "حذف مشتری";
            this.btn_remove.Visible = false;
            this.btn_remove.Click += new System.EventHandler(this.btn_remove_Click);
            // 
            // btn_inv
            // 
            this.btn_inv.Location = new System.Drawing.Point(12, 44);
            this.btn_inv.Name = "btn_inv";
            this.btn_inv.Size = new System.Drawing.Size(110, 28);
            this.btn_inv.TabIndex = 11;
            this.btn_inv.Text = "صدور فاکتور";
            this.btn_inv.Visible = false;
            this.btn_inv.Click += new System.EventHandler(this.btn_inv_Click);
            // 
            // dgv_customers
            // 
            this.dgv_customers.AllowUserToAddRows = false;
            this.dgv_customers.Location = new System.Drawing.Point(12, 135);
            this.dgv_customers.MultiSelect = false;
            this.dgv_customers.Name = "dgv_customers";
            this.dgv_customers.ReadOnly = true;
            this.dgv_customers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_customers.Size = new System.Drawing.Size(538, 260);
            this.dgv_customers.TabIndex = 12;
            this.dgv_customers.SelectionChanged += new System.EventHandler(this.dgv_customers_SelectionChanged);
            // 
            // newcustomerf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 407);
            this.Controls.Add(this.dgv_customers);
            this.Controls.Add(this.btn_inv);
            this.Controls.Add(this.btn_remove);
            this.Controls.Add(this.btn_change);
            this.Controls.Add(this.next);
            this.Controls.Add(this.tbx_phone);
            this.Controls.Add(this.lbl_phone);
            this.Controls.Add(this.tbx_address);
            this.Controls.Add(this.lbl_address);
            this.Controls.Add(this.tbx_family);
            this.Controls.Add(this.lbl_family);
            this.Controls.Add(this.tbx_name);
            this.Controls.Add(this.lbl_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "newcustomerf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اشخاص-شرکت ها";
            this.Load += new System.EventHandler(this.newcustomerf_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_customers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_name;
        private System.Windows.Forms.TextBox tbx_name;
        private System.Windows.Forms.Label lbl_family;
        private System.Windows.Forms.TextBox tbx_family;
        private System.Windows.Forms.Label lbl_address;
        private System.Windows.Forms.TextBox tbx_address;
        private System.Windows.Forms.Label lbl_phone;
        private System.Windows.Forms.TextBox tbx_phone;
        public System.Windows.Forms.Button next;
        public System.Windows.Forms.Button btn_change;
        public System.Windows.Forms.Button btn_remove;
        public System.Windows.Forms.Button btn_inv;
        private System.Windows.Forms.DataGridView dgv_customers;
    }
}
