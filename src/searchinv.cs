/*
 * Parses the entered number, fetches the matching work row with findworkbyid, then looks up its
 * customer by the row's customerid and builds a multi-line summary in lbl_inv. A non-numeric entry
 * leaves ds null, so it takes the same not-found path as an empty result: the label is cleared and
 * a dialog is shown. Only the first matching row is used.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Looks up an invoice by its number and shows it with its customer's name and Persian dates.
    /// </summary>
    public partial class searchinv : Form
    {

        public searchinv()
        {
            InitializeComponent();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            long invnum;
            classmyado myado = new classmyado();
            DataSet ds = null;
            if (long.TryParse(tbx_invnum.Text, out invnum))
                ds = myado.findworkbyid(invnum);
            if (ds == null || ds.Tables[0].Rows.Count < 1)
            {
                lbl_inv.Text = "";
                frmok.mess.Text = "فاکتوری با این شماره پیدا نشد";
                frmok.ShowDialog();
                return;
            }

            DataRow w = ds.Tables[0].Rows[0];
            // A removed customer leaves its invoices behind, so the name may be missing.
            DataTable c = myado.findcustomerbyid(long.Parse(w["customerid"].ToString())).Tables[0];
            PersianCalendar pc = new PersianCalendar();
            // Both stored dates are parsed with the current culture and then split into Persian
            // year, month and day. These parts are not zero-padded, so month 1 prints as 1, and
            // HH:mm gives 24-hour time.
            DateTime s = DateTime.Parse(w["sdate"].ToString()), en = DateTime.Parse(w["edate"].ToString());
            lbl_inv.Text = "مشتری: " + (c.Rows.Count > 0 ? c.Rows[0]["name"] + " " + c.Rows[0]["family"] : "")
                + "\nنوع: " + w["type"] + (bool.Parse(w["inthecity"].ToString()) ? "  (داخل شهر)" : "  (خارج شهر)")
                + "\nجرثقیل: " + w["cranename"]
                + "\nمبدأ: " + w["source"] + "    مقصد: " + w["distination"]
                + "\nشروع: " + string.Format("{0}/{1}/{2}  {3:HH:mm}", pc.GetYear(s), pc.GetMonth(s), pc.GetDayOfMonth(s), s)
                + "\nپایان: " + string.Format("{0}/{1}/{2}  {3:HH:mm}", pc.GetYear(en), pc.GetMonth(en), pc.GetDayOfMonth(en), en)
                + "\nکل مبلغ: " + Clfuncs.addCommas(w["total"].ToString(), 3) + " ریال";
        }
    }
}
