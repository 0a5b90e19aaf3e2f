namespace crane
{
    partial class notesf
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
            this.dgv_notes = new System.Windows.Forms.DataGridView();
            this.lbl_caption = new System.Windows.Forms.Label();
            this.tbx_caption = new System.Windows.Forms.TextBox();
            this.lbl_note = new System.Windows.Forms.Label();
            this.tbx_note = new System.Windows.Forms.TextBox();
            this.chb_deleted = new System.Windows.Forms.CheckBox();
            this.btn_new = new System.Windows.Forms.Button();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_notes)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_notes
            // 
            this.dgv_notes.AllowUserToAddRows = false;
            this.dgv_notes.Location = new System.Drawing.Point(348, 12);
            this.dgv_notes.MultiSelect = false;
            this.dgv_notes.Name = "dgv_notes";
            this.dgv_notes.ReadOnly = true;
            this.dgv_notes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_notes.Size = new System.Drawing.Size(200, 306);
            this.dgv_notes.TabIndex = 0;
            this.dgv_notes.SelectionChanged += new System.EventHandler(this.dgv_notes_SelectionChanged);
            // 
            // lbl_caption
            // 
            this.lbl_caption.Location = new System.Drawing.Point(288, 15);
            this.lbl_caption.Name = "lbl_caption";
            this.lbl_caption.Size = new System.Drawing.Size(54, 13);
            this.lbl_caption.TabIndex = 1;
            this.lbl_caption.Text = "عنوان";
            // 
            // tbx_caption
            // 
            this.tbx_caption.Location = new System.Drawing.Point(12, 12);
            this.tbx_caption.Name = "tbx_caption";
            this.tbx_caption.Size = new System.Drawing.Size(270, 20);
            this.tbx_caption.TabIndex = 2;
            // 
            // lbl_note
            // 
            this.lbl_note.Location = new System.Drawing.Point(288, 41);
            this.lbl_note.Name = "lbl_note";
            this.lbl_note.Size = new System.Drawing.Size(54, 13);
            this.lbl_note.TabIndex = 3;
            this.lbl_note.Text = "متن";
            // 
            // tbx_note
            // 
            this.tbx_note.Location = new System.Drawing.Point(12, 38);
            this.tbx_note.Multiline = true;
            this.tbx_note.Name = "tbx_note";
            this.tbx_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbx_note.Size = new System.Drawing.Size(270, 280);
            this.tbx_note.TabIndex = 4;
            // 
            // chb_deleted
            // 
            this.chb_deleted.Location = new System.Drawing.Point(348, 325);
            this.chb_deleted.Name = "chb_deleted";
            this.chb_deleted.Size = new System.Drawing.Size(200, 24);
            this.chb_deleted.TabIndex = 5;
            this.chb_deleted.Text = "یادداشت های حذف شده";
            this.chb_deleted.CheckedChanged += new System.EventHandler(this.chb_deleted_CheckedChanged);
            // 
            // btn_new
            // 
            this.btn_new.Location = new System.Drawing.Point(182, 325);
            this.btn_new.Name = "btn_new";
            this.btn_new.Size = new System.Drawing.Size(100, 23);
            this.btn_new.TabIndex = 6;
            this.btn_new.Text = "یادداشت جدید";
            this.btn_new.Click += new System.EventHandler(this.btn_new_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(97, 325);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 7;
            this.btn_save.Text = "ذخیره";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(12, 325);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 8;
            this.btn_delete.Text = "حذف";
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // notesf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_new);
            this.Controls.Add(this.chb_deleted);
            this.Controls.Add(this.tbx_note);
            this.Controls.Add(this.lbl_note);
            this.Controls.Add(this.tbx_caption);
            this.Controls.Add(this.lbl_caption);
            this.Controls.Add(this.dgv_notes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "notesf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "یادداشت ها";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.notesf_FormClosing);
            this.Load += new System.EventHandler(this.notesf_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_notes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_notes;
        private System.Windows.Forms.Label lbl_caption;
        private System.Windows.Forms.TextBox tbx_caption;
        private System.Windows.Forms.Label lbl_note;
        private System.Windows.Forms.TextBox tbx_note;
        private System.Windows.Forms.CheckBox chb_deleted;
        private System.Windows.Forms.Button btn_new;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Button btn_delete;
    }
}
