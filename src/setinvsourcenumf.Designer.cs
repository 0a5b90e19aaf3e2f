namespace crane
{
    partial class setinvsourcenumf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "setinvsourcenumf";
        }

    }
}
