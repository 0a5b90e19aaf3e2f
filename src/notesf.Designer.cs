namespace crane
{
    partial class notesf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "notesf";
        }

    }
}
