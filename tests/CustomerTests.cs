/*
 * NUnit tests for customers: registering, finding, changing and removing them from mainf and its
 * toolbar windows, adding phones, and starting an invoice for one. Start runs before each test: it
 * calls Ui.FreshDatabase, stores a company name through d and opens the main window kept in m,
 * which Stop disposes. Data a test needs is added straight through d with add and work; the forms
 * are then driven and Ui.Messages, grid contents and what d reads back are checked.
 */
using System;
using System.Data;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;
using NUnit.Framework;
using crane;

namespace cranetests
{
    [TestFixture]
    public class CustomerTests
    {
        mainf m;
        classmyado d;

        [SetUp]
        public void Start()
        {
            Ui.FreshDatabase();
            d = new classmyado();
            d.regorupdcompname("جرثقیل البرز", "021555", "تهران");
            m = Ui.MainWindow();
        }

        [TearDown]
        public void Stop()
        {
            m.Dispose();
        }

        /// <summary>
        /// customern returns the id last passed to customerregister, as the last test shows, so
        /// successive calls give ids 1, 2 and so on.
        /// </summary>
        void add(string name, string family, string phone)
        {
            d.customerregister(name, family, "کرج", phone, d.customern() + 1);
        }

        /// <summary>
        /// Only the invoice id, the customer and the date vary; every other value is fixed,
        /// including a total of 500000.
        /// </summary>
        void work(long id, long customerid, DateTime date)
        {
            d.inserttoworks(id, customerid, true, "ساعتی", "جرثقیل ۱۰ تن", 1, "کرج", "تهران", date, date, 2, 0, 0, 0, 0, 500000, false, "", false, 0);
        }

        static DataGridView grid(Form f)
        {
            return Ui.Get<DataGridView>(f, "dgv_customers");
        }

        [Test]
        public void ToolbarRegistersCustomerWithFirstPhone()
        {
            bool[] shown = null;
            string left = null;
            int rows = 0;
            Ui.Run(() => Ui.Click(m, "tsb_newcustomer"), (Action<Form>)(f =>
            {
                // Opened from tsb_newcustomer, only next is visible; the change, remove and
                // invoice buttons are hidden.
                shown = new[] { "next", "btn_change", "btn_remove", "btn_inv" }.Select(b => Ui.Get<Button>(f, b).Visible).ToArray();
                Ui.Type(f, "tbx_name", "علی");
                // With only a name the first next is refused; the second, with all fields,
                // registers customer 1 with the typed phone as its first phone and empties the
                // text boxes.
                Ui.Click(f, "next");
                Ui.Type(f, "tbx_family", "رضایی");
                Ui.Type(f, "tbx_address", "کرج");
                Ui.Type(f, "tbx_phone", "0912");
                Ui.Click(f, "next");
                left = Ui.Get<TextBox>(f, "tbx_name").Text + Ui.Get<TextBox>(f, "tbx_family").Text + Ui.Get<TextBox>(f, "tbx_phone").Text;
                rows = grid(f).Rows.Count;
                f.Close();
            }));
            CollectionAssert.AreEqual(new[] { "نام و نام خانوادگی را وارد کنید", "مشتری با شماره 1 ثبت شد" }, Ui.Messages);
            CollectionAssert.AreEqual(new[] { true, false, false, false }, shown);
            Assert.AreEqual("", left);
            Assert.AreEqual(1, rows);
            DataRow c = d.findcustomerbyid(1).Tables[0].Rows[0];
            Assert.AreEqual("علی رضایی کرج", c["name"] + " " + c["family"] + " " + c["address"]);
            Assert.AreEqual("0912", d.findphonebyid(1).Tables[0].Rows[0][0]);
        }

