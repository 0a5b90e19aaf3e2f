/*
 * Exercises the main window's tools against a fresh database: notes, spending, the expenditure
 * list, the gain summary, and the paying and receipt forms. Dates are days of the Persian year
 * 1403 built by Day, and the dialogs' date pickers get the Persian text a user would type through
 * their Value property. Customer registers a customer with a debt and Debt reads it back, so the
 * paying and receipt tests compare the stored debt before and after the dialog. Most dialog tests
 * also check the main window is enabled again once the dialog closes.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using crane;

namespace cranetests
{
    [TestFixture]
    public class ToolsTests
    {
        /// <summary>
        /// Day(1, 15) is midnight on the fifteenth of the first month of 1403.
        /// </summary>
        static PersianCalendar pc = new PersianCalendar();

        static DateTime Day(int m, int d)
        {
            return pc.ToDateTime(1403, m, d, 0, 0, 0, 0);
        }

        // The pickers' Persian text, as the user types it.
        static void Date(Form f, string name, string value)
        {
            // Reflection sets Value on whatever control type the picker is.
            object p = Ui.Get<object>(f, name);
            p.GetType().GetProperty("Value").SetValue(p, value, null);
        }

        static long Customer(classmyado myado, float debt)
        {
            // The new id is one past customern(), and the debt is stored against that same id.
            long id = myado.customern() + 1;
            myado.customerregister("علی", "رضایی", "کرج", "0912", id);
            myado.registercustomerdebtbyid(debt, id);
            return id;
        }

        static float Debt(classmyado myado, long id)
        {
            // The debt is parsed from its text, so it compares as a float whatever type the column
            // holds.
            return float.Parse(myado.findcustomerbyid(id).Tables[0].Rows[0]["debt"].ToString());
        }

        [Test]
        public void NotesDialogAddsSavesAndDeletesNotes()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            bool disabled = false;
            int deleted = -1;
            Ui.Run(() => Ui.Click(m, "tsb_notes"), (Action<Form>)(f =>
            {
                // Read while the notes dialog is open, to show the main window is disabled during
                // it.
                disabled = !m.Enabled;
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_notes");
                Ui.Type(f, "tbx_caption", "خرید");
                Ui.Type(f, "tbx_note", "روغن");
                Ui.Click(f, "btn_new");
                Ui.Type(f, "tbx_caption", "تعمیر");
                Ui.Type(f, "tbx_note", "ترمز");
                Ui.Click(f, "btn_new");
                // Notes list newest first, so Rows[1] is the first note; after its save it is on
                // top, which is why the Rows[0] deleted next is that same edited note and the
                // second note remains, as the asserts show.
                g.Rows[1].Selected = true;
                Ui.Type(f, "tbx_note", "روغن موتور");
                Ui.Click(f, "btn_save");
                g.Rows[0].Selected = true;
                Ui.Click(f, "btn_delete");
                // Checking chb_deleted lists deleted notes, so the count read next is the one
                // deleted note.
                Ui.Get<CheckBox>(f, "chb_deleted").Checked = true;
                deleted = g.Rows.Count;
                f.Close();
            }));
            Assert.IsTrue(disabled);
            Assert.IsTrue(m.Enabled);
            CollectionAssert.AreEqual(new[] { "آیا یادداشت انتخاب شده حذف شود؟" }, Ui.Messages);
            Assert.AreEqual(1, deleted);
            DataTable t = new classmyado().findnotes().Tables[0];
            Assert.AreEqual(1, t.Rows.Count);
            Assert.AreEqual("تعمیر", t.Rows[0]["caption"]);
            // The deleted note still counts in noten and is returned by finddeletednotes with its
            // edited text.
            Assert.AreEqual(2, new classmyado().noten());
            DataTable d = new classmyado().finddeletednotes().Tables[0];
            Assert.AreEqual("روغن موتور", d.Rows[0]["note"]);
            m.Dispose();
        }

        [Test]
        public void NotesAreNewestFirstAndASavedDeletedNoteComesBackOnTop()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            myado.inserttonotes(1, "الف", "");
            myado.inserttonotes(2, "ب", "");
            // Id 2, inserted last, comes first.
            Assert.AreEqual(2, myado.findnotes().Tables[0].Rows[0]["id"]);
            myado.deletenotebyid(1);
            Assert.AreEqual(1, myado.findnotes().Tables[0].Rows.Count);
            // Updating deleted note 1 brings it back: two rows, it is on top, and no deleted notes
            // remain.
            myado.updatenotebyid(1, "الف", "دوباره");
            DataTable t = myado.findnotes().Tables[0];
            Assert.AreEqual(2, t.Rows.Count);
            Assert.AreEqual(1, t.Rows[0]["id"]);
            Assert.AreEqual(0, myado.finddeletednotes().Tables[0].Rows.Count);
        }

        [Test]
        public void SpendDialogRecordsExpenseAndRefusesNonNumber()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            Ui.Run(() => Ui.Click(m, "tsb_spending"), (Action<Form>)(f =>
            {
                // The word in the amount box gives one message and saves nothing, so the later
                // numeric amount is the only row on that day.
                Ui.Type(f, "tbx_type", "سوخت");
                Ui.Type(f, "tbx_amount", "دویست");
                Ui.Click(f, "btn_save");
                Ui.Type(f, "tbx_amount", "250000");
                Date(f, "pdtp_date", "1403/01/15");
                Ui.Click(f, "btn_save");
            }));
            CollectionAssert.AreEqual(new[] { "مبلغ باید عدد باشد" }, Ui.Messages);
            Assert.IsTrue(m.Enabled);
            // The same day as both bounds finds the row, because the range covers the whole last
            // day.
            DataTable t = new classmyado().expendituresbetweendates(Day(1, 15), Day(1, 15)).Tables[0];
            Assert.AreEqual(1, t.Rows.Count);
            Assert.AreEqual("سوخت", t.Rows[0]["type"]);
            Assert.AreEqual(250000.0, t.Rows[0]["amount"]);
            Assert.AreEqual(Day(1, 15), t.Rows[0]["date"]);
            m.Dispose();
        }

        [Test]
        public void ExpenditureDialogListsTheRangeWithItsSum()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            // The third expense falls in month 3, outside the picked month: two rows, summing 100
            // + 250 = 350.
            myado.inserttoexpenditures("سوخت", Day(1, 10), 100);
            myado.inserttoexpenditures("تعمیر", Day(1, 20), 250);
            myado.inserttoexpenditures("بیمه", Day(3, 1), 999);
            mainf m = Ui.MainWindow();
            int rows = 0;
            string sum = "";
            Ui.Run(() => Ui.Click(m, "tsb_expenditure"), (Action<Form>)(f =>
            {
                Date(f, "pdtp_from", "1403/01/01");
                Date(f, "pdtp_to", "1403/01/31");
                Ui.Click(f, "btn_show");
                rows = Ui.Get<DataGridView>(f, "dgv_expenditures").Rows.Count;
                sum = Ui.Get<Label>(f, "lbl_sum").Text;
                f.Close();
            }));
            Assert.AreEqual(2, rows);
            Assert.AreEqual("جمع هزینه ها: 350", sum);
            Assert.IsTrue(m.Enabled);
            m.Dispose();
        }

        [Test]
        public void ExpendituresRangeRunsFromTheFirstDayToTheEndOfTheLast()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            // Trace with bounds 1/10 and 1/20: a and b fall before midnight of the 10th and e at
            // midnight of the 21st, so they are outside; c at the 10th's midnight and d at 23:00
            // on the 20th are inside.
            myado.inserttoexpenditures("a", Day(1, 9), 1);
            myado.inserttoexpenditures("b", Day(1, 9).AddHours(18), 2);
            myado.inserttoexpenditures("c", Day(1, 10), 4);
            myado.inserttoexpenditures("d", Day(1, 20).AddHours(23), 8);
            myado.inserttoexpenditures("e", Day(1, 21), 16);
            DataTable t = myado.expendituresbetweendates(Day(1, 10), Day(1, 20)).Tables[0];
            CollectionAssert.AreEqual(new[] { "c", "d" }, t.Rows.Cast<DataRow>().Select(r => r["type"]).ToArray());
        }

        [Test]
        public void GainDialogShowsInvoicesExpensesAndDifference()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            // A customer with no debt gets one invoice of 1000 dated 1/10.
            long id = Customer(myado, 0);
            myado.inserttoworks(1, id, true, "حمل", "جرثقیل", 1, "کرج", "تهران", Day(1, 10), Day(1, 10),
                                0, 0, 0, 0, 0, 1000, true, "", false, 1);
            // Invoices do not write work.date, which worksbetweendates reads: stamp it here.
            string db = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "cranedata.sdf");
            Process.Start("sqlite3", "\"" + db + "\" \"UPDATE work SET date = sdate\"").WaitForExit();
            // Income 1000 minus this 300 expense gives the gain of 700 shown below.
            myado.inserttoexpenditures("سوخت", Day(1, 12), 300);
            mainf m = Ui.MainWindow();
            string[] shown = null;
            Ui.Run(() => Ui.Click(m, "tsb_gain"), (Action<Form>)(f =>
            {
                Date(f, "pdtp_from", "1403/01/01");
                Date(f, "pdtp_to", "1403/01/31");
                Ui.Click(f, "btn_show");
                shown = new[] { Ui.Get<Label>(f, "lbl_income").Text, Ui.Get<Label>(f, "lbl_expenses").Text, Ui.Get<Label>(f, "lbl_gain").Text };
                f.Close();
            }));
            CollectionAssert.AreEqual(new[] { "جمع فاکتورها: 1000", "جمع هزینه ها: 300", "سود: 700" }, shown);
            Assert.IsTrue(m.Enabled);
            m.Dispose();
        }

        static payingf Paying(mainf m, long id)
        {
            // The fields the form reads are set directly: father is the main window checked
            // afterwards, and lbl_debt starts at 500, the same debt the Customer helper stores.
            payingf pf = new payingf();
            pf.father = m;
            pf.customerid = id;
            pf.lbl_customername.Text = "علی رضایی";
            pf.lbl_debt.Text = "500";
            return pf;
        }

        static void Pay(payingf pf, string amount)
        {
            // One modal run types amount and description, pays, and closes the form.
            Ui.Run(() => pf.ShowDialog(), (Action<Form>)(f =>
            {
                Ui.Type(f, "tbx_amount", amount);
                Ui.Type(f, "tbx_discription", "نقد");
                Ui.Click(f, "btn_pay");
                f.Close();
            }));
        }

        [Test]
        public void PayingDialogPaysAndShowsNewDebt()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            long id = Customer(myado, 500);
            mainf m = Ui.MainWindow();
            payingf pf = Paying(m, id);
            Pay(pf, "200");
            // Paying 200 on a debt of 500 shows no message and leaves 300 in both the label and
            // the database, with one receipt row.
            CollectionAssert.IsEmpty(Ui.Messages);
            Assert.AreEqual("300", pf.lbl_debt.Text);
            Assert.AreEqual(300f, Debt(myado, id));
            DataTable t = myado.payedbycustomerid(id).Tables[0];
            Assert.AreEqual(1, t.Rows.Count);
            Assert.AreEqual(200.0, t.Rows[0]["مقدار پرداخت شده"]);
            Assert.AreEqual("نقد", t.Rows[0]["توضیحات"]);
            // The main window reloaded its debts when it came back.
            Assert.IsTrue(m.Enabled);
            Assert.IsFalse(m.ifupdate);
            Assert.AreEqual(300.0, Ui.Get<DataGridView>(m, "dgv_debts").Rows[0].Cells["بدهی"].Value);
            m.Dispose();
        }

        [Test]
        public void PayOnMissingCustomerGivesMessageAndRecordsNothing()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            mainf m = Ui.MainWindow();
            // Id 99 names no customer in a fresh database, so the label keeps 500 and no payment
            // is stored.
            payingf pf = Paying(m, 99);
            Pay(pf, "200");
            CollectionAssert.AreEqual(new[] { "مشتری پیدا نشد، پرداخت ثبت نشد" }, Ui.Messages);
            Assert.AreEqual("500", pf.lbl_debt.Text);
            Assert.AreEqual(0, myado.payedbycustomerid(99).Tables[0].Rows.Count);
            Assert.AreEqual(0, myado.payn());
            m.Dispose();
        }

        [Test]
        public void ReceiptDeleteGivesItsAmountBackToTheDebt()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            long id = Customer(myado, 500);
            // Two receipts lower the stored debt from 500 to 200, the value customerdebt is given
            // below.
            myado.pay(id, 200, Day(1, 5), "اول");
            myado.pay(id, 100, Day(1, 6), "دوم");
            mainf m = Ui.MainWindow();
            receipf rf = new receipf();
            rf.father = m;
            rf.customerdebt = 200;
            rf.lbl_customername.Text = "رسید های علی رضایی";
            rf.mydataset = myado.payedbycustomerid(id);
            rf.customerid = id;
            int left = -1;
            Ui.Run(() => rf.ShowDialog(), (Action<Form>)(f =>
            {
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_payed");
                // Only the row described "اول" is selected, so the delete removes the 200 receipt.
                foreach (DataGridViewRow r in g.Rows)
                    r.Selected = r.Cells["توضیحات"].Value.ToString() == "اول";
                Ui.Click(f, "btn_delete");
                left = g.Rows.Count;
                f.Close();
            }));
            CollectionAssert.AreEqual(new[] { "آیا رسید انتخاب شده حذف شود؟" }, Ui.Messages);
            Assert.AreEqual(1, left);
            // 500 − 200 − 100 + 200 = 400: the deleted receipt's amount goes back onto the debt.
            Assert.AreEqual(400f, Debt(myado, id));
            DataTable t = myado.payedbycustomerid(id).Tables[0];
            Assert.AreEqual(1, t.Rows.Count);
            Assert.AreEqual("دوم", t.Rows[0]["توضیحات"]);
            Assert.IsTrue(m.Enabled);
            m.Dispose();
        }
    }
}
