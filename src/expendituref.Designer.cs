namespace crane
{
    partial class expendituref
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "expendituref";
        }

    }
}
