/*
 * Runs a confirm-then-delete flow: messagef asks, classmyado.deleteallworks runs only on a Yes,
 * frm_ok reports the result modally, and the form closes once that report is dismissed.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Deletes every invoice, with its description and the freed numbers, after asking.
    /// </summary>
    public partial class frm_invreset : Form
    {

        public frm_invreset()
        {
            InitializeComponent();
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
            messagef mf = new messagef();
            mf.mess = "آیا واقعا می خواهید همه فاکتورها حذف شوند؟";
            // Escape or closing the box returns something other than Yes, which cancels.
            if (mf.ShowDialog() != DialogResult.Yes)
                return;

            classmyado myado = new classmyado();
            myado.deleteallworks();
            frm_ok frmok = new frm_ok();
            frmok.mess.Text = "همه فاکتورها حذف شدند";
            frmok.ShowDialog();
            this.Close();
        }
    }
}
