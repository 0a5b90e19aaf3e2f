/*
 * Shows the expenditures between two picked dates in a grid with their total, and keeps the main
 * form disabled from loading until closing.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace crane
{
    public partial class expendituref : Form
    {
        public mainf father;

        public expendituref()
        {
            InitializeComponent();
        }

        private void expendituref_Load(object sender, EventArgs e)
        {
            // father must be set before the form loads; expendituref_FormClosing enables it again.
            father.Enabled = false;
            // The start date opens one month before today.
            pdtp_from.GregorianDate = DateTime.Today.AddMonths(-1);
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            classmyado myado = new classmyado();
            DataTable t = myado.expendituresbetweendates(pdtp_from.GregorianDate, pdtp_to.GregorianDate).Tables[0];
            dgv_expenditures.DataSource = t;
            dgv_expenditures.Columns["type"].HeaderText = "نوع";
            dgv_expenditures.Columns["amount"].HeaderText = "مبلغ";
            dgv_expenditures.Columns["date"].HeaderText = "تاریخ";
            double sum = 0;
            // Each amount is parsed from its text, so an empty range totals 0.
            foreach (DataRow r in t.Rows)
                sum += double.Parse(r["amount"].ToString());
            lbl_sum.Text = "جمع هزینه ها: " + sum;
        }

        private void expendituref_FormClosing(object sender, FormClosingEventArgs e)
        {
            father.Enabled = true;
        }
    }
}
