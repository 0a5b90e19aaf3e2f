namespace crane
{
    partial class changepassf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "changepassf";
        }

    }
}
