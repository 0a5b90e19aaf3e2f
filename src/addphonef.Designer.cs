namespace crane
{
    partial class addphonef
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lbl_customer = new System.Windows.Forms.Label();
            this.Name = "addphonef";
        }

        public System.Windows.Forms.Label lbl_customer;
    }
}
