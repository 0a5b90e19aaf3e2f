/*
 * Loads the first row from retrievecompname into the three boxes. On save it writes them back with
 * regorupdcompname and copies them into Classglobalvariables, so later printing uses the new
 * values without a reload.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// The company name, phone and address that the printed invoices carry.
    /// </summary>
    public partial class compnameregf : Form
    {
        classmyado myado = new classmyado();

        public compnameregf()
        {
            InitializeComponent();
        }

        private void compnameregf_Load(object sender, EventArgs e)
        {
            DataSet ds = myado.retrievecompname();
            // With no stored row the boxes stay empty, as on first use.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                tbx_name.Text = row["compname"].ToString();
                tbx_phone.Text = row["compphone"].ToString();
                tbx_address.Text = row["compaddress"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Only the name is required; spaces alone count as empty, yet the name is saved
            // untrimmed.
            if (tbx_name.Text.Trim() == "")
            {
                frm_ok frmok = new frm_ok();
                frmok.mess.Text = "نام شرکت را وارد کنید";
                frmok.ShowDialog();
                return;
            }
            myado.regorupdcompname(tbx_name.Text, tbx_phone.Text, tbx_address.Text);
            Classglobalvariables.companyname = tbx_name.Text;
            Classglobalvariables.companyphone = tbx_phone.Text;
            Classglobalvariables.companyaddress = tbx_address.Text;
            this.Close();
        }
    }
}
