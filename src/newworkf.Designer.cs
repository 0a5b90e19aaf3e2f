namespace crane
{
    partial class newworkf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lbl_customerid = new System.Windows.Forms.Label();
            this.Name = "newworkf";
        }

        public System.Windows.Forms.Label lbl_customerid;
    }
}
