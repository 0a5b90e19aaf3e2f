namespace crane
{
    partial class searchinv
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "searchinv";
        }

    }
}
