/*
 * Loading fills the crane list, then either offers invoice numbers for a new invoice or reads the
 * stored invoice into the fields. Saving checks the six number fields, the crane and the time
 * order, works out the total, asks for confirmation, then inserts or updates the invoice. The
 * customer's debt is then raised by the new total, or by the change from previoustotal. cmb_crane
 * and cranes hold the crane rows in the same order, so one index serves both.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Issues an invoice for customerid, or corrects invoice id when it is set. Ends with
    /// DialogResult.Yes once something was stored; the customer's debt follows the total.
    /// </summary>
    public partial class newworkf : Form
    {
        public long customerid;
        /// <summary>
        /// Below zero means a new invoice; any other value is the invoice being corrected, as the
        /// id &lt; 0 tests in load and save decide.
        /// </summary>
        public long id = -1;

        DataTable cranes;
        /// <summary>
        /// Set only when correcting; save adds just the difference from it to the debt.
        /// </summary>
        long previoustotal;

        public newworkf()
        {
            InitializeComponent();
        }

        private void newworkf_Load(object sender, EventArgs e)
        {
            classmyado myado = new classmyado();
            cranes = myado.getcranes().Tables[0];
            foreach (DataRow r in cranes.Rows)
                cmb_crane.Items.Add(r["cranetype"].ToString());

            if (id < 0)
            {
                // The first choice is the next number; the others are numbers freed by removals.
                cmb_invnum.Items.Add((myado.worksn() + 1).ToString());
                foreach (DataRow r in myado.loaddeletedinvnums(true).Tables[0].Rows)
                    cmb_invnum.Items.Add(r["deletedid"].ToString());
                // Index 0 is the next number; saving with any later index passes true to
                // inserttoworks, marking a freed number as used.
                cmb_invnum.SelectedIndex = 0;
                return;
            }

            cmb_invnum.Items.Add(id.ToString());
            cmb_invnum.SelectedIndex = 0;
            // A corrected invoice keeps its number.
            cmb_invnum.Enabled = false;
            // updatework keeps the stored number of cranes.
            tbx_setcounts.Enabled = false;

            DataRow c = myado.findcustomerbyid(customerid).Tables[0].Rows[0];
            lbl_customerid.Text = c["name"] + " " + c["family"];

            DataRow w = myado.findworkbyid(id).Tables[0].Rows[0];
            // The crane and the place come first, as picking them fills the prices below.
            chb_inthecity.Checked = bool.Parse(w["inthecity"].ToString());
            for (int i = 0; i < cranes.Rows.Count; i++)
                if (cranes.Rows[i]["Id"].ToString() == w["craneid"].ToString())
                    cmb_crane.SelectedIndex = i;
            chb_isagreeded.Checked = bool.Parse(w["isagreeded"].ToString());
            tbx_type.Text = w["type"].ToString();
            tbx_source.Text = w["source"].ToString();
            tbx_distination.Text = w["distination"].ToString();
            // The date goes to the Persian picker and the time to the time picker; save joins them
            // again from hours and minutes only, so seconds are lost.
            DateTime sdate = DateTime.Parse(w["sdate"].ToString()), edate = DateTime.Parse(w["edate"].ToString());
            pdtp_sdate.GregorianDate = sdate.Date;
            dtp_stime.Value = sdate;
            pdtp_edate.GregorianDate = edate.Date;
            dtp_etime.Value = edate;
            // These come after the crane and place are set, so the stored prices overwrite those
            // filled from the crane's current list.
            tbx_minh.Text = w["minh"].ToString();
            tbx_minp.Text = w["minp"].ToString();
            tbx_excp.Text = w["excp"].ToString();
            tbx_onekp.Text = w["onekp"].ToString();
            tbx_distanceik.Text = w["distanceik"].ToString();
            tbx_setcounts.Text = w["setcounts"].ToString();
            previoustotal = long.Parse(w["total"].ToString());

            DataSet d = myado.finddiscription(id);
            if (d.Tables[0].Rows.Count > 0)
                tbx_discription.Text = d.Tables[0].Rows[0]["discription"].ToString();
        }

        /// <summary>
        /// Fills the prices from the picked crane, for in or out of the city. Out of the city the
        /// price per kilometre goes to onekp.
        /// </summary>
        private void fillprices(object sender, EventArgs e)
        {
            // SelectedIndex is -1 until a crane is picked, for example when the place box changes
            // first.
            if (cmb_crane.SelectedIndex < 0)
                return;
            DataRow r = cranes.Rows[cmb_crane.SelectedIndex];
            string w = chb_inthecity.Checked ? "intc" : "otc";
            tbx_minh.Text = r["minh" + w].ToString();
            tbx_minp.Text = r["minp" + w].ToString();
            tbx_excp.Text = r["excp" + w].ToString();
            tbx_onekp.Text = chb_inthecity.Checked ? "0" : r["pfperk"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            TextBox[] boxes = { tbx_minh, tbx_minp, tbx_excp, tbx_onekp, tbx_distanceik, tbx_setcounts };
            int[] v = new int[boxes.Length];
            // An empty box fails TryParse as well, so every field needs a whole number before
            // anything else is checked.
            for (int i = 0; i < boxes.Length; i++)
                if (!int.TryParse(boxes[i].Text, out v[i]))
                {
                    frmok.mess.Text = "مبالغ و مقادیر باید عدد صحیح باشند";
                    frmok.ShowDialog();
                    return;
                }

            if (cmb_crane.SelectedIndex < 0)
            {
                frmok.mess.Text = "جرثقیل انتخاب نشده است";
                frmok.ShowDialog();
                return;
            }

            DateTime sdate = pdtp_sdate.GregorianDate.Date.AddHours(dtp_stime.Value.Hour).AddMinutes(dtp_stime.Value.Minute);
            DateTime edate = pdtp_edate.GregorianDate.Date.AddHours(dtp_etime.Value.Hour).AddMinutes(dtp_etime.Value.Minute);
            // Equal times pass and give zero hours, so an hourly invoice costs only minp plus any
            // distance.
            if (edate < sdate)
            {
                frmok.mess.Text = "زمان پایان پیش از زمان شروع است";
                frmok.ShowDialog();
                return;
            }

            // The total as printwork prints it (v: minh, minp, excp, onekp, distanceik, setcounts).
            // Hourly: minp, plus excp for each hour past minh, plus onekp * distanceik out of the
            // city. Agreed: minp for each crane plus onekp trailers at distanceik each.
            double hours = (edate - sdate).TotalHours;
            // Out of the city with minh 4, minp 2,000,000, excp 300,000, 5.5 hours and 30 km at
            // 50,000: 2,000,000 + 1.5 × 300,000 + 1,500,000 = 3,950,000. The long casts keep the
            // products from overflowing int.
            long sum = chb_isagreeded.Checked ? (long)v[1] * v[5] + (long)v[3] * v[4]
                : (long)Math.Round(v[1] + (hours > v[0] ? (hours - v[0]) * v[2] : 0) + (chb_inthecity.Checked ? 0 : (long)v[3] * v[4]));
            messagef mf = new messagef();
            mf.mess = "جمع کل: " + Clfuncs.addCommas(sum.ToString(), 3) + " ریال. ثبت شود؟";
            if (mf.ShowDialog() != DialogResult.Yes)
                return;

            classmyado myado = new classmyado();
            DataRow crane = cranes.Rows[cmb_crane.SelectedIndex];
            long num = long.Parse(cmb_invnum.Text);
            // The debt is read again from the database just before it changes.
            float debt = float.Parse(myado.findcustomerbyid(customerid).Tables[0].Rows[0]["debt"].ToString());
            if (id < 0)
            {
                myado.inserttoworks(num, customerid, chb_inthecity.Checked, tbx_type.Text, crane["cranetype"].ToString(), int.Parse(crane["Id"].ToString()),
                    tbx_source.Text, tbx_distination.Text, sdate, edate, v[0], v[1], v[2], v[3], v[4], sum,
                    chb_isagreeded.Checked, tbx_discription.Text, cmb_invnum.SelectedIndex > 0, v[5]);
                debt += sum;
            }
            else
            {
                myado.updatework(id, customerid, chb_inthecity.Checked, tbx_type.Text, crane["cranetype"].ToString(), int.Parse(crane["Id"].ToString()),
                    tbx_source.Text, tbx_distination.Text, sdate, edate, v[0], v[1], v[2], v[3], v[4], sum,
                    chb_isagreeded.Checked, previoustotal, tbx_discription.Text);
                // A stored total of 3,000,000 corrected to 3,500,000 raises the debt by 500,000; a
                // lower total lowers it.
                debt += sum - previoustotal;
            }
            myado.registercustomerdebtbyid(debt, customerid);

            frmok.mess.Text = "فاکتور شماره " + num + " ثبت شد";
            frmok.ShowDialog();
            // Yes tells the caller that the invoice and the debt were stored.
            this.DialogResult = DialogResult.Yes;
        }
    }
}
