/*
 * Totals invoice amounts and expenditure amounts between the two picked dates and shows both and
 * their difference. The form keeps its caller, father, disabled while open, so father must be set
 * before showing, since Load and FormClosing both dereference it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace crane
{
    public partial class gaindatpickf : Form
    {
        public mainf father;

        public gaindatpickf()
        {
            InitializeComponent();
        }

        private void gaindatpickf_Load(object sender, EventArgs e)
        {
            father.Enabled = false;
            pdtp_from.GregorianDate = DateTime.Today.AddMonths(-1);
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            classmyado myado = new classmyado();
            double income = sum(myado.worksbetweendates(pdtp_from.GregorianDate, pdtp_to.GregorianDate), "total");
            double spent = sum(myado.expendituresbetweendates(pdtp_from.GregorianDate, pdtp_to.GregorianDate), "amount");
            lbl_income.Text = "جمع فاکتورها: " + income;
            lbl_expenses.Text = "جمع هزینه ها: " + spent;
            lbl_gain.Text = "سود: " + (income - spent);
        }

        /// <summary>
        /// Adds up one column over every row; zero rows gives 0, and a cell whose text double.Parse
        /// cannot read, such as an empty one, throws.
        /// </summary>
        private double sum(DataSet ds, string column)
        {
            double s = 0;
            foreach (DataRow r in ds.Tables[0].Rows)
                s += double.Parse(r[column].ToString());
            return s;
        }

        private void gaindatpickf_FormClosing(object sender, FormClosingEventArgs e)
        {
            father.Enabled = true;
        }
    }
}
