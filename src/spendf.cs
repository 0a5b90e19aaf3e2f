/*
 * Saves an expense with the typed type, the amount and the picker's Gregorian date through
 * inserttoexpenditures, flags the parent form for update and closes. father must be set before the
 * form is shown, since Load disables it and FormClosing re-enables it.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    public partial class spendf : Form
    {
        public mainf father;

        public spendf()
        {
            InitializeComponent();
        }

        private void spendf_Load(object sender, EventArgs e)
        {
            father.Enabled = false;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            float amount;
            // A non-numeric amount keeps the form open and saves nothing.
            if (!float.TryParse(tbx_amount.Text, out amount))
            {
                frm_ok f = new frm_ok();
                f.mess.Text = "مبلغ باید عدد باشد";
                f.ShowDialog();
                return;
            }
            classmyado myado = new classmyado();
            myado.inserttoexpenditures(tbx_type.Text, pdtp_date.GregorianDate, amount);
            father.ifupdate = true;
            this.Close();
        }

        private void spendf_FormClosing(object sender, FormClosingEventArgs e)
        {
            father.Enabled = true;
        }
    }
}
