using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Takes the first invoice number N of the new year: freed numbers below N are dropped, the
    /// next invoice gets N, and the stored date moves to now. Ends with DialogResult.Yes.
    /// </summary>
    public partial class setinvsourcenumf : Form
    {

        public setinvsourcenumf()
        {
            InitializeComponent();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            long n;
            if (!long.TryParse(tbx_num.Text, out n))
            {
                frm_ok frmok = new frm_ok();
                frmok.mess.Text = "شماره فاکتور باید عدد باشد";
                frmok.ShowDialog();
                return;
            }

            classmyado myado = new classmyado();
            myado.removedeletednums(n);
            myado.updateworkn(n - 1);
            myado.updatecurrentdate(DateTime.Now);
            this.DialogResult = DialogResult.Yes;
        }
    }
}