        [Test]
        public void MainWindowFindsByFamilyPrefixWithPhonesAndThisYearsInvoices()
        {
            add("علی", "رضایی", "0912");
            add("حسن", "کریمی", "0935");
            // Customer 1 now has two phones, so its phones grid shows two rows.
            d.addphone(1, "0913");
            DateTime today = DateTime.Now.Date;
            work(1001, 1, today);
            // Dated one day before Classglobalvariables.currentdate; customer 1's single expected
            // works row shows this invoice is left out.
            work(1002, 1, Classglobalvariables.currentdate.AddDays(-1));
            work(1003, 2, today);
            PersianCalendar pc = new PersianCalendar();
            // Persian date with no zero padding, the form the solardate column is expected to
            // hold.
            string solar = pc.GetYear(today) + "/" + pc.GetMonth(today) + "/" + pc.GetDayOfMonth(today);

            Ui.Type(m, "tbx_family", "رض");
            Assert.AreEqual(1, m.dgv_customerwnaf.Rows.Count);
            Assert.AreEqual("علی", m.dgv_customerwnaf.Rows[0].Cells["نام"].Value);
            DataGridView phones = Ui.Get<DataGridView>(m, "dgv_selectedphones");
            Assert.AreEqual(2, phones.Rows.Count);
            Assert.AreEqual(1, m.dgv_selectedworks.Rows.Count);
            Assert.AreEqual("شماره فاکتور", m.dgv_selectedworks.Columns[0].HeaderText);
            Assert.AreEqual(1001L, m.dgv_selectedworks.Rows[0].Cells["invnum"].Value);
            Assert.AreEqual(solar, m.dgv_selectedworks.Rows[0].Cells["solardate"].Value);

            // The works grid is rebuilt for the next customer.
            Ui.Type(m, "tbx_family", "کر");
            Assert.AreEqual("0935", phones.Rows[0].Cells[0].Value);
            Assert.AreEqual(1, m.dgv_selectedworks.Rows.Count);
            Assert.AreEqual(1003L, m.dgv_selectedworks.Rows[0].Cells["invnum"].Value);

            // An empty prefix unbinds both the customer grid and the phones grid.
            Ui.Type(m, "tbx_family", "");
            Assert.IsNull(m.dgv_customerwnaf.DataSource);
            Assert.IsNull(phones.DataSource);
        }

        [Test]
        public void ToolbarChangesPickedCustomer()
        {
            add("علی", "رضایی", "0912");
            add("حسن", "کریمی", "0935");
            Ui.Type(m, "tbx_family", "رض");
            string filled = null;
            Ui.Run(() => Ui.Click(m, "tsb_custommercorrect"), (Action<Form>)(f =>
            {
                // Changing before any row is picked gives the one message of this test.
                Ui.Click(f, "btn_change");
                // Picking the row copies the customer's name and family into the text boxes, which
                // filled records.
                grid(f).Rows[0].Selected = true;
                filled = Ui.Get<TextBox>(f, "tbx_name").Text + " " + Ui.Get<TextBox>(f, "tbx_family").Text;
                // Editing the family narrows the grid; the picked customer is still the one changed.
                Ui.Type(f, "tbx_family", "رضوی");
                Ui.Type(f, "tbx_address", "تهران");
                Ui.Click(f, "btn_change");
            }));
            CollectionAssert.AreEqual(new[] { "هیچ مشتری ای انتخاب نشده است" }, Ui.Messages);
            Assert.AreEqual("علی رضایی", filled);
            Assert.AreEqual(1, m.dgv_customerwnaf.Rows.Count);
            Assert.AreEqual("رضوی", m.dgv_customerwnaf.Rows[0].Cells["نام خانوادگی"].Value);
            Assert.AreEqual("تهران", m.dgv_customerwnaf.Rows[0].Cells["آدرس"].Value);
            Assert.AreEqual("کریمی", d.findcustomerbyid(2).Tables[0].Rows[0]["family"]);
        }

