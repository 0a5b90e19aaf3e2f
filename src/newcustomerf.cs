/*
 * Lists customers in a grid and requeries it as name or family is typed. Picking a row copies it
 * into the fields and sets customerid, which the change, remove and invoice buttons act on once
 * picked() confirms one is set; change and remove then end the dialog with Yes. Registering clears
 * the fields and makes the new customer the current one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Registers customers and picks one from the grid to change, remove or invoice. The callers
    /// choose the job by showing next, btn_change, btn_remove or btn_inv.
    /// </summary>
    public partial class newcustomerf : Form
    {
        // The picked customer, or the one just registered; -1 when none.
        long customerid = -1;
        // Set while the code itself fills the fields or the grid, so the handlers stay quiet.
        bool filling = false;

        public newcustomerf()
        {
            InitializeComponent();
        }

        private void newcustomerf_Load(object sender, EventArgs e)
        {
            classmyado myado = new classmyado();
            showcustomers(myado.customerslist());
        }

        private void showcustomers(DataSet ds)
        {
            filling = true;
            dgv_customers.DataSource = ds.Tables[0];
            // customerid is left as it was, so a pick made before a refilter stays in force even
            // though no row is selected.
            dgv_customers.ClearSelection();
            filling = false;
        }

        private void tbx_name_TextChanged(object sender, EventArgs e)
        {
            if (filling)
                return;
            classmyado myado = new classmyado();
            // Both the name and family boxes raise this handler, so every keystroke in either
            // reruns the search with both values.
            showcustomers(myado.findcustomerbynameandfamily(tbx_name.Text, tbx_family.Text));
        }

        private void dgv_customers_SelectionChanged(object sender, EventArgs e)
        {
            if (filling || dgv_customers.SelectedRows.Count < 1)
                return;
            DataGridViewRow row = dgv_customers.SelectedRows[0];
            // Cells are read by these column headings, so every dataset shown in the grid must
            // carry them; tbx_phone is not filled from the row.
            customerid = long.Parse(row.Cells["شماره مشتری"].Value.ToString());
            // Without filling, writing name and family would rebind the grid and clear its
            // selection in the middle of this read.
            filling = true;
            tbx_name.Text = row.Cells["نام"].Value.ToString();
            tbx_family.Text = row.Cells["نام خانوادگی"].Value.ToString();
            tbx_address.Text = row.Cells["آدرس"].Value.ToString();
            filling = false;
        }

        private bool picked()
        {
            if (customerid != -1)
                return true;
            frm_ok f = new frm_ok();
            f.mess.Text = "هیچ مشتری ای انتخاب نشده است";
            f.ShowDialog();
            return false;
        }

        private void next_Click(object sender, EventArgs e)
        {
            frm_ok f = new frm_ok();
            if (tbx_name.Text == "" || tbx_family.Text == "")
            {
                f.mess.Text = "نام و نام خانوادگی را وارد کنید";
                f.ShowDialog();
                return;
            }
            classmyado myado = new classmyado();
            // The new id is one more than customern returns, e.g. 41 gives 42.
            long id = myado.customern() + 1;
            myado.customerregister(tbx_name.Text, tbx_family.Text, tbx_address.Text, tbx_phone.Text, id);
            f.mess.Text = "مشتری با شماره " + id + " ثبت شد";
            f.ShowDialog();
            // These writes run with filling false, so the grid is requeried with empty name and
            // family.
            tbx_name.Text = "";
            tbx_family.Text = "";
            tbx_address.Text = "";
            tbx_phone.Text = "";
            // Lets the invoice button act on the new customer without picking it from the grid.
            customerid = id;
        }

        private void btn_change_Click(object sender, EventArgs e)
        {
            if (!picked())
                return;
            classmyado myado = new classmyado();
            myado.customerchange(tbx_name.Text, tbx_family.Text, tbx_address.Text, customerid);
            this.DialogResult = DialogResult.Yes;
        }

        private void btn_remove_Click(object sender, EventArgs e)
        {
            if (!picked())
                return;
            messagef mf = new messagef();
            mf.mess = "آیا " + tbx_name.Text + " " + tbx_family.Text + " حذف شود؟";
            if (mf.ShowDialog() != DialogResult.Yes)
                return;
            classmyado myado = new classmyado();
            myado.deletecustomerbyid(customerid);
            this.DialogResult = DialogResult.Yes;
        }

        private void btn_inv_Click(object sender, EventArgs e)
        {
            if (!picked())
                return;
            classmyado myado = new classmyado();
            // An id with no matching row makes Rows[0] throw.
            DataRow row = myado.findcustomerbyid(customerid).Tables[0].Rows[0];
            newworkf nwrf = new newworkf();
            nwrf.customerid = customerid;
            nwrf.lbl_customerid.Text = row["name"].ToString() + " " + row["family"].ToString();
            nwrf.ShowDialog();
        }
    }
}
