namespace crane
{
    partial class backuprestorf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "backuprestorf";
        }

    }
}
