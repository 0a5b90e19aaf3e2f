namespace crane
{
    partial class receipf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lbl_customername = new System.Windows.Forms.Label();
            this.Name = "receipf";
        }

        public System.Windows.Forms.Label lbl_customername;
    }
}
