namespace crane
{
    partial class correctcranef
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
            this.dgv_cranes = new System.Windows.Forms.DataGridView();
            this.btn_delete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cranes)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_cranes
            // 
            this.dgv_cranes.AllowUserToAddRows = false;
            this.dgv_cranes.Location = new System.Drawing.Point(354, 12);
            this.dgv_cranes.MultiSelect = false;
            this.dgv_cranes.Name = "dgv_cranes";
            this.dgv_cranes.ReadOnly = true;
            this.dgv_cranes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_cranes.Size = new System.Drawing.Size(558, 216);
            this.dgv_cranes.TabIndex = 17;
            this.dgv_cranes.SelectionChanged += new System.EventHandler(this.dgv_cranes_SelectionChanged);
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(822, 240);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(90, 25);
            this.btn_delete.TabIndex = 18;
            this.btn_delete.Text = "حذف";
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // correctcranef
            // 
            this.ClientSize = new System.Drawing.Size(924, 277);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.dgv_cranes);
            this.Name = "correctcranef";
            this.Text = "ویرایش دستگاه";
            this.Load += new System.EventHandler(this.correctcranef_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cranes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_cranes;
        private System.Windows.Forms.Button btn_delete;
    }
}
