namespace crane
{
    partial class craneregf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "craneregf";
        }

    }
}
