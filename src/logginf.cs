using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Asks for the password at start. The right one ends the dialog with Yes; closing the dialog
    /// ends the program.
    /// </summary>
    public partial class logginf : Form
    {
        public logginf()
        {
            InitializeComponent();
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            if (tbx_pass.Text != "" && tbx_pass.Text == Classglobalvariables.pss)
            {
                this.DialogResult = DialogResult.Yes;
                return;
            }
            frm_ok frmok = new frm_ok();
            frmok.mess.Text = "رمز ورود اشتباه است";
            frmok.ShowDialog();
            tbx_pass.Text = "";
        }
    }
}
