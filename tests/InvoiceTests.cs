/*
 * NUnit tests for invoices: issuing them hourly, out of the city or at an agreed price, correcting
 * and removing them, reusing freed numbers, looking them up by number or date range, clearing them
 * all, and setting the first number of a new year. Start gives most tests customer 1, one crane
 * and a main window showing that customer. Fill and Issue drive newworkf from the main window,
 * while Insert stores invoices straight through myado. Expected messages carry totals worked out
 * from the crane's rates, and Debt checks the customer's debt in the main window after each
 * change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using crane;

namespace cranetests
{
    [TestFixture]
    public class InvoiceTests
    {
        /// <summary>
        /// Set by Start, or directly in FirstNumberOfNewYearKeepsFreedFromItOn, and used by Insert
        /// and the assertions.
        /// </summary>
        classmyado myado;

        /// <summary>
        /// A customer (id 1) and a crane: in the city 4 h for 2,000,000 and 300,000 an extra hour,
        /// out of it 5 h for 3,000,000, 400,000 an extra hour and 50,000 a kilometre. Returns the
        /// main window with the customer found and selected.
        /// </summary>
        mainf Start()
        {
            Ui.FreshDatabase();
            myado = new classmyado();
            myado.customerregister("علی", "رضایی", "کرج", "0912", myado.customern() + 1);
            myado.registercrane("جرثقیل ۳۰ تن", 4, 2000000, 300000, 5, 3000000, 400000, 50000);
            mainf m = Ui.MainWindow();
            Ui.Type(m, "tbx_family", "رض");
            return m;
        }

        /// <summary>
        /// Fills newworkf as a user would: the place, the crane, today from start to end (hours),
        /// then "name=value" for other fields (a check box is ticked), and saves.
        /// </summary>
        static Action<Form> Fill(bool city, double start, double end, params string[] fields)
        {
            // The pickers get today plus start and end hours, so 13.5 means 13:30; extra fields
            // are applied in the order given and btn_save comes last, so each call ends in one
            // save.
            return f =>
            {
                Ui.Get<CheckBox>(f, "chb_inthecity").Checked = city;
                Ui.Get<ComboBox>(f, "cmb_crane").SelectedIndex = 0;
                Ui.Get<DateTimePicker>(f, "dtp_stime").Value = DateTime.Today.AddHours(start);
                Ui.Get<DateTimePicker>(f, "dtp_etime").Value = DateTime.Today.AddHours(end);
                foreach (string s in fields)
                {
                    string[] p = s.Split('=');
                    // A chb_ entry needs no value part and cmb_invnum picks an existing item;
                    // anything else is typed, so tbx_setcounts= types an empty string.
                    if (p[0].StartsWith("chb_"))
                        Ui.Get<CheckBox>(f, p[0]).Checked = true;
                    else if (p[0] == "cmb_invnum")
                        Ui.Get<ComboBox>(f, p[0]).SelectedItem = p[1];
                    else
                        Ui.Type(f, p[0], p[1]);
                }
                Ui.Click(f, "btn_save");
            };
        }

        /// <summary>Issues an invoice from the main window for the selected customer.</summary>
        static List<string> Issue(mainf m, Action<Form> fill)
        {
            // IssueHourlyInAndOutOfCity expects three messages in order: a question naming the
            // customer before newworkf opens, the total to confirm, and the saved invoice number.
            return Ui.Run(() => Ui.Click(m, "btn_newwork"), DialogResult.Yes, fill);
        }

        void Insert(long id, DateTime s, long total, string description)
        {
            // The invoice ends five hours after s and carries the total passed in, which is what
            // LookUpByNumber's end time and RemoveFreesNumber's debt follow.
            myado.inserttoworks(id, 1, true, "بار", "جرثقیل ۳۰ تن", 1, "کرج", "تهران", s, s.AddHours(5), 4, 2000000, 300000, 0, 0, total, false, description, false, 1);
        }

        static string[] Column(DataGridView g, string name)
        {
            return g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }

        /// <summary>Reads, or first sets, a property of a date picker (the tests do not reference its library).</summary>
        static object Date(Form f, string picker, string property, object value = null)
        {
            Control c = Ui.Get<Control>(f, picker);
            if (value != null)
                c.GetType().GetProperty(property).SetValue(c, value, null);
            return c.GetType().GetProperty(property).GetValue(c, null);
        }

        static string Debt(mainf m)
        {
            DataGridView g = Ui.Get<DataGridView>(m, "dgv_debts");
            // An empty debts grid counts as 0; otherwise the first row's debt column is read.
            return g.Rows.Count == 0 ? "0" : g.Rows[0].Cells["بدهی"].Value.ToString();
        }

        [Test]
        public void IssueHourlyInAndOutOfCity()
        {
            mainf m = Start();
            // 8:00 to 13:30 is 5.5 hours against a 4-hour minimum: 2,000,000 + 1.5 * 300,000 =
            // 2,450,000, so extra time is charged by the part of an hour.
            CollectionAssert.AreEqual(new[] { "آیا برای  علی رضایی فاکتور صادر می کنید؟", "جمع کل: 2,450,000 ریال. ثبت شود؟", "فاکتور شماره 1001 ثبت شد" },
                Issue(m, Fill(true, 8, 13.5)));
            // 6 h out of the city over 120 km: 3,000,000 + 400,000 + 120 * 50,000.
            Issue(m, Fill(false, 7, 13, "tbx_distanceik=120"));
            CollectionAssert.AreEqual(new[] { "1001", "1002" }, Column(m.dgv_selectedworks, "invnum"));
            CollectionAssert.AreEqual(new[] { "2450000", "9400000" }, Column(m.dgv_selectedworks, "کل مبلغ"));
            DataRow w = myado.findworkbyid(1002).Tables[0].Rows[0];
            // The out-of-city rates are copied from the crane into the invoice together with the
            // 120 km.
            Assert.AreEqual(new object[] { false, 5, 3000000, 400000, 50000, 120, false },
                new[] { w["inthecity"], w["minh"], w["minp"], w["excp"], w["onekp"], w["distanceik"], w["isagreeded"] });
            Assert.AreEqual(DateTime.Today.AddHours(7), w["sdate"]);
            // Debt is the sum of both invoices: 2,450,000 + 9,400,000 = 11,850,000.
            Assert.AreEqual("11850000", Debt(m));
            m.Dispose();
        }

        [Test]
        public void IssueAtAgreedPrice()
        {
            mainf m = Start();
            // Two cranes at 5,000,000 and one trailer at 1,500,000, whatever the hours.
            List<string> said = Issue(m, Fill(true, 8, 20, "chb_isagreeded", "tbx_setcounts=2", "tbx_minp=5000000", "tbx_onekp=1", "tbx_distanceik=1500000"));
            Assert.AreEqual("جمع کل: 11,500,000 ریال. ثبت شود؟", said[1]);
            DataRow w = myado.findworkbyid(1001).Tables[0].Rows[0];
            Assert.AreEqual(new object[] { true, 2, 11500000L }, new[] { w["isagreeded"], w["setcounts"], w["total"] });
            Assert.AreEqual("11500000", Debt(m));
            m.Dispose();
        }

        [Test]
        public void ReuseFreedNumberKeepsItsDescription()
        {
            mainf m = Start();
            Insert(1001, DateTime.Today.AddHours(8), 100, "");
            Insert(1002, DateTime.Today.AddHours(8), 100, "");
            // Deleting 1001 makes it a freed number that cmb_invnum then offers.
            myado.deleteworkbyid(1001);
            List<string> said = Issue(m, Fill(true, 8, 12, "cmb_invnum=1001", "tbx_discription=بار شیشه"));
            Assert.AreEqual("فاکتور شماره 1001 ثبت شد", said[2]);
            Assert.AreEqual("بار شیشه", myado.finddiscription(1001).Tables[0].Rows[0]["discription"]);
            Assert.AreEqual(0, myado.loaddeletedinvnums(true).Tables[0].Rows.Count);
            // Reusing a freed number takes it off the freed list and leaves the counter at 1002.
            Assert.AreEqual(1002, myado.worksn());
            CollectionAssert.AreEquivalent(new[] { "1001", "1002" }, Column(m.dgv_selectedworks, "invnum"));
            // A number already taken is refused, and the connection is closed again after it.
            Assert.Catch(() => Insert(1002, DateTime.Today, 1, ""));
            Assert.AreEqual(1002, myado.worksn());
            m.Dispose();
        }

        [Test]
        public void CorrectMovesDebtByDifference()
        {
            mainf m = Start();
            // 1001 is hourly at 2,450,000 and 1002 agreed at 1,000,000, so the debt is 3,450,000.
            Issue(m, Fill(true, 8, 13.5, "tbx_discription=بار آهن"));
            Issue(m, Fill(true, 8, 9, "chb_isagreeded", "tbx_minp=1000000"));
            Assert.AreEqual("3450000", Debt(m));
            m.dgv_selectedworks.Rows[0].Selected = true;
            string loaded = null;
            List<string> said = Ui.Run(() => Ui.Click(m, "btn_crrectwork"), (Action<Form>)(f =>
            {
                // The correction form is expected to open already filled with the invoice's
                // customer, crane, price, 13:30 end, today as start date and description.
                loaded = string.Join("|", f.Text, Ui.Get<Label>(f, "lbl_customerid").Text, Ui.Get<ComboBox>(f, "cmb_crane").Text,
                    Ui.Get<TextBox>(f, "tbx_minp").Text, Ui.Get<DateTimePicker>(f, "dtp_etime").Value.ToString("HH:mm"),
                    (DateTime)Date(f, "pdtp_sdate", "GregorianDate") == DateTime.Today, Ui.Get<TextBox>(f, "tbx_discription").Text);
                // Until 15:00: 2,000,000 + 3 * 300,000.
                Ui.Get<DateTimePicker>(f, "dtp_etime").Value = DateTime.Today.AddHours(15);
                Ui.Type(f, "tbx_discription", "بار آهن و سیمان");
                Ui.Click(f, "btn_save");
            }));
            Assert.AreEqual("اصلاح فاکتور|علی رضایی|جرثقیل ۳۰ تن|2000000|13:30|True|بار آهن", loaded);
            Assert.AreEqual("جمع کل: 2,900,000 ریال. ثبت شود؟", said[0]);
            // Debt moves only by the difference, 2,900,000 - 2,450,000 = 450,000, from 3,450,000
            // to 3,900,000.
            CollectionAssert.AreEqual(new[] { "2900000", "1000000" }, Column(m.dgv_selectedworks, "کل مبلغ"));
            Assert.AreEqual("3900000", Debt(m));
            Assert.AreEqual("بار آهن و سیمان", myado.finddiscription(1001).Tables[0].Rows[0]["discription"]);
            m.Dispose();
        }

        [Test]
        public void RemoveFreesNumber()
        {
            mainf m = Start();
            Insert(1001, DateTime.Today.AddHours(8), 100, "بار");
            // With 300 recorded as debt, removing the invoice of 100 is expected to leave 200.
            myado.registercustomerdebtbyid(300, 1);
            // A different prefix and then the first again reload the customer, so the works grid
            // shows the invoice inserted directly.
            Ui.Type(m, "tbx_family", "رضا");
            Ui.Type(m, "tbx_family", "رض");
            Assert.AreEqual(1, m.dgv_selectedworks.Rows.Count);
            // The question closed with the window's close box removes nothing.
            Ui.Run(() => Ui.Click(m, "btn_removework"), DialogResult.Cancel);
            Assert.AreEqual(1, myado.findworkbyid(1001).Tables[0].Rows.Count);
            CollectionAssert.AreEqual(new[] { "آیا واقعا می خواهید فاکتور انتخاب شده را کنسل کنید؟", "فاکتور انتخاب شده حذف شد" },
                Ui.Run(() => Ui.Click(m, "btn_removework")));
            Assert.AreEqual(0, myado.findworkbyid(1001).Tables[0].Rows.Count);
            Assert.AreEqual(0, myado.finddiscription(1001).Tables[0].Rows.Count);
            Assert.AreEqual(1001L, myado.loaddeletedinvnums(true).Tables[0].Rows[0]["deletedid"]);
            Assert.AreEqual(200.0, myado.findcustomerbyid(1).Tables[0].Rows[0]["debt"]);
            Assert.IsNull(m.dgv_selectedworks.DataSource);
            m.Dispose();
        }

        [Test]
        public void LookUpByNumber()
        {
            mainf m = Start();
            Insert(1001, new DateTime(2025, 3, 21, 8, 0, 0), 2450000, "");
            string shown = null;
            List<string> said = Ui.Run(() => Ui.Click(m, "toolStripButton3"), (Action<Form>)(f =>
            {
                foreach (string n in new[] { "abc", "999", "1001" })
                {
                    // Non-numeric text and a number with no invoice give the same refusal; only
                    // 1001 fills the label.
                    Ui.Type(f, "tbx_invnum", n);
                    Ui.Click(f, "btn_search");
                }
                shown = Ui.Get<Label>(f, "lbl_inv").Text;
                f.Close();
            }));
            CollectionAssert.AreEqual(new[] { "فاکتوری با این شماره پیدا نشد", "فاکتوری با این شماره پیدا نشد" }, said);
            StringAssert.Contains("مشتری: علی رضایی", shown);
            // The Persian date has no zero padding and two spaces before the time; the end is five
            // hours after the start, as Insert stores it.
            StringAssert.Contains("شروع: 1404/1/1  08:00", shown);
            StringAssert.Contains("پایان: 1404/1/1  13:00", shown);
            StringAssert.Contains("2,450,000", shown);
            m.Dispose();
        }

        [Test]
        public void ListByDatesTakesWholeEndDay()
        {
            mainf m = Start();
            DateTime d = new DateTime(2025, 3, 21);
            Insert(1001, d.AddHours(10), 1, "");
            Insert(1002, d.AddDays(2).AddHours(23), 2, "");
            Insert(1003, d.AddDays(3).AddHours(9), 3, "");
            string all = null, between = null;
            Ui.Run(() => Ui.Click(m, "btn_detinvs"), (Action<Form>)(f =>
            {
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_invs");
                // Before btn_show the list holds every invoice in id order.
                all = string.Join(",", Column(g, "id"));
                // The range is the second and third Persian days counted from d, which
                // LookUpByNumber shows as day 1; only 1002 lies inside, at 23:00 of the last day,
                // so the end day counts up to its close.
                Date(f, "pdtp_from", "Value", "1404/01/02");
                Date(f, "pdtp_to", "Value", "1404/01/03");
                Ui.Click(f, "btn_show");
                between = string.Join(",", Column(g, "id")) + " " + string.Join(",", Column(g, "تاریخ"));
                f.Close();
            }));
            Assert.AreEqual("1001,1002,1003", all);
            Assert.AreEqual("1002 1404/1/3", between);
            m.Dispose();
        }

        [Test]
        public void ResetDeletesAllInvoices()
        {
            mainf m = Start();
            Insert(1001, DateTime.Today, 1, "بار");
            Insert(1002, DateTime.Today, 2, "");
            myado.deleteworkbyid(1002);
            CollectionAssert.AreEqual(new[] { "آیا واقعا می خواهید همه فاکتورها حذف شوند؟", "همه فاکتورها حذف شدند" },
                Ui.Run(() => Ui.Click(m, "tsb_clearinvoices"), (Action<Form>)(f => Ui.Click(f, "btn_reset"))));
            Assert.AreEqual(0, myado.findworkbycustomerid(1).Tables[0].Rows.Count);
            Assert.AreEqual(0, myado.finddiscription(1001).Tables[0].Rows.Count);
            Assert.AreEqual(0, myado.loaddeletedinvnums(true).Tables[0].Rows.Count);
            m.Dispose();
        }

        [Test]
        public void FirstNumberOfNewYearKeepsFreedFromItOn()
        {
            Ui.FreshDatabase();
            myado = new classmyado();
            myado.worksn();
            // Moving the stored current date two years back is what makes tsb_setinvso available.
            myado.updatecurrentdate(DateTime.Now.AddYears(-2));
            // 4999 lies below the number chosen later and 5001 and 5002 above it; deleting them
            // puts them on the freed list.
            foreach (long n in new long[] { 4999, 5001, 5002 })
                myado.deleteworkbyid(n);
            mainf m = Ui.MainWindow();
            ToolStripButton b = Ui.Get<ToolStripButton>(m, "tsb_setinvso");
            Assert.IsTrue(b.Available);
            List<string> said = Ui.Run(() => Ui.Click(m, "tsb_setinvso"), (Action<Form>)(f =>
            {
                // Non-numeric text gives the only message. After 5001 is accepted, the counter is
                // 5000, freed numbers from 5001 up stay while 4999 is dropped, the button is
                // hidden and the current date moves to this year.
                Ui.Type(f, "tbx_num", "اول");
                Ui.Click(f, "btn_save");
                Ui.Type(f, "tbx_num", "5001");
                Ui.Click(f, "btn_save");
            }));
            CollectionAssert.AreEqual(new[] { "شماره فاکتور باید عدد باشد" }, said);
            Assert.IsFalse(b.Available);
            Assert.AreEqual(5000, myado.worksn());
            CollectionAssert.AreEqual(new object[] { 5001L, 5002L }, myado.loaddeletedinvnums(true).Tables[0].Rows.Cast<DataRow>().Select(r => r["deletedid"]).ToArray());
            Assert.AreEqual(DateTime.Now.Year, myado.getcurrentdatefd().Year);
            m.Dispose();
        }

        [Test]
        public void HoursBelowMinimumAndRefusals()
        {
            // Start is kept only for its database, customer and crane; its window is disposed at
            // once and newworkf is shown directly for customer 1.
            Start().Dispose();
            newworkf nwf = new newworkf();
            nwf.customerid = 1;
            List<string> said = Ui.Run(() => nwf.ShowDialog(), (Action<Form>)(f =>
            {
                // Amounts are typed while no crane is chosen, so the first save reports the
                // missing crane.
                foreach (string b in new[] { "tbx_minh", "tbx_minp", "tbx_excp", "tbx_onekp", "tbx_distanceik" })
                    Ui.Type(f, b, "1");
                Ui.Click(f, "btn_save");
                // Each Fill ends in its own save: an end before the start, a fractional price and
                // an empty crane count are each refused.
                Fill(true, 10, 9)(f);
                Fill(true, 8, 10, "tbx_minp=2000000.5")(f);
                Fill(true, 8, 10, "tbx_minp=2000000", "tbx_setcounts=")(f);
                // 2 hours against a 4-hour minimum charges the whole minimum, 2,000,000. The total
                // is asked twice, by this Fill and the click after it, yet one invoice is stored,
                // so the first confirmation was declined.
                Fill(true, 8, 10, "tbx_setcounts=1")(f);
                Ui.Click(f, "btn_save");
            }), DialogResult.No, DialogResult.Yes);
            CollectionAssert.AreEqual(new[] { "جرثقیل انتخاب نشده است", "زمان پایان پیش از زمان شروع است",
                "مبالغ و مقادیر باید عدد صحیح باشند", "مبالغ و مقادیر باید عدد صحیح باشند",
                "جمع کل: 2,000,000 ریال. ثبت شود؟", "جمع کل: 2,000,000 ریال. ثبت شود؟", "فاکتور شماره 1001 ثبت شد" }, said);
            Assert.AreEqual(1, myado.findworkbycustomerid(1).Tables[0].Rows.Count);
            Assert.AreEqual(2000000L, myado.findworkbyid(1001).Tables[0].Rows[0]["total"]);
        }
    }
}
