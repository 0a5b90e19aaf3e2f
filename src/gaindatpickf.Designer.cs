namespace crane
{
    partial class gaindatpickf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "gaindatpickf";
        }

    }
}
