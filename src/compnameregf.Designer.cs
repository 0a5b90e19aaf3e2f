namespace crane
{
    partial class compnameregf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "compnameregf";
        }

    }
}
