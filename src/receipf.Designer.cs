namespace crane
{
    partial class receipf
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
            this.dgv_payed = new System.Windows.Forms.DataGridView();
            this.btn_delete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_payed)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_customername
            // 
            this.lbl_customername.Location = new System.Drawing.Point(12, 12);
            this.lbl_customername.Name = "lbl_customername";
            this.lbl_customername.Size = new System.Drawing.Size(460, 13);
            this.lbl_customername.TabIndex = 0;
            // 
            // dgv_payed
            // 
            this.dgv_payed.AllowUserToAddRows = false;
            this.dgv_payed.Location = new System.Drawing.Point(12, 35);
            this.dgv_payed.MultiSelect = false;
            this.dgv_payed.Name = "dgv_payed";
            this.dgv_payed.ReadOnly = true;
            this.dgv_payed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_payed.Size = new System.Drawing.Size(460, 250);
            this.dgv_payed.TabIndex = 1;
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(12, 295);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 2;
            this.btn_delete.Text = "حذف رسید";
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // receipf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 330);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.dgv_payed);
            this.Controls.Add(this.lbl_customername);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "receipf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "رسید ها";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.receipf_FormClosing);
            this.Load += new System.EventHandler(this.receipf_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_payed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Label lbl_customername;
        private System.Windows.Forms.DataGridView dgv_payed;
        private System.Windows.Forms.Button btn_delete;
    }
}
