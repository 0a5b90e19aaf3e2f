namespace crane
{
    partial class correctcranef
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "correctcranef";
        }

    }
}
