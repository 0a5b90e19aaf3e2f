using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Lists a customer's invoices: all of them at first, then those between two Persian dates.
    /// </summary>
    public partial class detinv : Form
    {
        public long customerid;

        public detinv()
        {
            InitializeComponent();
        }

        private void detinv_Load(object sender, EventArgs e)
        {
            classmyado myado = new classmyado();
            show(myado.findworkbycustomerid(customerid));
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            classmyado myado = new classmyado();
            show(myado.findworkbycustomerid(customerid, pdtp_from.GregorianDate, pdtp_to.GregorianDate));
        }

        /// <summary>
        /// Binds the invoices with a Persian date column in place of sdate.
        /// </summary>
        private void show(DataSet ds)
        {
            DataTable t = ds.Tables[0];
            PersianCalendar pc = new PersianCalendar();
            t.Columns.Add("تاریخ");
            foreach (DataRow r in t.Rows)
            {
                DateTime d = DateTime.Parse(r["sdate"].ToString());
                r["تاریخ"] = string.Format("{0}/{1}/{2}", pc.GetYear(d), pc.GetMonth(d), pc.GetDayOfMonth(d));
            }
            dgv_invs.DataSource = t;
            dgv_invs.Columns["sdate"].Visible = false;
            dgv_invs.Columns["id"].HeaderText = "شماره فاکتور";
        }
    }
}
