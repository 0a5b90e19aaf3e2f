/*
 * Lists a customer's payments from mydataset and lets one of them be deleted. The caller must set
 * father, mydataset, customerid and customerdebt before showing the form. The parent stays
 * disabled from Load until FormClosing. After a deletion the list is read again through
 * payedbycustomerid rather than edited in place.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    public partial class receipf : Form
    {
        public mainf father;
        public long customerdebt;
        public System.Data.DataSet mydataset;
        public long customerid;

        public receipf()
        {
            InitializeComponent();
        }

        private void receipf_Load(object sender, EventArgs e)
        {
            father.Enabled = false;
            showpays();
        }

        private void showpays()
        {
            // The first table must have an id column; otherwise Columns["id"] is null and hiding
            // it throws.
            dgv_payed.DataSource = mydataset.Tables[0];
            dgv_payed.Columns["id"].Visible = false;
        }

        // The deleted payment's amount goes back onto the customer's debt.
        private void btn_delete_Click(object sender, EventArgs e)
        {
            if (dgv_payed.SelectedRows.Count < 1)
                return;
            messagef mf = new messagef();
            mf.mess = "آیا رسید انتخاب شده حذف شود؟";
            if (mf.ShowDialog() != DialogResult.Yes)
                return;
            // MultiSelect is off, so the first selected row is the only selected row.
            DataGridViewRow row = dgv_payed.SelectedRows[0];
            float amount = float.Parse(row.Cells["مقدار پرداخت شده"].Value.ToString());
            classmyado myado = new classmyado();
            myado.deletepaybypayid(long.Parse(row.Cells["id"].Value.ToString()));
            myado.registercustomerdebtbyid(customerdebt + amount, customerid);
            customerdebt += (long)amount;
            father.ifupdate = true;
            mydataset = myado.payedbycustomerid(customerid);
            showpays();
        }

        private void receipf_FormClosing(object sender, FormClosingEventArgs e)
        {
            father.Enabled = true;
        }
    }
}
