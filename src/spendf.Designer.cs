namespace crane
{
    partial class spendf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "spendf";
        }

    }
}
