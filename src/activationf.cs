/*
 * Shows this machine's code from licensing.licenscod and checks a typed activation code against a
 * value derived from it; a match calls licensing.active and closes the form, while a mismatch only
 * shows an error.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Runs when the trial is over: shows this machine's code and takes the activation code that
    /// the seller gave for it.
    /// </summary>
    public partial class activationf : Form
    {
        public activationf()
        {
            InitializeComponent();
        }

        private void activationf_Load(object sender, EventArgs e)
        {
            tbx_machinecode.Text = licensing.licenscod().ToString();
        }

        private void btn_active_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            if (iscodeformachine(tbx_actcode.Text.Trim(), licensing.licenscod()))
            {
                licensing.active();
                frmok.mess.Text = "برنامه فعال شد، لطفا برنامه را دوباره اجرا کنید";
                frmok.ShowDialog();
                this.Close();
                return;
            }
            frmok.mess.Text = "کد فعال سازی اشتباه است";
            frmok.ShowDialog();
        }

        private static bool iscodeformachine(string code, long machinecode)
        {
            long c;
            // Text that is not a whole number, or that overflows long, counts as a wrong code.
            if (!long.TryParse(code, out c))
                return false;
            // Example: machine code 100000 gives (100000 % 99991) * 7919 + 1 = 9 * 7919 + 1 =
            // 71272.
            return c == (machinecode % 99991) * 7919 + machinecode / 99991 % 7919;
        }
    }
}
