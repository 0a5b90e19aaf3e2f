using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Sets the password that logginf asks for at the next start. The current one is asked only
    /// when one is set (pss other than "0" or "", as Program.cs reads it).
    /// </summary>
    public partial class changepassf : Form
    {
        public changepassf()
        {
            InitializeComponent();
        }

        private bool haspass()
        {
            return Classglobalvariables.pss != null && Classglobalvariables.pss != "0" && Classglobalvariables.pss != "";
        }

        private void changepassf_Load(object sender, EventArgs e)
        {
            tbx_oldpass.Enabled = haspass();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            if (haspass() && tbx_oldpass.Text != Classglobalvariables.pss)
            {
                frmok.mess.Text = "رمز فعلی اشتباه است";
                frmok.ShowDialog();
                return;
            }
            if (tbx_newpass.Text != tbx_repeatpass.Text)
            {
                frmok.mess.Text = "رمز جدید و تکرار آن یکسان نیستند";
                frmok.ShowDialog();
                return;
            }
            classmyado myado = new classmyado();
            myado.settpass(tbx_newpass.Text);
            Classglobalvariables.pss = tbx_newpass.Text;
            this.Close();
        }
    }
}
