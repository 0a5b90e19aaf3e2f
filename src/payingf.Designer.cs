namespace crane
{
    partial class payingf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lbl_customername = new System.Windows.Forms.Label();
            this.lbl_debt = new System.Windows.Forms.Label();
            this.Name = "payingf";
        }

        public System.Windows.Forms.Label lbl_customername;
        public System.Windows.Forms.Label lbl_debt;
    }
}
