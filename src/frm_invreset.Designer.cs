namespace crane
{
    partial class frm_invreset
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.Name = "frm_invreset";
        }

    }
}
