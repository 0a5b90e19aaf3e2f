namespace crane
{
    partial class detinv
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "detinv";
        }

    }
}