        [Test]
        public void ToolbarRemovesPickedCustomerOnlyWhenConfirmed()
        {
            add("علی", "رضایی", "0912");
            add("علی", "کریمی", "0935");
            // Both customers share this name; row 1 of the remove window is the second customer,
            // as the question text shows.
            Ui.Type(m, "tbx_name", "علی");
            Ui.Run(() => Ui.Click(m, "tsb_removecustomer"), (Action<Form>)(f =>
            {
                grid(f).Rows[1].Selected = true;
                // The question is asked twice and nothing follows; the first answer kept the
                // customer, and after the second only the first remains in the main grid and in
                // customerslist.
                Ui.Click(f, "btn_remove");
                Ui.Click(f, "btn_remove");
            }), DialogResult.No, DialogResult.Yes);
            Assert.AreEqual(2, Ui.Messages.Count);
            Assert.AreEqual("آیا علی کریمی حذف شود؟", Ui.Messages[1]);
            Assert.AreEqual(1, m.dgv_customerwnaf.Rows.Count);
            Assert.AreEqual("رضایی", m.dgv_customerwnaf.Rows[0].Cells["نام خانوادگی"].Value);
            Assert.AreEqual(1, d.customerslist().Tables[0].Rows.Count);
        }

        [Test]
        public void MainWindowAddsPhoneToSelectedCustomer()
        {
            add("علی", "رضایی", "0912");
            Ui.Type(m, "tbx_family", "رض");
            Ui.Get<Button>(m, "btn_addphone").Visible = true;
            string who = null;
            Ui.Run(() => Ui.Click(m, "btn_addphone"), (Action<Form>)(f =>
            {
                who = ((addphonef)f).lbl_customer.Text;
                // The empty phone is refused first; the second press adds the number, which shows
                // as the second row of the main window's phones grid.
                Ui.Click(f, "btn_add");
                Ui.Type(f, "tbx_phone", "0913");
                Ui.Click(f, "btn_add");
            }));
            CollectionAssert.AreEqual(new[] { "شماره تلفن را وارد کنید" }, Ui.Messages);
            Assert.AreEqual("علی رضایی", who);
            DataGridView phones = Ui.Get<DataGridView>(m, "dgv_selectedphones");
            Assert.AreEqual(2, phones.Rows.Count);
            Assert.AreEqual("0913", phones.Rows[1].Cells[0].Value);
        }

        [Test]
        public void InvoiceGoesToRegisteredOrPickedCustomer()
        {
            add("علی", "رضایی", "0912");
            string[] got = new string[2];
            int n = 0;
            // Runs for each newworkf that opens, recording its customerid and name label in got in
            // order, then closing it.
            Action<Form> invoice = w => { got[n++] = ((newworkf)w).customerid + " " + ((newworkf)w).lbl_customerid.Text; w.Close(); };
            Ui.Run(() => Ui.Click(m, "btn_newwork"), (Action<Form>)(f =>
            {
                // With no customer registered or picked, the invoice button only reports that none
                // is selected.
                Ui.Click(f, "btn_inv");
                Ui.Type(f, "tbx_name", "حسن");
                Ui.Type(f, "tbx_family", "کریمی");
                Ui.Click(f, "next");
                // Right after registering, the invoice goes to the new customer 2 with no row
                // picked; once row 0 is picked it goes to customer 1.
                Ui.Click(f, "btn_inv");
                grid(f).Rows[0].Selected = true;
                Ui.Click(f, "btn_inv");
                f.Close();
            }), invoice, invoice);
            // IsSubsetOf allows other messages to appear during this run.
            CollectionAssert.IsSubsetOf(new[] { "هیچ مشتری ای انتخاب نشده است", "مشتری با شماره 2 ثبت شد" }, Ui.Messages);
            CollectionAssert.AreEqual(new[] { "2 حسن کریمی", "1 علی رضایی" }, got);
        }

        [Test]
        public void CustomerCounterIsSeededThenSetToTheIdGiven()
        {
            Assert.AreEqual(0, d.customern());
            // worksn answers 1000 on a fresh database and leaves the customer counter at 0.
            Assert.AreEqual(1000, d.worksn());
            Assert.AreEqual(0, d.customern());
            d.customerregister("علی", "رضایی", "", "", 7);
            Assert.AreEqual(7, d.customern());
            // A lower id still replaces the counter; it is not kept as a maximum.
            d.customerregister("حسن", "کریمی", "", "", 3);
            Assert.AreEqual(3, d.customern());
        }
    }
}
