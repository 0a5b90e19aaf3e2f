/*
 * Runs the main window of an invoicing program whose invoices carry crane names, work hours and
 * distances. Typing in the name boxes queries customers through classmyado, and selecting a
 * customer loads that customer's invoices and phones. The buttons open modal dialogs for invoices,
 * payments, receipts, phones and settings, and updateform refreshes the grids after them, mostly
 * when a dialog reports Yes. selectedcustomerid is set by the selection handlers and read by most
 * other handlers, so those handlers depend on a selection having been made first. Printing reuses
 * one PrintDocument field that each print button replaces with its own handler pair: one pair
 * pages the debtor list, the other draws the selected invoice through printwork, which spells the
 * total with digtostr and conv. Backup copies the database file beside the executable, and closing
 * the form offers a backup and asks for confirmation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace crane
{
    public partial class mainf : Form
    {
        /// <summary>
        /// Id of the customer the other panels refer to, or -1 when none.
        /// dgv_customerwnaf_SelectionChanged and dgv_debts_MouseClick set it. It goes back to -1
        /// only when the selected row's third cell is empty, so an empty selection leaves the last
        /// id in place. Payment, receipts, invoice removal and editing, phone removal and
        /// invoice-list printing all use this value rather than re-reading the grid.
        /// </summary>
        long selectedcustomerid = -1;
        /// <summary>
        /// Debtor data set behind dgv_debts. loaddata disposes the previous set before fetching the
        /// next, and updateform binds the first table of the new set right after each replacement.
        /// </summary>
        DataSet dst_debts;
        /// <summary>
        /// Index of the next dgv_debts row to print. printdebtors_beginprint sets it to 0, and
        /// printdebtors_printpage stores the first unprinted row here when a page fills, so each
        /// page resumes where the last one stopped.
        /// </summary>
        int debtorprintcounter;

        public bool ifupdate = false;

        /// <summary>
        /// Current print job. Both print buttons dispose it and assign a new document with their
        /// own handler pair. The begin-print handlers change page settings through this field
        /// rather than through their sender, so the field must point at the running document.
        /// </summary>
        PrintDocument printtool = new PrintDocument();
        // The answer to the date question of the invoice job.
        bool printdate;

        public mainf()
        {
            // Builds the designer controls and wires the event handlers; the handlers below assume
            // the controls it creates.
            InitializeComponent();
        }

        private void mainf_Load(object sender, EventArgs e)
        {
            // Classglobalvariables.iran is set to true only when the system culture name is
            // exactly fa-IR; any other culture leaves the flag unchanged.
            if (System.Globalization.CultureInfo.CurrentCulture.Name == "fa-IR")
            {
                Classglobalvariables.iran = true;
            }

            CultureInfo newCulture = new CultureInfo("fa-IR");

            // The keyboard input language is switched to the fa-IR layout whatever the culture
            // check found, so text typed into the name boxes uses that layout.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(newCulture);

            // load sets the invoice start date and decides whether tsb_setinvso shows;
            // tsb_restore_Click runs it again after a restore.
            load();
        }

        private void load()
        {
            PersianCalendar pc = new PersianCalendar();
            
            // currentdate becomes the first day of the current Persian year, built from the
            // Persian year of now with month 1 and day 1 and returned as a Gregorian DateTime.
            // dgv_customerwnaf_SelectionChanged passes it, with DateTime.Now, to
            // findworkbycustomerid as the range of invoices it lists.
            Classglobalvariables.currentdate = pc.ToDateTime(pc.GetYear(DateTime.Now), 1, 1, 0, 0, 0, 0);

            classmyado myado = new classmyado();
            // date1 comes from the database layer; only its Gregorian year is used below.
            DateTime date1= myado.getcurrentdatefd();
            
            // Both values are compared as Gregorian years, so the button appears when the
            // Gregorian year in which the Persian year began is later than date1's year. Nothing
            // here hides it again; tsb_restore_Click and toolStripButton5_Click do that.
            if (Classglobalvariables.currentdate.Year > date1.Year)
            {

                tsb_setinvso.Visible = true;
            }

        }

        private void mainf_Resize(object sender, EventArgs e)
        {
            // Every resize recomputes the panel widths and heights that docking alone does not
            // set.
            setting();
        }

        private void btn_payeds_Click(object sender, EventArgs e)
        {
            // Opens the receipts dialog for the selected customer. The first check and
            // testcustomerdatagrid both test the selection, and testcustomerdatagrid also rejects
            // a row whose id cell is empty.
            frm_ok frmok = new frm_ok();
            if (dgv_customerwnaf.SelectedRows.Count < 1)
            {
                frmok.mess.Text = "هیچ مشتری ای انتخاب نشده است";
                frmok.ShowDialog();
                return;
            }

            if (!testcustomerdatagrid())
                return;

            receipf rpf = new receipf();

            classmyado myado = new classmyado();
            rpf.father = this;

            // The debt handed to the dialog is read from the row's بدهی cell with long.Parse, so
            // the cell must hold integer text.
            rpf.customerdebt = long.Parse(dgv_customerwnaf.SelectedRows[0].Cells["بدهی"].Value.ToString());
            rpf.lbl_customername.Text = "رسید های  " + dgv_customerwnaf.SelectedRows[0].Cells["نام"].Value.ToString() + " " + dgv_customerwnaf.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString() + "    شماره مشتری:" + selectedcustomerid.ToString();
            // Receipts are fetched by selectedcustomerid, the id stored by the selection handler,
            // not by re-reading the row.
            rpf.mydataset=myado.payedbycustomerid(selectedcustomerid);
            rpf.customerid = selectedcustomerid;

            rpf.ShowDialog();
        }

        private void tbx_name_TextChanged(object sender, EventArgs e)
        {

            // Both tbx_name and tbx_family raise this handler. With both boxes empty the three
            // grids are unbound and no query runs. Otherwise the customer list is queried again on
            // every change of either box.
            if (tbx_name.Text == "" && tbx_family.Text == "")
            {
                dgv_customerwnaf.DataSource = null;
                dgv_selectedworks.DataSource = null;
                dgv_selectedphones.DataSource = null;
                return;
            }

            // The data set being replaced is disposed first; on the first call that is the one
            // created in InitializeComponent.
            dst_cbnaf.Dispose();

            classmyado myado = new classmyado();
            dst_cbnaf = myado.findcustomerbynameandfamily(tbx_name.Text, tbx_family.Text);
            dgv_customerwnaf.DataSource = dst_cbnaf.Tables[0];
        }

        private void dgv_customerwnaf_SelectionChanged(object sender, EventArgs e)
        {
            // Loads phones and invoices for the selected customer. With no selected row the two
            // dependent grids are unbound, but selectedcustomerid keeps its last value.
            if (dgv_customerwnaf.SelectedRows.Count == 0)
            {
                dgv_selectedphones.DataSource = null;
                dgv_selectedworks.DataSource = null;
                return;
            }

            // The third cell is taken as the customer id. An empty one resets selectedcustomerid
            // to -1 and clears both dependent grids.
            if (dgv_customerwnaf.SelectedRows[0].Cells[2].Value.ToString() == "")
            {
                selectedcustomerid = -1;
                dgv_selectedphones.DataSource = null;
                dgv_selectedworks.DataSource = null;
                return;
            }


            // long.Parse needs integer text here, so the third column must hold the numeric id
            // whenever it is not empty.
            long customerid = long.Parse(dgv_customerwnaf.SelectedRows[0].Cells[2].Value.ToString());
            selectedcustomerid = customerid;


            classmyado myado = new classmyado();

            // Each old data set is disposed before its replacement is fetched. The invoices asked
            // for run from Classglobalvariables.currentdate to now.
            dst_selectedcustomerws.Dispose();

            dst_selectedcustomerws = myado.findworkbycustomerid(customerid, Classglobalvariables.currentdate,DateTime.Now);

            dst_selectedphones.Dispose();

            dst_selectedphones = myado.findphonebyid(customerid);

            // Unbinding first drops the previous customer's rows and columns before the new phone
            // table binds.
            dgv_selectedphones.DataSource =null;
            dgv_selectedphones.DataSource = dst_selectedphones.Tables[0];

            // With no table, or a table without rows, the invoice grid is unbound and the method
            // stops. The phone grid stays bound to the phones just loaded.
            if (dst_selectedcustomerws.Tables.Count < 1)
            {
                dgv_selectedworks.DataSource = null;
                return;
            }

            if (dst_selectedcustomerws.Tables[0].Rows.Count < 1)
            {
                dgv_selectedworks.DataSource = null;
                return;
            }

            // Clearing the columns drops the unbound invnum and solardate columns added on the
            // previous selection, so they are not added twice. invnum is added before binding,
            // which makes it the first column, ahead of the bound ones.
            dgv_selectedworks.Columns.Clear();

            dgv_selectedworks.Columns.Add("invnum", "شماره فاکتور");

            dgv_selectedworks.DataSource = dst_selectedcustomerws.Tables[0];


            // The raw id and sdate columns stay bound but hidden. invnum and solardate show their
            // values in display form, while later code still reads Cells["id"] and Cells["sdate"].
            dgv_selectedworks.Columns["id"].Visible = false;
            dgv_selectedworks.Columns["sdate"].Visible = false;
            dgv_selectedworks.Columns.Add("solardate", "تاریخ");


            DateTime date;

            // Row i of the table is paired with grid row i. That pairing holds while the freshly
            // bound grid is unsorted.
            for (int i = 0; i < dst_selectedcustomerws.Tables[0].Rows.Count; i++)
            {
                PersianCalendar pc2 = new PersianCalendar();

                date = DateTime.Parse(dgv_selectedworks.Rows[i].Cells["sdate"].Value.ToString());
                // The format places {2}, the Persian year, first, then month and day, giving
                // year/month/day without zero padding.
                dgv_selectedworks.Rows[i].Cells["solardate"].Value = string.Format("{2}/{1}/{0}", pc2.GetDayOfMonth(date), pc2.GetMonth(date), pc2.GetYear(date));

                // invnum repeats the id so the invoice number shows in the first column while the
                // bound id column stays hidden.
                dgv_selectedworks.Rows[i].Cells["invnum"].Value = dgv_selectedworks.Rows[i].Cells["id"].Value;
            }
        }



        private void tsb_newcustomer_Click(object sender, EventArgs e)
        {
            newcustomerf ncf = new newcustomerf();
            // The dialog stays open for more customers and closes with Cancel, so the form is
            // refreshed however it closes.
            ncf.ShowDialog();
            updateform();
        }

        private void tsb_backup_Click(object sender, EventArgs e)
        {
            this.backup();
        }

        private void tsb_restore_Click(object sender, EventArgs e)
        {
            // backuprestorf reports Yes after a restore. The form then reloads its grids from the
            // restored data, hides tsb_setinvso, and runs load again, which shows the button again
            // if the year test there still holds.
            backuprestorf brf = new backuprestorf();
            if (brf.ShowDialog() == DialogResult.Yes)
            {
                this.updateform();
                tsb_setinvso.Visible = false;
                this.load();

            }
        }

        private void btn_newwork_Click(object sender, EventArgs e)
        {

            // Invoicing needs a customer. With no selected row, and again below when
            // testcustomerdatagrid fails or the user answers anything but Yes, newcustomerf opens
            // with its change and remove buttons hidden and btn_inv shown, and the form is
            // refreshed once it closes.
            if (dgv_customerwnaf.SelectedRows.Count < 1)
            {
                newcustomerf newcustomerform = new newcustomerf();
                newcustomerform.btn_change.Visible = false;
                newcustomerform.btn_remove.Visible = false;
                newcustomerform.btn_inv.Visible = true;
                newcustomerform.ShowDialog();
                updateform();

                return;
            }

            // testcustomerdatagrid shows its own message before this fallback opens the customer
            // dialog.
            if (!testcustomerdatagrid())
            {
                newcustomerf newcustomerform = new newcustomerf();
                newcustomerform.btn_change.Visible = false;
                newcustomerform.btn_remove.Visible = false;
                newcustomerform.btn_inv.Visible = true;
                newcustomerform.ShowDialog();
                updateform();

                return;
            }

            // The id is read here from the شماره مشتری column, not from selectedcustomerid.
            long customerid = long.Parse(dgv_customerwnaf.SelectedRows[0].Cells["شماره مشتری"].Value.ToString());
            messagef mesaj = new messagef();
            mesaj.mess = "آیا برای  "+dgv_customerwnaf.SelectedRows[0].Cells["نام"].Value.ToString()+" "+dgv_customerwnaf.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString()+" فاکتور صادر می کنید؟";
            // The confirmation names the selected customer. Any answer but Yes takes the else
            // branch and opens the customer dialog instead.
            if(mesaj.ShowDialog()==DialogResult.Yes)
            {
                
            newworkf nwrf = new newworkf();


            nwrf.customerid = customerid;
            nwrf.lbl_customerid.Text = dgv_customerwnaf.SelectedRows[0].Cells["نام"].Value.ToString() + " " + dgv_customerwnaf.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString();
            // The grids refresh only when the invoice dialog closes with Yes.
            if (nwrf.ShowDialog() == DialogResult.Yes)
                updateform();
            }
            else
            {
                newcustomerf newcustomerform = new newcustomerf();
                newcustomerform.btn_change.Visible = false;
                newcustomerform.btn_remove.Visible = false;
                newcustomerform.btn_inv.Visible = true;
                newcustomerform.ShowDialog();
                updateform();
            }
            
        }

        private void tsb_gain_Click(object sender, EventArgs e)
        {

            // gaindatpickf gets this form as father and is shown modally; no refresh follows here.
            gaindatpickf gdpf = new gaindatpickf();

            gdpf.father = this;

            gdpf.ShowDialog();
        }

        private void tsb_spending_Click(object sender, EventArgs e)
        {

            spendf spf = new spendf();
            spf.father = this;
            spf.ShowDialog();
        }

        private void tsb_expenditure_Click(object sender, EventArgs e)
        {
            expendituref exp = new expendituref();
            exp.father = this;
            exp.ShowDialog();
        }

        private void btn_pay_Click(object sender, EventArgs e)
        {

            // Opens the payment dialog for the selected customer after the same selection checks
            // as btn_payeds_Click.
            frm_ok frmok = new frm_ok();

            if (dgv_customerwnaf.SelectedRows.Count < 1)
            {
                frmok.mess.Text = "هیچ مشتری ای انتخاب نشده است";
                frmok.ShowDialog();
                return;
            }

            if (!testcustomerdatagrid())
                return;


            payingf pf = new payingf();

            if (dgv_customerwnaf.SelectedRows[0].Cells["شماره مشتری"].Value == null || dgv_customerwnaf.SelectedRows[0].Cells["شماره مشتری"].Value.ToString() == "")
            {
                frmok.mess.Text = "مشتری انتخاب نشده است";
                frmok.ShowDialog();
                return;
            }

            // The payment is keyed by selectedcustomerid, while the name and debt labels come from
            // the selected row's cells. The two agree as long as the selection handler has run for
            // that row.
            pf.customerid = selectedcustomerid;
            pf.lbl_customername.Text = dgv_customerwnaf.SelectedRows[0].Cells["نام"].Value.ToString() + " " + dgv_customerwnaf.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString();
            // lbl_debt shows the بدهی cell text exactly as stored.
            pf.lbl_debt.Text = dgv_customerwnaf.SelectedRows[0].Cells["بدهی"].Value.ToString();

            pf.father = this;

            pf.ShowDialog();

        }

        private void btn_addphone_Click(object sender, EventArgs e)
        {
            frm_ok oktmp = new frm_ok();

            if (dgv_customerwnaf.SelectedRows.Count < 1)
            {
                oktmp.mess.Text = "هیچ مشتری ای انتخاب نشده است";
                oktmp.ShowDialog();
                return;
            }

            if (!testcustomerdatagrid())
                return;

            addphonef apf = new addphonef();
            // Unlike the pay and receipt buttons, the phone dialog gets the id parsed from the
            // row's شماره مشتری cell.
            long customerid = long.Parse(dgv_customerwnaf.SelectedRows[0].Cells["شماره مشتری"].Value.ToString());

            apf.customerid = customerid;
            apf.lbl_customer.Text = dgv_customerwnaf.SelectedRows[0].Cells["نام"].Value.ToString() + " " + dgv_customerwnaf.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString();
            // The form refreshes only when the phone dialog returns Yes.
            if (apf.ShowDialog()==DialogResult.Yes)
            updateform();
        }

        private void mainf_Shown(object sender, EventArgs e)
        {

            // The layout is fixed up on every show. The first data load happens once, guarded by
            // the shared firstshown flag, which is cleared before updateform runs.
            setting();

            if (Classglobalvariables.firstshown)
            {
                Classglobalvariables.firstshown = false;
                updateform();
            }

        }

        private void setting()
        {
            // Worked example at the designer size: the container is 1051 wide and the name panel
            // 324, so the found-customers panel gets 1051 − 324 − 6 = 721. It sits 3 pixels in
            // from the container's left edge, which leaves a 3-pixel gap beside the name panel.
            pnl_findedcustomers.Width = pnl_selectingcontaner.Width - pnl_nameandfamily.Width - 6;
            pnl_findedcustomers.Location = new Point(pnl_selectingcontaner.Location.X + 3, pnl_findedcustomers.Location.Y);
            pnl_selectedopration.Width = pnl_findedcustomers.Width;

            // Integer division splits the works-and-phones strip about one third to two thirds.
            // For a width of 1051, phones get 1051 / 3 − 4 = 346 and works get 2102 / 3 − 4 = 696.
            grb_phones.Width = pnl_worandpho.Width / 3 - 4;

            grb_works.Width = 2 * pnl_worandpho.Width / 3 - 4;

            // The debtor panel takes the form height left below the 490-high top panel, less 50.
            // The debt grid leaves room for twice the print button's height.
            pnl_debtors.Height = this.Height - pnl_worksandphones.Height - 50;
            dgv_debts.Height = grb_debtors.Height - 2 * btn_printdebtorslist.Height;
        }

        private void loaddata()
        {
            // Replaces dst_debts with a fresh finddebts result, disposing the old set when there
            // is one; the null test covers the first call.
            classmyado myado = new classmyado();
            if(dst_debts!=null)
                dst_debts.Dispose();

            dst_debts = myado.finddebts();
        }

        public void updateform()
        {
            // Reloads the debtor list every time. The customer list is queried again only when a
            // search box has text, so with both boxes empty it stays unbound as
            // tbx_name_TextChanged left it. The phone and invoice grids are not reloaded directly
            // here.
            loaddata();


            dgv_debts.DataSource = dst_debts.Tables[0];

            if (tbx_name.Text == "" && tbx_family.Text == "")
            {
                return;
            }

            dst_cbnaf.Dispose();

            classmyado myado = new classmyado();
            dst_cbnaf = myado.findcustomerbynameandfamily(tbx_name.Text, tbx_family.Text);
            dgv_customerwnaf.DataSource = dst_cbnaf.Tables[0];

        }

        private void dgv_debts_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void tsb_notes_Click(object sender, EventArgs e)
        {
            notesf nf = new notesf();
            nf.father = this;
            nf.ShowDialog();
        }

        private void btn_pay_EnabledChanged(object sender, EventArgs e)
        {

        }

        // Checks that a customer with an id is selected in the customer grid.
        private bool testcustomerdatagrid()
        {
            frm_ok oktmp = new frm_ok();
            // The three tests run in order, each showing the same message and returning false: no
            // rows, then no selected row, then a null or empty شماره مشتری cell. Callers either
            // return or fall back to another dialog when it is false.
            if (dgv_customerwnaf.Rows.Count < 1)
            {
                oktmp.mess.Text = "هیچ مشتری ای انتخاب نشده است";
                oktmp.ShowDialog();
                return false;
            }

            if (dgv_customerwnaf.SelectedRows.Count < 1)
            {
                oktmp.mess.Text = "هیچ مشتری ای انتخاب نشده است";
                oktmp.ShowDialog();
                return false;
            }

            if (dgv_customerwnaf.SelectedRows[0].Cells["شماره مشتری"].Value == null || dgv_customerwnaf.SelectedRows[0].Cells["شماره مشتری"].Value.ToString() == "")
            {
                oktmp.mess.Text = "هیچ مشتری ای انتخاب نشده است";
                oktmp.ShowDialog();
                return false;
            }

            return true;
        }

        private void btn_removework_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();

            // The tests short-circuit in order, so the id cell is read only when a row is
            // selected. A null or empty id stops with a message.
            if (dgv_selectedworks.Rows.Count < 1 ||
                dgv_selectedworks.SelectedRows.Count<1||
                dgv_selectedworks.SelectedRows[0].Cells["id"].Value == null ||
                dgv_selectedworks.SelectedRows[0].Cells["id"].Value.ToString() == "")
            {
                frmok.mess.Text = "فاکتوری انتخاب نشده است";
                frmok.ShowDialog();
                return;
            }

            messagef mf = new messagef();
            mf.Text = "هشدار";
            mf.mess = "آیا واقعا می خواهید فاکتور انتخاب شده را کنسل کنید؟";

            // Only an explicit Yes deletes. No, or closing the question, aborts.
            if (mf.ShowDialog() != DialogResult.Yes)
                return;


            classmyado myado = new classmyado();
            long workid = long.Parse(dgv_selectedworks.SelectedRows[0].Cells["id"].Value.ToString());
            // The cancelled invoice's total leaves the customer's debt, as issuing it raised it.
            float debt = float.Parse(myado.findcustomerbyid(selectedcustomerid).Tables[0].Rows[0]["debt"].ToString());
            // Example: a stored debt of 500000 and a selected invoice whose کل مبلغ is 200000
            // leave 300000. The debt is written before deleteworkbyid removes the invoice, and
            // both amounts are parsed from text as float.
            myado.registercustomerdebtbyid(debt - float.Parse(dgv_selectedworks.SelectedRows[0].Cells["کل مبلغ"].Value.ToString()), selectedcustomerid);
            myado.deleteworkbyid(workid);
            frmok.mess.Text = "فاکتور انتخاب شده حذف شد";
            frmok.ShowDialog();
            updateform();
        }

        private void btn_crrectwork_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            // Edits the selected invoice. The first guard needs rows and a selected row; the
            // second rejects a null first cell or a null or empty id.
            if (dgv_selectedworks.RowCount < 1 || dgv_selectedworks.SelectedRows.Count < 1)
            {
                frmok.mess.Text = "کاری جهت اصلاح انتخات نشده است";
                frmok.ShowDialog();
                return;
            }

            if (dgv_selectedworks.SelectedRows[0].Cells[0].Value == null || dgv_selectedworks.SelectedRows[0].Cells["id"].Value == null || dgv_selectedworks.SelectedRows[0].Cells["id"].Value.ToString() == "")
            {
                frmok.mess.Text = "کاری جهت اصلاح انتخات نشده است";
                frmok.ShowDialog();
                return;
            }

            long workid = long.Parse(dgv_selectedworks.SelectedRows[0].Cells["id"].Value.ToString());

            newworkf nwf = new newworkf();

            nwf.customerid = selectedcustomerid;
            // The existing invoice number is passed to newworkf as id, together with
            // selectedcustomerid, and the dialog is retitled; the form refreshes only on Yes.
            nwf.id = workid;
            nwf.Text = "اصلاح فاکتور";

            if (nwf.ShowDialog() == DialogResult.Yes)
            {
                updateform();
            }
        }

        private void tsb_custommercorrect_Click(object sender, EventArgs e)
        {
            // Opens the customer dialog set up for changing a customer: change button shown,
            // remove and next hidden. The form refreshes only on Yes.
            newcustomerf newcustomerform = new newcustomerf();
            newcustomerform.Text = "انتخاب مشتری برای تغییر";
            newcustomerform.btn_change.Visible = true;
            newcustomerform.btn_remove.Visible = false;
            newcustomerform.next.Visible = false;

            if (newcustomerform.ShowDialog() == DialogResult.Yes)
                updateform();

        }

        private void tsb_removecustomer_Click(object sender, EventArgs e)
        {
            // The same dialog set up for removal: next hidden and the remove button shown, while
            // btn_change keeps its default visibility. The form refreshes only on Yes.
            newcustomerf newcustomerform = new newcustomerf();
            newcustomerform.next.Visible = false;
            newcustomerform.btn_remove.Visible = true;
            newcustomerform.Text = "انتخاب مشتری برای حذف";

            if (newcustomerform.ShowDialog() == DialogResult.Yes)
                updateform();
            
        }

        private void btn_removephone_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();

            // The guard needs a selected phone row whose تلفن cell is not null.
            if (dgv_selectedphones.Rows.Count < 1 || dgv_selectedphones.SelectedRows.Count < 1 || dgv_selectedphones.SelectedRows[0].Cells["تلفن"].Value == null)
            {
                frmok.mess.Text = "تلفنی انتخاب نشده است";
                frmok.ShowDialog();
                return;
            }
            messagef mf = new messagef();
            mf.Text = "هشدار";
            mf.mess = "آیا واقعا می خواهید تلفن انتخاب شده را حذف کنید؟";

            // Only an explicit Yes removes. The phone is removed by its text and the selected
            // customer id.
            if (mf.ShowDialog() != DialogResult.Yes)
                return;

            classmyado myado = new classmyado();
            myado.deletephonebyid(dgv_selectedphones.SelectedRows[0].Cells["تلفن"].Value.ToString(), selectedcustomerid);
            frmok.mess.Text = "تلفن مربوطه حذف گردید";
            frmok.ShowDialog();
            updateform();

        }

        private void dgv_debts_MouseClick(object sender, MouseEventArgs e)
        {
            // Moves the search to the clicked debtor. With nothing selected in dgv_debts, the
            // invoice and phone grids are unbound.
            if (dgv_debts.SelectedRows.Count < 1)
            {
                dgv_selectedworks.DataSource = null;
                dgv_selectedphones.DataSource = null;
                return;
            }
            // The third cell is read as the id, as in the customer grid, and must hold integer
            // text.
            long customerid = long.Parse(dgv_debts.SelectedRows[0].Cells[2].Value.ToString());

            // Setting each box raises tbx_name_TextChanged when its text changes. The customer
            // list is therefore queried with the debtor's name first and then with name and family
            // together.
            tbx_name.Text = dgv_debts.SelectedRows[0].Cells["نام"].Value.ToString();
            tbx_family.Text = dgv_debts.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString();

            selectedcustomerid = customerid;

            // The selection is cleared, then the first row whose شماره مشتری equals the debtor's
            // id is selected. Selecting it raises dgv_customerwnaf_SelectionChanged, which loads
            // that customer's invoices and phones. With no matching row the customer grid stays
            // without a selection.
            dgv_customerwnaf.ClearSelection();
            for (int i = 0; i < dgv_customerwnaf.Rows.Count; i++)
            {
                // Each row's id cell is parsed with long.Parse, so every row up to the match needs
                // integer text there.
                if (long.Parse(dgv_customerwnaf.Rows[i].Cells["شماره مشتری"].Value.ToString())==selectedcustomerid)
                {
                    dgv_customerwnaf.Rows[i].Selected = true;
                    return;
                }
            }
        }

        private void btn_printdebtorslist_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            // This handler serves both debtor buttons. The list counts as empty when it has no
            // rows, or when the first row's first cell is null or empty.
            if (dgv_debts.Rows.Count < 1||dgv_debts.Rows[0].Cells[0].Value==null||dgv_debts.Rows[0].Cells[0].Value.ToString()=="")
            {
                frmok.mess.Text = "لیست بدهکاران خالیست";
                frmok.ShowDialog();
            }
            else
            {
                // A fresh PrintDocument for each run keeps the handlers of earlier runs, including
                // invoice printing, off this job.
                printtool.Dispose();
                printtool = new PrintDocument();
                printtool.BeginPrint += new PrintEventHandler(printdebtors_beginprint);
                printtool.PrintPage += new PrintPageEventHandler(printdebtors_printpage);
                PrintPreviewDialog ppd = new PrintPreviewDialog();
                // The sender picks the path. The print button prints at once; the preview button
                // shows a non-modal preview of the same document. The preview dialog object is
                // created in both cases.
                if(sender ==btn_printdebtorslist)
                {
                    printtool.Print();
                }
                else
                {

                    ppd.Document = printtool;
                    ppd.Show();
                }
            }

        }

        private void printdebtors_beginprint(object sender, PrintEventArgs e)
        {
            // PaperSize and Margins are in hundredths of an inch, so the page is 5.70 × 8.23 in.
            // Each run, a print started from the preview window too, begins at the first debtor.
            debtorprintcounter = 0;
            printtool.DefaultPageSettings.PaperSize = new PaperSize("dept", 570,823);
            printtool.DefaultPageSettings.Margins = new Margins(15, 15, 15, 20);
            // With OriginAtMargins set, graphics coordinates start at the top-left margin, 0.15 in
            // from the left and top edges.
            printtool.OriginAtMargins = true;

        }

        /// <summary>
        /// Called once per page. debtorprintcounter carries the next row index between calls.
        /// </summary>
        private void printdebtors_printpage(object sender, PrintPageEventArgs e)
        {

            classmyado clm = new classmyado();
            Font ft = new Font("Arial", 16);
            string fnam;
            string famil;
            string debt;
            string cusid;
            string phones;
            DataSet tmpds = new DataSet();
            // The frame starts 5 units from the top and spans the margin bounds. With paper 570
            // wide and 823 high and margins of 15, 15, 15 and 20, those bounds are 540 wide and
            // 788 high.
            System.Drawing.Rectangle rec = new System.Drawing.Rectangle(e.MarginBounds.Left, 5, e.MarginBounds.Width, e.MarginBounds.Height);

            float toppos = rec.Top;
            float rightpos = rec.Right;
            SizeF sz = new SizeF();
            SizeF sz2 = new SizeF();

            sz = e.Graphics.MeasureString( Classglobalvariables.companyname, ft);

            // The company name is centred by halving the frame width and the measured text width.
            // rec.Width / 2 is integer division, so on a 540 frame a 200-wide name starts 270 −
            // 100 = 170 from the left.
            float centerpos = rec.Width / 2 - sz.Width / 2;

            // The full frame is drawn on every page, including a last page that holds only a few
            // rows.
            e.Graphics.DrawRectangle(new Pen(Brushes.Black, 2), rec);
            toppos += 3;

            rec = new System.Drawing.Rectangle(rec.Left, (int)toppos, rec.Width, rec.Height);
            e.Graphics.DrawString(Classglobalvariables.companyname, ft, Brushes.Black, new PointF(rec.Left + centerpos, rec.Top));


            // toppos advances by the line height of the 16-point font after the title, and a
            // 2-unit rule marks the header's bottom.
            float height = ft.GetHeight(e.Graphics);
            toppos += height;
            rec = new System.Drawing.Rectangle(e.MarginBounds.Left, (int)toppos, e.MarginBounds.Width, e.MarginBounds.Height);
            e.Graphics.DrawLine(new Pen(Brushes.Black, 2), new Point(rec.Left, rec.Top), new Point(rec.Right, rec.Top));

            toppos += 3;
            rec = new System.Drawing.Rectangle(e.MarginBounds.Left, (int)toppos, e.MarginBounds.Width, e.MarginBounds.Height);
            Font ft2 = new Font("Arial", 11);

            // The header labels are joined with fixed runs of spaces. Each row below places its
            // values by measuring strings built from similar labels and space runs, so changing
            // this text or its spaces moves the columns out of line.
            string columnname = "نام"+"                  "+
                                "نام خانوادگی"+"                "+
                                "بدهی"+"                  "+"شماره مشتری"+"     "+
                                "تلفن";

            sz2 = e.Graphics.MeasureString(columnname, ft2);

            // The header is right-aligned 3 units in from the frame's right edge.
            e.Graphics.DrawString(columnname, ft2, Brushes.Black, new PointF(rec.Right - sz2.Width-3, rec.Top));


            // The header row's height is taken from the 16-point title font, not the 11-point
            // header font, which leaves extra space before the first row.
            height = ft.GetHeight(e.Graphics);
            toppos += height;

            rec = new System.Drawing.Rectangle(e.MarginBounds.Left, (int)toppos, e.MarginBounds.Width, e.MarginBounds.Height);

            // The loop resumes at debtorprintcounter. A row starts only while toppos has not
            // passed the margin height. The first row that would start below it becomes the next
            // page's first row, and HasMorePages asks for another call. With a 788-high margin
            // area, rows keep printing until toppos exceeds 788.
            for(int i = debtorprintcounter;i < dgv_debts.Rows.Count;i++)
            {
                if (toppos > e.MarginBounds.Height)
                {
                    debtorprintcounter = i;
                    e.HasMorePages = true;
                    return;
                }
                // Rows without an id are skipped without moving toppos.
                if (dgv_debts.Rows[i].Cells["شماره مشتری"].Value == null)
                    continue;

                // Each value is drawn at Right minus the width of the text that precedes it in a
                // right-to-left line plus the value itself. The value's left edge therefore lands
                // where that column's text would begin. The name comes first and needs no prefix.
                fnam = dgv_debts.Rows[i].Cells["نام"].Value.ToString();
                sz2 = e.Graphics.MeasureString(fnam, ft2);
                e.Graphics.DrawString(fnam , ft2, Brushes.Black, new PointF(rec.Right - sz2.Width, rec.Top));

                famil = dgv_debts.Rows[i].Cells["نام خانوادگی"].Value.ToString();
                sz2 = e.Graphics.MeasureString("نام"+"                  "+famil, ft2);
                e.Graphics.DrawString(famil, ft2, Brushes.Black, new PointF(rec.Right - sz2.Width, rec.Top));

                debt = dgv_debts.Rows[i].Cells["بدهی"].Value.ToString();
                sz2 = e.Graphics.MeasureString("نام" + "                    " + "نام خانوادگی" + "              " + debt, ft2);
                e.Graphics.DrawString(debt, ft2, Brushes.Black, new PointF(rec.Right - sz2.Width, rec.Top));

                cusid = dgv_debts.Rows[i].Cells["شماره مشتری"].Value.ToString();
                sz2 = e.Graphics.MeasureString("نام" + "                    " + "نام خانوادگی" + "                بدهی"+"                  " + cusid, ft2);
                e.Graphics.DrawString(cusid, ft2, Brushes.Black, new PointF(rec.Right - sz2.Width, rec.Top));

                // The previous phone set is disposed before each lookup. Only the first column of
                // the first phone row is printed, and a customer with no phone leaves that column
                // blank.
                tmpds.Dispose();

                tmpds = clm.findphonebyid(long.Parse(cusid));

                if ((tmpds.Tables.Count > 0) && (tmpds.Tables[0].Rows.Count>0) && (tmpds.Tables[0].Rows[0][0] != null))
                {
                    phones = tmpds.Tables[0].Rows[0][0].ToString();
                    sz2 = e.Graphics.MeasureString("نام" + "                    " + "نام خانوادگی" + "                  " + "بدهی" + "              " + "شماره مشتری" + "     " + phones, ft2);
                    e.Graphics.DrawString(phones, ft2, Brushes.Black, new PointF(rec.Right - sz2.Width, rec.Top));
                }

                // Rows advance by the 11-point line height.
                height = ft2.GetHeight(e.Graphics);
                toppos += height;
                rec = new System.Drawing.Rectangle(e.MarginBounds.Left, (int)toppos, e.MarginBounds.Width, e.MarginBounds.Height);
            }

            // Reaching the end of the rows ends the job.
            e.HasMorePages = false;
        }

        private void mainf_EnabledChanged(object sender, EventArgs e)
        {
            // ifupdate is public so other code can ask for a refresh. It is consumed once, when
            // this form becomes enabled again.
            if (this.Enabled && ifupdate)
            {
                ifupdate = false;
                this.updateform();
            }
        }

        private void btn_printworks_Click(object sender, EventArgs e)
        {
            // The dialog gets this form, the works grid itself and selectedcustomerid, and is
            // shown modally.
            printselectedworksf psewf = new printselectedworksf();
            psewf.father = this;
            psewf.dgv_selectedworks = dgv_selectedworks;
            psewf.selectedcustomerid = selectedcustomerid;
            psewf.ShowDialog();
        }

        private void tsbtn_regisercompname_Click(object sender, EventArgs e)
        {
            // compnameregf opens modally, and nothing here reads back its result.
            compnameregf cnr = new compnameregf();
            cnr.ShowDialog();
            
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // craneregf opens modally; the form is not refreshed afterwards.
            craneregf crf = new craneregf();
            crf.ShowDialog();
        }

        private void printselectedinv_beginprint(object sender, PrintEventArgs e)
        {
            // Prepares the invoice job: origin at the paper corner and a landscape page.
            printtool.OriginAtMargins = false;
            printtool.DefaultPageSettings.Landscape = true;

            int i = printtool.PrinterSettings.PaperSizes.Count;
            PrinterSettings.PaperSizeCollection myPrinterSize = printtool.PrinterSettings.PaperSizes;
            // The paper sizes are scanned for one named exactly A5. The last match wins, and with
            // no match the printer's default size stays.
            for (int j = 0; j < i; j++)
                if (myPrinterSize[j].PaperName == "A5")
                    printtool.DefaultPageSettings.PaperSize = printtool.PrinterSettings.PaperSizes[j];

            printtool.OriginAtMargins = false;

        }

        private void printselectedinv_printpage(object sender, PrintPageEventArgs e)
        {
            // The invoice id comes from the works grid's selected row at the time each page is
            // drawn. printwork returns false, so a job has a single page.
            e.HasMorePages=printwork(int.Parse(dgv_selectedworks.SelectedRows[0].Cells["id"].Value.ToString()), e);
        }

        private void btn_printselinv_Click(object sender, EventArgs e)
        {
            frm_ok frmok = new frm_ok();
            // The guard checks that a works row is selected and that the first row's first cell
            // holds text.
            if (dgv_selectedworks.SelectedRows.Count < 1 || dgv_selectedworks.Rows[0].Cells[0].Value == null || dgv_selectedworks.Rows[0].Cells[0].Value.ToString() == "")
            {
                frmok.mess.Text = "فاکتوری انتخاب نشده است";
                frmok.ShowDialog();
            }
            else
            {
                printtool.Dispose();
                printtool = new PrintDocument();
                printtool.BeginPrint += new PrintEventHandler(printselectedinv_beginprint);
                printtool.PrintPage += new PrintPageEventHandler(printselectedinv_printpage);
                PrintPreviewDialog ppd = new PrintPreviewDialog();

                // The date question is asked once per job, before it renders: Mono's preview
                // starts the job again from its paint while a question is open, and that run
                // frees the page being drawn.
                messagef mes = new messagef();
                mes.mess = "آیا تاریخ چاپ شود؟";
                printdate = mes.ShowDialog() == DialogResult.Yes;

                PrintDialog pd = new PrintDialog();
                // The print dialog appears only when the new document has no printer name.
                // Cancelling it ends the click without printing or previewing.
                if (printtool.PrinterSettings.PrinterName == null||printtool.PrinterSettings.PrinterName=="") 
               {

                   pd.Document = printtool;
                   if (pd.ShowDialog() != DialogResult.OK)
                       return;
               }
                
                // btn_preview and btn_printselinv share this handler. The preview is modal and
                // centred; otherwise the job goes straight to the printer.
                if (sender == btn_preview)
                {
                    ppd.StartPosition = FormStartPosition.CenterScreen;
                    ppd.Document = printtool;
                    ppd.ShowDialog();
                }
                else
                {
                    printtool.Print();
                }
            }

        }

        public static GraphicsPath RoundedRect(Rectangle bounds, int radius)
        {
            // Builds a closed outline with quarter-circle corners of the given radius, going
            // clockwise from the top-left corner. The arc box is a square one diameter wide, moved
            // to each corner in turn. For example, radius 20 gives a 40×40 box, so the top-right
            // arc starts at bounds.Right − 40.
            int diameter = radius * 2;
            Size size = new Size(diameter, diameter);
            Rectangle arc = new Rectangle(bounds.Location, size);
            GraphicsPath path = new GraphicsPath();

            // Radius 0 would give zero-sized arcs, so a plain rectangle is returned instead.
            if (radius == 0)
            {
                path.AddRectangle(bounds);
                return path;
            }

            // top left arc
            path.AddArc(arc, 180, 90);

            // top right arc
            arc.X = bounds.Right - diameter;
            path.AddArc(arc, 270, 90);

            // bottom right arc
            arc.Y = bounds.Bottom - diameter;
            path.AddArc(arc, 0, 90);

            // bottom left arc 
            arc.X = bounds.Left;
            path.AddArc(arc, 90, 90);

            // CloseFigure joins the last arc back to the first, drawing the left edge.
            path.CloseFigure();
            return path;
        }

        private int percent(float num, double per)
        {
            // Returns per percent of num, rounded down to an int. Example: percent(812, 1.5) =
            // floor(12.18) = 12.
            return (int)Math.Floor(num * per / 100);
        }

        private string digtostr(int num)
        {
            // Spells an int written only with digits as Persian words, one digit at a time.
            // numdmod is the digit's place counted from the right: 1 units, 2 tens, 3 hundreds, 4
            // thousands and so on. Four switches then add, in turn, the units word, the hundreds
            // word, the tens or teen word, and the joining or scale word for that place. Example:
            // 1500 gives the one word, the thousand word with a following و, then the five-hundred
            // word.
            string numstr = num.ToString();
            string res = "";

            int reslen = numstr.Length;

            int numdmod = 0;

            for (int i = 0; i < reslen; i++)
            {
                numdmod = (reslen - i);

                switch (numdmod)
                {
                    case 1:
                    case 4:
                    case 7:
                    case 10:

                        // A units-place digit that follows a 1 adds no word, since a 1 in the tens
                        // place is read together with its next digit as a teen.
                        if (i != 0)
                            if (int.Parse(numstr[i - 1].ToString()) == 1)
                                break;

                        // Zero has no case, so a 0 adds nothing in any place.
                        switch (int.Parse(numstr[i].ToString()))
                        {
                            case 1:
                                res += "یک ";
                                break;
                            case 2:
                                res += "دو ";
                                break;
                            case 3:
                                res += "سه ";
                                break;
                            case 4:
                                res += "چهار ";
                                break;
                            case 5:
                                res += "پنج ";
                                break;
                            case 6:
                                res += "شش ";
                                break;
                            case 7:
                                res += "هفت ";
                                break;
                            case 8:
                                res += "هشت ";
                                break;
                            case 9:
                                res += "نه ";
                                break;
                        }
                        break;
                }


                switch (numdmod)
                {
                    case 3:
                    case 6:
                    case 9:
                        // Hundreds get a full word only for 2, 3 and 5. Other digits add their
                        // units word here, and the last switch appends the hundred word.
                        switch (int.Parse(numstr[i].ToString()))
                        {
                            case 1:
                                res += "یک ";
                                break;
                            case 2:
                                res += "دویست ";
                                break;
                            case 3:
                                res += "سیصد ";
                                break;
                            case 4:
                                res += "چهار ";
                                break;
                            case 5:
                                res += "پانصد ";
                                break;
                            case 6:
                                res += "شش ";
                                break;
                            case 7:
                                res += "هفت ";
                                break;
                            case 8:
                                res += "هشت ";
                                break;
                            case 9:
                                res += "نه ";
                                break;
                        }
                        break;
                    default:

                        break;
                }


                switch (numdmod)
                {
                    case 2:
                    case 5:
                    case 8:
                        switch (int.Parse(numstr[i].ToString()))
                        {
                            case 1:
                                // For a 1 in the tens place, 10 gives the ten word and 11 to 19 go
                                // through conv. After the other tens words the joining و is part
                                // of the same string, so the units switch adds its word next.
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "ده ";
                                else
                                    res += conv(numstr[i].ToString() + numstr[i + 1].ToString());

                                i++;
                                // After a teen, both digits are used up: i moves to the pair's
                                // units digit and numdmod follows it, so the last switch still
                                // adds that place's scale word. Example: 15000 reads 15 as the
                                // fifteen word, i becomes 1 at place 4, and the thousand word is
                                // added; since the rest is zeros, the method returns there.
                                numdmod = (reslen - i);
                                break;

                            case 2:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "بیست ";
                                else
                                    res += "بیست و";
                                break;

                            case 3:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "سی ";
                                else
                                    res += "سی و";
                                break;

                            case 4:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "چهل ";
                                else
                                    res += "چهل و ";
                                break;

                            case 5:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "پنجاه ";
                                else
                                    res += "پنجاه و";
                                break;

                            case 6:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "شصت ";
                                else
                                    res += "شصت و";
                                break;

                            case 7:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "هفتاد ";
                                else
                                    res += "هفتاد و";
                                break;

                            case 8:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "هشتاد ";
                                else
                                    res += "هشتاد و";
                                break;

                            case 9:
                                if (int.Parse(numstr[i + 1].ToString()) == 0)
                                    res += "نود ";
                                else
                                    res += "نود و";
                                break;
                        }
                        break;

                    default:
                        break;
                }

                switch (numdmod)
                {
                    case 10:
                        // For place 10 the leading digit times one billion is subtracted from num.
                        // A result of zero means nothing follows, so the billion word ends the
                        // result. Example: 2000000000 returns after the two word and the billion
                        // word.
                        if ((num - int.Parse(numstr[0].ToString()) * 1000000000) == 0)
                        {
                            res += "میلیارد ";
                            return res;
                        }
                        res += "میلیارد و ";
                        break;

                    case 3:
                    case 6:
                    case 9:
                        // For 200, 300 and 500 followed by zeros, the hundreds word has already
                        // said everything. With other digits after them, only a و joins.
                        if ((numstr[i].ToString() == "2" || numstr[i].ToString() == "3" || numstr[i].ToString() == "5") && numstr[i + 1].ToString() == "0" && numstr[i + 2].ToString() == "0")
                            break;

                        if (numstr[i].ToString()=="2" || numstr[i].ToString()=="3"||numstr[i].ToString()=="5")
                        {
                            res += " و ";
                            break;
                        }

                        // Other non-zero hundreds get the hundred word, followed by و when the
                        // tens and units are not both zero. Example: 120 gives the one word, the
                        // hundred word with و, then the twenty word.
                        if(int.Parse(numstr[i].ToString())!=0)
                        if (int.Parse(numstr[i + 1].ToString()) == 0 && int.Parse(numstr[i + 2].ToString()) == 0)
                            res += "صد ";
                        else
                            res += "صد و ";
                        break;

                    case 7:

                        // The million word is added when this digit or one of the two digits
                        // before it is non-zero, that is, when the million group is not all zeros.
                        // When every later digit is 0, the word ends the result and the method
                        // returns.
                        bool allnull = true;

                        for (int j = i + 1; j < reslen; j++)
                            if (numstr[j].ToString() != "0")
                                allnull = false;

                        bool flag = true;

                        if (i > 1)
                            if (int.Parse(numstr[i - 1].ToString()) != 0 || int.Parse(numstr[i - 2].ToString()) != 0)
                                flag = false;

                        if (i > 0)
                            if (int.Parse(numstr[i - 1].ToString()) != 0)
                                flag = false;

                        if (int.Parse(numstr[i].ToString()) != 0 || !flag)
                        {
                            if (allnull)
                            {
                                res += "میلیون ";
                                return res;
                            }
                            res += "میلیون و ";
                        }

                        break;

                    case 4:

                        // The thousand group follows the same rule as the million group and is
                        // skipped when all three of its digits are 0. So 1000500 gets the million
                        // word but no thousand word.
                        bool allnull2 = true;

                        for (int j = i + 1; j < reslen; j++)
                            if (numstr[j].ToString() != "0")
                                allnull2 = false;


                        bool flag2 = true;

                        if (i > 1)
                            if (int.Parse(numstr[i - 1].ToString()) != 0 || int.Parse(numstr[i - 2].ToString()) != 0)
                                flag2 = false;

                        if (i > 0)
                            if (int.Parse(numstr[i - 1].ToString()) != 0)
                                flag2 = false;

                        if (int.Parse(numstr[i].ToString()) != 0 || !flag2)
                        {
                            if (allnull2)
                            {
                                res += "هزار ";
                                return res;
                            }
                            res += "هزار و ";
                        }

                        break;

                    default:
                        break;
                }
            }
            return res;
        }

        private string conv(string num)
        {
            // Maps the two-digit text 11 to 19 to its teen word; anything else gives an empty
            // string. digtostr calls it only when the tens digit is 1 and the units digit is not
            // 0.
            switch (int.Parse(num))
            {
                case 11:
                    return "یازده ";
                case 12:
                    return "دوازده ";
                case 13:
                    return "سیزده ";
                case 14:
                    return "چهارده ";
                case 15:
                    return "پانزده ";
                case 16:
                    return "شانزده ";
                case 17:
                    return "هفده ";
                case 18:
                    return "هیجده ";
                case 19:
                    return "نوزده ";
            }

            return "";
        }

        public bool printwork(int workid, PrintPageEventArgs e)
        {
            // Mono's preview draws a landscape page on a portrait sheet: turn the drawing onto it.
            RectangleF vc = e.Graphics.VisibleClipBounds;
            // Translating by the clip width and then rotating 90 degrees turns the x axis
            // downward, so drawing in landscape coordinates fills the portrait sheet. A clip that
            // is already wider than tall is left alone.
            if (e.PageSettings.Landscape && vc.Width < vc.Height)
            {
                e.Graphics.TranslateTransform(vc.Width, 0);
                e.Graphics.RotateTransform(90);
            }
            // Draws one invoice page from the work row: frame and heading, then a first pass of
            // labels and a second pass of values at matching y positions, then the total,
            // description and footer. background.jpg must sit beside the executable; it is drawn
            // at (80, 170) and disposed right away.
            Image img = Image.FromFile(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "background.jpg"));

            e.Graphics.DrawImage(img, 80, 170);
            img.Dispose();

            classmyado myado = new classmyado();

            DataSet workds = myado.findworkbyid(workid);

            // Only the first row of the first table is used, and myrow and
            // workds.Tables[0].Rows[0] below are the same row.
            DataRow myrow = workds.Tables[0].Rows[0];

            // Where the printer leaves the printable area empty, the paper's own (portrait) size
            // takes its place.
            RectangleF pa = e.PageSettings.PrintableArea;
            if (pa.IsEmpty)
                pa = new RectangleF(0, 0, e.PageSettings.PaperSize.Width, e.PageSettings.PaperSize.Height);
            // The width comes from pa.Height and the height from pa.Width, paired with the
            // landscape page set in printselectedinv_beginprint.
            System.Drawing.Rectangle allarea = new System.Drawing.Rectangle((int)Math.Floor(pa.Left - 14), (int)Math.Floor(pa.Top - 14), (int)Math.Floor(pa.Height - 15), (int)Math.Floor(pa.Width - 15));

            // Example with the fallback area of an A5 sheet, 583 × 827 hundredths of an inch:
            // allarea is (−14, −14, 812, 568), a frame 812 wide and 568 high, drawn with 20-unit
            // rounded corners.
            GraphicsPath gp = RoundedRect(allarea, 20);

            e.Graphics.DrawPath(new Pen(Brushes.Black, 2), gp);

            // The heading box sits 1.5 percent in from the left and top and is 14 percent of the
            // height tall. For the 812 × 568 frame that is 12 and 8 units in, 788 wide and 79
            // high.
            System.Drawing.Rectangle rectforbgsentence = new System.Drawing.Rectangle(allarea.Left + percent(allarea.Width, 1.5), allarea.Top + percent(allarea.Height, 1.5), allarea.Width - percent(allarea.Width, 3), percent(allarea.Height, 14));

            gp = RoundedRect(rectforbgsentence, 15);

            e.Graphics.DrawPath(new Pen(Brushes.Black, 2), gp);

            // Both of these fonts use the second loaded private font family, and the company name
            // uses the first, so Classglobalvariables.private_fonts must hold at least two
            // families.
            Font fortext6 = new Font(Classglobalvariables.private_fonts.Families[1], 9, FontStyle.Bold);
            Font fortext7 = new Font(Classglobalvariables.private_fonts.Families[1], 7f, FontStyle.Bold);

            StringFormat sf = new StringFormat(StringFormatFlags.DirectionRightToLeft);


            // The fixed heading line is right-aligned 1.7 percent in from the frame's right edge
            // and 7 percent down. The note beside it sits 173 units further left and 2 units
            // lower.
            e.Graphics.DrawString("کمک الهی به اندازه نیاز فرود می آید.", fortext6, Brushes.Black, new PointF(allarea.Right - percent(allarea.Width, 1.7), allarea.Top + percent(allarea.Height, 7)), sf);


            e.Graphics.DrawString(Clfuncs.Persiannumbers("(نهج البلاغه حکمت139)"), fortext7, Brushes.Black, new PointF(allarea.Right - percent(allarea.Width, 1.7)-173, allarea.Top + percent(allarea.Height, 7)+2), sf);

            SizeF sz = new SizeF();

            Font forcompanyname = new Font(Classglobalvariables.private_fonts.Families[0], 25, FontStyle.Bold);

            sz = e.Graphics.MeasureString(Clfuncs.Persiannumbers(Classglobalvariables.companyname), forcompanyname);

            // The company name is centred on the frame width, 2 percent below its top.
            // Persiannumbers is applied before measuring, so the measured and drawn text match.
            float centerpos2 = allarea.Width / 2- sz.Width/2;

            e.Graphics.DrawString(Clfuncs.Persiannumbers(Classglobalvariables.companyname), forcompanyname, Brushes.Black, new PointF(allarea.Left+centerpos2, allarea.Top + percent(allarea.Height, 2)));

            DateTime startt, endt;
            string datestr = "";
            int toppos = 0;

            // sdate and edate are parsed from their stored text. edate supplies the printed date,
            // and both feed the worked-hours figure.
            startt = DateTime.Parse(myrow["sdate"].ToString());
            endt = DateTime.Parse(myrow["edate"].ToString());

            PersianCalendar pc2 = new PersianCalendar();

            Font forinvnum = new Font("arial", 11);

            // The invoice number is drawn right-to-left from 140 units in from the frame's left
            // edge, with its digits passed through Persiannumbers.
            if (workid > 9999)
                e.Graphics.DrawString("شماره:" + Clfuncs.Persiannumbers(workid.ToString()), forinvnum, Brushes.Black, new PointF(allarea.Left + 140, allarea.Top + 15), sf);
            else
                e.Graphics.DrawString("شماره:" + Clfuncs.Persiannumbers(workid.ToString()), forinvnum, Brushes.Black, new PointF(allarea.Left+140,allarea.Top+15),sf);

            // printdate holds the answer given in btn_printselinv_Click. Without it only the date
            // label is printed, and the field stays blank.
            if (printdate)
            {

                datestr = "تاریخ :"+Clfuncs.Persiannumbers(string.Format("{2}/{1}/{0}", pc2.GetDayOfMonth(endt), pc2.GetMonth(endt), pc2.GetYear(endt)));
                e.Graphics.DrawString( datestr, forinvnum, Brushes.Black, new PointF(allarea.Left + 140, allarea.Top + 50), sf);
            }
            else
            {
                datestr = "تاریخ:";
                e.Graphics.DrawString(datestr, forinvnum, Brushes.Black, new PointF(allarea.Left + 140, allarea.Top + 50), sf);
            }

            Font fortext = new Font("Arial", 12, FontStyle.Bold);

            // toppos is the running y position. This first pass draws the labels: 100 for
            // the requester, 130 for the crane and route, then 160 and 190 for the price rows.
            toppos += 100;
            e.Graphics.DrawString("نام درخواست کننده:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);
            e.Graphics.DrawString("جهت:", fortext, Brushes.Black, new PointF(allarea.Right - 300, toppos), sf);
            toppos += 30;
            e.Graphics.DrawString("توسط:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);
            e.Graphics.DrawString("مبدأ:", fortext, Brushes.Black, new PointF(allarea.Right - 300, toppos), sf);
            e.Graphics.DrawString("مقصد:", fortext, Brushes.Black, new PointF(allarea.Right - 510, toppos), sf);
            toppos += 30;

            // isagreeded selects an agreed-price invoice. Instead of the hour and price labels,
            // two finished lines are written here. One is the crane rent, minp times setcounts.
            // The other, only when onekp is above 0, prints distanceik after its label and onekp ×
            // distanceik as its total. Example: minp 1000000 and setcounts 2 print a total of
            // 2000000.
            if (bool.Parse(myrow["isagreeded"].ToString()))
            {
                toppos += 10;

                fortext = new Font("Arial", 11);


                e.Graphics.DrawString(Clfuncs.Persiannumbers("مبلغ اجاره بهاء 1 دستگاه جرثقیل:" + Clfuncs.addCommas(myrow["minp"].ToString(), 3))+" ریال  جمع کل: "+Clfuncs.Persiannumbers(Clfuncs.addCommas((int.Parse(myrow["minp"].ToString()) * int.Parse(myrow["setcounts"].ToString())).ToString(), 3) + " ریال"),
                    fortext, Brushes.Black,
                    new PointF(allarea.Right - 15, toppos), sf);
                toppos += 30;

                if (int.Parse(myrow["onekp"].ToString()) > 0)
                {
                    e.Graphics.DrawString(Clfuncs.Persiannumbers("مبلغ اجاره بهاء 1 دستگاه تریلی:" + Clfuncs.addCommas(myrow["distanceik"].ToString(), 3))+" ریال  جمع کل: "+Clfuncs.Persiannumbers(Clfuncs.addCommas((int.Parse(myrow["onekp"].ToString()) * int.Parse(myrow["distanceik"].ToString())).ToString(), 3)+" ریال"),
                                  fortext, Brushes.Black,
                                  new PointF(allarea.Right - 15, toppos), sf);
                }
                fortext = new Font("Arial", 12, FontStyle.Bold);
                // This cancels the 10-unit nudge made above, so the amount rows land at 240, the
                // same as for an in-city hourly invoice.
                toppos -= 10;
            }
            else
            {
                // Hourly invoices get up to three rows of labels: start, end and total time at
                // 160; the minimum and extra-hour prices at 190, with the hour and day words
                // stacked above and below a drawn rule; and, for work outside the city,
                // per-kilometre labels at 220.
                e.Graphics.DrawString("ساعت حرکت:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);
                e.Graphics.DrawString("ساعت خاتمه:", fortext, Brushes.Black, new PointF(allarea.Right - 300, toppos), sf);
                e.Graphics.DrawString("کل ساعت کار:", fortext, Brushes.Black, new PointF(allarea.Right - 510, toppos), sf);

                toppos += 30;

                e.Graphics.DrawString("مبلغ برای", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);
                e.Graphics.DrawString("ساعت", fortext, Brushes.Black, new PointF(allarea.Right - 98, toppos - 6), sf);

                fortext = new Font("Arial", 10);

                e.Graphics.DrawString("ـــــــــــــ", fortext, Brushes.Black, new PointF(allarea.Right - 95, toppos), sf);


                e.Graphics.DrawString(":", new Font("Arial", 12, FontStyle.Bold), Brushes.Black, new PointF(allarea.Right - 135, toppos), sf);

                fortext = new Font("Arial", 12, FontStyle.Bold);

                e.Graphics.DrawString("روز", fortext, Brushes.Black, new PointF(allarea.Right - 98, toppos + 10), sf);
                e.Graphics.DrawString("ساعت اضافه:", fortext, Brushes.Black, new PointF(allarea.Right - 300, toppos), sf);

                e.Graphics.DrawString("جمع کل:", fortext, Brushes.Black, new PointF(allarea.Right - 510, toppos), sf);

                if (!bool.Parse(myrow["inthecity"].ToString()))
                {
                    toppos += 30;
                    e.Graphics.DrawString("مبلغ برای هر کیلومتر:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);

                    e.Graphics.DrawString("کیلومتر راه طی شده:", fortext, Brushes.Black, new PointF(allarea.Right - 300, toppos), sf);

                    e.Graphics.DrawString("جمع کل:", fortext, Brushes.Black, new PointF(allarea.Right - 510, toppos), sf);
                }
            }

            // The amount rows start 50 below the last row: at 240 for agreed or in-city work, and
            // at 270 for work outside the city.
            toppos += 50;
            e.Graphics.DrawString("کل مبلغ به عدد:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);

            toppos += 30;
            e.Graphics.DrawString("کل مبلغ به حروف:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);

            toppos += 30;

            // Only the first description row is printed, at the same height as its label.
            DataSet discriptionds = myado.finddiscription(workid);

            fortext = new Font("Arial", 11);

            if (discriptionds.Tables[0].Rows.Count > 0)
            {

                // The description font steps down from 11 through 10, 9 and 8 to 7 points while
                // the text is wider than 707 units. Text still too wide at 7 points is drawn at
                // that size.
                if (e.Graphics.MeasureString(Clfuncs.Persiannumbers(discriptionds.Tables[0].Rows[0]["discription"].ToString()), fortext).Width > 707)
                    fortext = new Font("Arial", 10);

                if (e.Graphics.MeasureString(Clfuncs.Persiannumbers(discriptionds.Tables[0].Rows[0]["discription"].ToString()), fortext).Width > 707)
                    fortext = new Font("Arial", 9);

                if (e.Graphics.MeasureString(Clfuncs.Persiannumbers(discriptionds.Tables[0].Rows[0]["discription"].ToString()), fortext).Width > 707)
                    fortext = new Font("Arial", 8);

                if (e.Graphics.MeasureString(Clfuncs.Persiannumbers(discriptionds.Tables[0].Rows[0]["discription"].ToString()), fortext).Width > 707)
                    fortext = new Font("Arial", 7);


                e.Graphics.DrawString(Clfuncs.Persiannumbers(discriptionds.Tables[0].Rows[0]["discription"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 85, toppos), sf);
            }

            fortext = new Font("Arial", 12, FontStyle.Bold);

            e.Graphics.DrawString("توضیحات:", fortext, Brushes.Black, new PointF(allarea.Right - 15, toppos), sf);


            toppos += 50;

            // The signature labels sit 50 below the description. The requester's label is near the
            // right edge. The clerk's label is placed by adding its own width to a 100-unit
            // offset, so the right-to-left text begins 100 units from the left edge.
            e.Graphics.DrawString("امضا درخواست کننده:", fortext, Brushes.Black, new PointF(allarea.Right - 100, toppos), sf);
            e.Graphics.DrawString("امضا متصدی:", fortext, Brushes.Black, new PointF(allarea.Left + 100 + e.Graphics.MeasureString("امضا متصدی:", fortext).Width, toppos), sf);

            // The second pass starts back at y 100 and fills in the values beside the labels drawn
            // above.
            toppos = 100;

            fortext = new Font("Arial", 11);

            // The requester name comes from the customer grid's selected row, cells 0 and 1, not
            // from the invoice row, so a customer row must be selected while printing. The font
            // drops one point at a time until the name fits in 174 units. The same shrink loop
            // fits the type to 470, the crane name to 300, the source to 173 and the destination
            // to 256.
            while (e.Graphics.MeasureString(Clfuncs.Persiannumbers(dgv_customerwnaf.SelectedRows[0].Cells[0].Value.ToString() + " " + dgv_customerwnaf.SelectedRows[0].Cells[1].Value.ToString()), fortext).Width > 174)
            {
                fortext = new Font("Arial", fortext.Size-1);
            }
            e.Graphics.DrawString(Clfuncs.Persiannumbers(dgv_customerwnaf.SelectedRows[0].Cells[0].Value.ToString() + " " + dgv_customerwnaf.SelectedRows[0].Cells[1].Value.ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 126, toppos), sf);

            fortext = new Font("Arial", 11);

            while (e.Graphics.MeasureString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["type"].ToString()), fortext).Width > 470)
            {
                fortext = new Font("Arial", fortext.Size - 1);
            }

            e.Graphics.DrawString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["type"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 333, toppos), sf);
            toppos += 30;

            fortext = new Font("Arial", 11);


            // An agreed invoice prints only the crane name; an hourly one puts setcounts and a
            // fixed word in front of it.
            if (bool.Parse(myrow["isagreeded"].ToString()))
            {
                while(e.Graphics.MeasureString(myrow["cranename"].ToString(),fortext).Width>300)
                {
                    fortext = new Font("Arial", fortext.Size - 1);
                }

                e.Graphics.DrawString(Clfuncs.Persiannumbers(myrow["cranename"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 55, toppos), sf);
                fortext = new Font("Arial", 11);
            }
            else
                e.Graphics.DrawString(Clfuncs.Persiannumbers(myrow["setcounts"].ToString() + " دستگاه " + myrow["cranename"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 55, toppos), sf);

            while (e.Graphics.MeasureString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["source"].ToString()), fortext).Width > 173)
            {
                fortext = new Font("Arial", fortext.Size - 1);
            }

            e.Graphics.DrawString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["source"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 328, toppos), sf);

            fortext = new Font("Arial", 11);

            while (e.Graphics.MeasureString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["distination"].ToString()), fortext).Width > 256)
            {
                fortext = new Font("Arial", fortext.Size - 1);
            }

            e.Graphics.DrawString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["distination"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 547, toppos), sf);
            toppos += 30;

            fortext = new Font("Arial", 11);

            // hours is the whole span from start to end, including fractions. It drives the
            // total-time text and the extra-hour charge.
            double hours=(endt-startt).TotalHours;

            // Times print as hour:minute. A single-digit minute gets a 0 inserted before its last
            // character, so 8:5 becomes 8:05.
            string stimestr = string.Format("{0:d}:{1:d}", startt.Hour, startt.Minute);
            
            if(startt.Minute<10)
                stimestr = stimestr.Insert(stimestr.Length - 1, "0");

            string etimestr = string.Format("{0:d}:{1:d}", endt.Hour, endt.Minute);
            
            if(endt.Minute<10)
                etimestr = etimestr.Insert(etimestr.Length - 1, "0");

                // Total time is the whole hours, plus :minutes when the fraction gives at least
                // one minute; otherwise the whole hours are followed by the hour word. Example:
                // 3.5 hours gives 3:30, and exactly 3 hours gives 3 and the word.
                string allhourstr = Math.Floor(hours).ToString() ;

                if (Math.Floor((hours - Math.Floor(hours)) * 60) > 0)
                    allhourstr += ":" + Math.Floor((hours - Math.Floor(hours)) * 60).ToString();
                else
                    allhourstr += "ساعت";


            // Agreed invoices print no times.
            if (bool.Parse(myrow["isagreeded"].ToString()))
            {
            }
            else
            {
                e.Graphics.DrawString(Clfuncs.Persiannumbers(stimestr), fortext, Brushes.Black, new PointF(allarea.Right - 96, toppos), sf);
                e.Graphics.DrawString(Clfuncs.Persiannumbers(etimestr), fortext, Brushes.Black, new PointF(allarea.Right - 377, toppos), sf);
                e.Graphics.DrawString(Clfuncs.Persiannumbers(allhourstr), fortext, Brushes.Black, new PointF(allarea.Right - 590, toppos), sf);
            }

            toppos += 30;

            // The hourly total charges minp for the first minh hours and excp for each extra hour,
            // fractions included. Example: hours 5.5, minh 4, minp 1000000 and excp 200000 give
            // 1000000 + 1.5 × 200000 = 1300000. At or under minh hours the total is just minp.
            double restofhour = hours - int.Parse(workds.Tables[0].Rows[0]["minh"].ToString());

            int excp = int.Parse(workds.Tables[0].Rows[0]["excp"].ToString());

            double hourlytotal = int.Parse(workds.Tables[0].Rows[0]["minp"].ToString()) + ((restofhour > 0) ? (restofhour * excp) : (0));


            if (bool.Parse(myrow["isagreeded"].ToString()))
            {

            }
            else
            {
                // With the right-to-left format, a two-digit minh has its right edge 5 units
                // further right than a single digit.
                if (int.Parse(workds.Tables[0].Rows[0]["minh"].ToString()) < 10)
                    e.Graphics.DrawString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["minh"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 80, toppos), sf);
                else
                    e.Graphics.DrawString(Clfuncs.Persiannumbers(workds.Tables[0].Rows[0]["minh"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 75, toppos), sf);


                e.Graphics.DrawString(Clfuncs.Persiannumbers(Clfuncs.addCommas(workds.Tables[0].Rows[0]["minp"].ToString(), 3)+" ریال"), fortext, Brushes.Black, new PointF(allarea.Right - 143, toppos), sf);


                e.Graphics.DrawString(Clfuncs.Persiannumbers(Clfuncs.addCommas(workds.Tables[0].Rows[0]["excp"].ToString(), 3) + " ریال"), fortext, Brushes.Black, new PointF(allarea.Right - 377, toppos), sf);

                // hourlytotal is printed as computed here, not read from the stored total.
                e.Graphics.DrawString(Clfuncs.Persiannumbers(Clfuncs.addCommas(hourlytotal.ToString(),3)+" ریال"), fortext, Brushes.Black, new PointF(allarea.Right - 557, toppos), sf);
            }

            // Per-kilometre values print only for hourly work outside the city: onekp, distanceik
            // and their product. For example, 50000 per km over 120 km gives 6000000.
            if (!bool.Parse(myrow["inthecity"].ToString()) && !bool.Parse(myrow["isagreeded"].ToString()))
            {
                toppos += 30;
                int distancetotal = (int.Parse(myrow["onekp"].ToString()) * int.Parse(workds.Tables[0].Rows[0]["distanceik"].ToString()));

                e.Graphics.DrawString(Clfuncs.Persiannumbers(Clfuncs.addCommas(myrow["onekp"].ToString(),3))+" ریال", fortext, Brushes.Black, new PointF(allarea.Right - 146, toppos), sf);

                e.Graphics.DrawString(Clfuncs.Persiannumbers(myrow["distanceik"].ToString()), fortext, Brushes.Black, new PointF(allarea.Right - 420, toppos), sf);

                e.Graphics.DrawString(Clfuncs.Persiannumbers(Clfuncs.addCommas(distancetotal.ToString(),3)+" ریال"), fortext, Brushes.Black, new PointF(allarea.Right - 557, toppos), sf);
            }

            toppos += 50;

            // The grand total, in figures and in words, is the stored total field, not the sums
            // computed above. digtostr spells it after int.Parse.
            e.Graphics.DrawString(Clfuncs.Persiannumbers(Clfuncs.addCommas(workds.Tables[0].Rows[0]["total"].ToString(),3))+" ریال", fortext, Brushes.Black, new PointF(allarea.Right - 108, toppos), sf);

            toppos += 30;

            e.Graphics.DrawString(Clfuncs.Persiannumbers(digtostr(int.Parse(workds.Tables[0].Rows[0]["total"].ToString())))+" ریال", fortext, Brushes.Black, new PointF(allarea.Right - 125, toppos), sf);

            toppos += 30;

            // The footer is centred using the width of the address and phone measured in the
            // current 11-point font. It is then drawn in 12-point Arial with the phone label
            // inserted, 25 above the frame's bottom.
            sz = e.Graphics.MeasureString(Classglobalvariables.companyaddress + "  " + Classglobalvariables.companyphone, fortext);

            float centerpos = (allarea.Width - sz.Width) / 2;

            fortext = new Font("Arial", 12);

            e.Graphics.DrawString(Clfuncs.Persiannumbers(Classglobalvariables.companyaddress + " تلفن:" + Classglobalvariables.companyphone), fortext, Brushes.Black, new PointF(centerpos, allarea.Bottom-25));

            // false tells the print-page handler there is no further page.
            return false;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // correctcranef opens modally; the form is not refreshed afterwards.
            correctcranef cr = new correctcranef();
            cr.ShowDialog();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            searchinv sinv = new searchinv();

            sinv.ShowDialog();
        }

        private void mainf_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing asks two questions through one dialog. The first asks whether to back up and
            // runs backup on Yes. The second asks whether to close, and any answer but Yes cancels
            // the close. ts_exit_Click goes through here as well.
            messagef mf = new messagef();
            mf.mess="آیا می خواهید پشتیبان بگیرید؟";
            if (mf.ShowDialog() == DialogResult.Yes)
            {
                this.backup();
            }
            mf.mess = "آیا می خواهید برنامه رو ببندید؟";
            if (mf.ShowDialog()!=DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }

        private void backup()
        {
            DateTime now=DateTime.Now;

            PersianCalendar pc = new PersianCalendar();
            // The suggested name carries the Persian day, month and year, separated by dots and
            // without zero padding.
            sfd_backup.FileName = "cranedata" + string.Format(".{0}.{1}.{2}", pc.GetDayOfMonth(now) ,pc.GetMonth(now),pc.GetYear(now))+ ".sdf";

            // Cancel returns without copying. An empty file name after any other result is
            // reported as a failed backup.
            if (sfd_backup.ShowDialog() == DialogResult.Cancel)
                return;


            string path = sfd_backup.FileName;

            messagef mes = new messagef();



            if (path == "")
            {
                mes.mess = "پشتیبانگیری انجام نشد";
                mes.ShowDialog();
                return;
            }

            sfd_backup.FileName = "";

            // The chosen name's last four characters are replaced by .sdf: backup.sdf stays as it
            // is, and backup.bak becomes backup.sdf.
            string fini = path.Substring(0, path.Length - 4) + ".sdf";

            // The source is cranedata.sdf next to the executable. An existing target is deleted
            // first because File.Copy without the overwrite flag will not replace an existing
            // file.
            string fsourc = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + "cranedata.sdf";

            if (File.Exists(fini))
                File.Delete(fini);
            File.Copy(fsourc, fini);

            frm_ok frmok = new frm_ok();
            frmok.mess.Text = "پشتیبان گیری انجام شد";
            frmok.ShowDialog();
        }      

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            changepassf chps = new changepassf();
            chps.ShowDialog();
        }

        private void ts_exit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the backup and confirmation questions still apply.
            this.Close();
        }

        private void btn_detinvs_Click(object sender, EventArgs e)
        {
            // Uses the same selection guard as dgv_customerwnaf_SelectionChanged, including
            // unbinding both grids and resetting selectedcustomerid to -1 on an empty id cell.
            // Then detinv opens for that customer with this form as owner.
            if (dgv_customerwnaf.SelectedRows.Count == 0)
            {
                dgv_selectedphones.DataSource = null;
                dgv_selectedworks.DataSource = null;
                return;
            }

            if (dgv_customerwnaf.SelectedRows[0].Cells[2].Value.ToString() == "")
            {
                selectedcustomerid = -1;
                dgv_selectedphones.DataSource = null;
                dgv_selectedworks.DataSource = null;
                return;
            }
                

            long customerid = long.Parse(dgv_customerwnaf.SelectedRows[0].Cells[2].Value.ToString());

            detinv dinv = new detinv();

            dinv.customerid = customerid;

            dinv.ShowDialog(this);

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            setinvsourcenumf sinsn = new setinvsourcenumf();

            // tsb_setinvso is hidden once setinvsourcenumf reports Yes. load shows it again on a
            // later run if its year test still holds.
            if (sinsn.ShowDialog() == DialogResult.Yes)
                tsb_setinvso.Visible = false; 
        }

        private void tsb_clearinvoices_Click(object sender, EventArgs e)
        {
            // frm_invreset opens modally; the form is not refreshed afterwards.
            frm_invreset firs = new frm_invreset();
            firs.ShowDialog();

        }
    }
}
