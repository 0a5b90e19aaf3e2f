namespace crane
{
    partial class activationf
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
            this.tbx_machinecode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx_actcode = new System.Windows.Forms.TextBox();
            this.btn_active = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label1.Location = new System.Drawing.Point(280, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "کد دستگاه";
            // 
            // tbx_machinecode
            // 
            this.tbx_machinecode.Location = new System.Drawing.Point(20, 14);
            this.tbx_machinecode.Name = "tbx_machinecode";
            this.tbx_machinecode.ReadOnly = true;
            this.tbx_machinecode.Size = new System.Drawing.Size(250, 20);
            this.tbx_machinecode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label2.Location = new System.Drawing.Point(280, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "کد فعال سازی";
            // 
            // tbx_actcode
            // 
            this.tbx_actcode.Location = new System.Drawing.Point(20, 49);
            this.tbx_actcode.Name = "tbx_actcode";
            this.tbx_actcode.Size = new System.Drawing.Size(250, 20);
            this.tbx_actcode.TabIndex = 3;
            // 
            // btn_active
            // 
            this.btn_active.Location = new System.Drawing.Point(150, 85);
            this.btn_active.Name = "btn_active";
            this.btn_active.Size = new System.Drawing.Size(90, 23);
            this.btn_active.TabIndex = 4;
            this.btn_active.Text = "فعال سازی";
            this.btn_active.UseVisualStyleBackColor = true;
            this.btn_active.Click += new System.EventHandler(this.btn_active_Click);
            // 
            // activationf
            // 
            this.AcceptButton = this.btn_active;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 123);
            this.Controls.Add(this.btn_active);
            this.Controls.Add(this.tbx_actcode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx_machinecode);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "activationf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فعال سازی برنامه";
            this.Load += new System.EventHandler(this.activationf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbx_machinecode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbx_actcode;
        private System.Windows.Forms.Button btn_active;
    }
}
