using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using crane;

namespace cranetests
{
    [TestFixture]
    public class PrintTests
    {
        classmyado myado;
        mainf m;

        [TestFixtureSetUp]
        public void Fonts()
        {
            Classglobalvariables.LoadFont();
        }

        // A company and the customer علی رضایی, whose invoices the main window lists.
        [SetUp]
        public void Seed()
        {
            Ui.FreshDatabase();
            myado = new classmyado();
            myado.regorupdcompname("جرثقیل البرز", "021555", "تهران");
            functions.load();
            myado.customerregister("علی", "رضایی", "کرج", "0912", myado.customern() + 1);
            myado.registercrane("۲۵ تن", 4, 2000000, 300000, 5, 2500000, 350000, 50000);
        }

        [TearDown]
        public void Close()
        {
            if (m != null)
                m.Dispose();
            m = null;
        }

        void Work(DateTime s, bool inthecity, bool agreed, int minp, int onekp, int km, long total, string type = "باربرداری")
        {
            myado.inserttoworks(myado.worksn() + 1, 1, inthecity, type, "۲۵ تن", 1, "کرج", "قزوین", s, s.AddHours(5.5),
                4, minp, 300000, onekp, km, total, agreed, "", false, 2);
        }

        void ShowCustomer()
        {
            m = Ui.MainWindow();
            Ui.Type(m, "tbx_family", "رضایی");
        }

        // The pages of a document rendered through PreviewPrintController on the PDF queue.
        static PreviewPageInfo[] Render(PrintDocument d)
        {
            Assert.AreEqual("PDF", d.PrinterSettings.PrinterName);
            PreviewPrintController c = new PreviewPrintController();
            d.PrintController = c;
            d.Print();
            return c.GetPreviewPageInfo();
        }

        // Runs act, which ends in a modal print preview (after the dialogs the steps fill), and
        // renders the preview's document.
        static PreviewPageInfo[] Preview(Action act, params object[] steps)
        {
            PreviewPageInfo[] pages = null;
            string err = null;
            object[] all = new object[steps.Length + 1];
            steps.CopyTo(all, 0);
            all[steps.Length] = (Action<Form>)(f =>
            {
                try { pages = Render(((PrintPreviewDialog)f).Document); }
                catch (Exception e) { err = f.Text + ": " + e.Message; }
                f.Close();
            });
            Ui.Run(act, all);
            Assert.IsNull(err);
            return pages;
        }

        // Whether the invoice page holds text drawn as printwork draws its values: Arial 11,
        // right to left, its right end dx left of allarea.Right at height y of the landscape
        // layout, turned onto Mono's portrait sheet. Every dark pixel of the text is dark there.
        static bool Shows(Image page, string text, int dx, int y)
        {
            Bitmap p = (Bitmap)page, b = new Bitmap(p.Width, p.Height);
            Graphics g = Graphics.FromImage(b);
            g.Clear(Color.White);
            g.TranslateTransform(p.Width, 0);
            g.RotateTransform(90);
            Font f = new Font("Arial", 11);
            float x = p.Height - 29 - dx;
            g.DrawString(text, f, Brushes.Black, new PointF(x, y), new StringFormat(StringFormatFlags.DirectionRightToLeft));
            SizeF sz = g.MeasureString(text, f);
            int ink = 0;
            for (int col = Math.Max(0, p.Width - y - (int)sz.Height - 4); col < p.Width - y + 4; col++)
                for (int row = Math.Max(0, (int)(x - sz.Width) - 4); row < Math.Min(p.Height, x + 4); row++)
                    if (b.GetPixel(col, row).R < 100)
                    {
                        ink++;
                        if (p.GetPixel(col, row).R > 150)
                            return false;
                    }
            return ink > 50;
        }

        [Test]
        public void InvoicePreviewShowsCustomerAndTotalInDigitsAndWords()
        {
            // Hourly out of the city: 2,450,000 for 5.5 hours and 30 km at 50,000; agreed: two
            // cranes at 5,000,000.
            DateTime s = DateTime.Today.AddDays(-1).AddHours(8);
            Work(s, false, false, 2000000, 50000, 30, 3950000);
            Work(s, true, true, 5000000, 0, 0, 10000000);
            ShowCustomer();
            DataGridView works = Ui.Get<DataGridView>(m, "dgv_selectedworks");
            string customer = Clfuncs.Persiannumbers("علی رضایی");
            object[][] cases = {
                new object[] { "3950000", "سه میلیون و نه صد و پنجاه هزار ", 270 },
                new object[] { "10000000", "ده میلیون ", 240 } };
            for (int i = 0; i < 2; i++)
            {
                works.ClearSelection();
                works.Rows[i].Selected = true;
                PreviewPageInfo[] pages = Preview(() => Ui.Click(m, "btn_preview"));
                CollectionAssert.AreEqual(new[] { "آیا تاریخ چاپ شود؟" }, Ui.Messages);
                Assert.AreEqual(1, pages.Length);
                int y = (int)cases[i][2];
                Assert.IsTrue(Shows(pages[0].Image, customer, 126, 100), "customer");
                Assert.IsTrue(Shows(pages[0].Image, Clfuncs.Persiannumbers(Clfuncs.addCommas((string)cases[i][0], 3)) + " ریال", 108, y), "digits");
                Assert.IsTrue(Shows(pages[0].Image, Clfuncs.Persiannumbers((string)cases[i][1]) + " ریال", 125, y + 30), "words");
            }
        }

        static string Persian(DateTime d)
        {
            PersianCalendar pc = new PersianCalendar();
            return pc.GetYear(d) + "/" + pc.GetMonth(d) + "/" + pc.GetDayOfMonth(d);
        }

        // Prints the listed invoices between two typed dates through the preview; the pages and
        // the sum the list drew.
        long List(DateTime from, DateTime to, out int pages)
        {
            Form sel = null;
            pages = Preview(() => Ui.Click(m, "btn_printworks"), (Action<Form>)(f =>
            {
                sel = f;
                foreach (string n in new[] { "pdtp_fr", "pdtp_to" })
                {
                    Control c = Ui.Get<Control>(f, n);
                    c.GetType().GetProperty("Value").SetValue(c, Persian(n == "pdtp_fr" ? from : to), null);
                }
                Ui.Click(f, "btn_workprintpreview");
            })).Length;
            Assert.IsFalse(sel.Visible);
            return Ui.Get<long>(sel, "invoiceamount");
        }

        [Test]
        public void InvoiceListHoldsOnlyTheRowsInTheRangeAndTheirSum()
        {
            // The picked days run from midnight of the first to midnight of the last.
            DateTime today = DateTime.Today;
            Work(today.AddDays(-3).AddHours(9), true, true, 1000, 0, 0, 1000);
            Work(today.AddDays(-2), true, true, 200, 0, 0, 200);
            // A kind too long to fit even at the smallest size is drawn at it.
            Work(today.AddDays(-1).AddHours(9), true, true, 30, 0, 0, 30, string.Join(" ", new string('ب', 1000).ToCharArray()));
            Work(today.AddHours(9), true, true, 4, 0, 0, 4);
            ShowCustomer();
            Assert.AreEqual(4, Ui.Get<DataGridView>(m, "dgv_selectedworks").Rows.Count);
            int pages;
            Assert.AreEqual(230, List(today.AddDays(-2), today, out pages));
            Assert.AreEqual(1, pages);
        }

        [Test]
        public void InvoiceListCarriesTheRowThatDidNotFitToTheNextPage()
        {
            for (int i = 1; i <= 40; i++)
                Work(DateTime.Today.AddDays(-1).AddHours(9), true, true, i, 0, 0, i);
            ShowCustomer();
            int pages;
            Assert.AreEqual(40 * 41 / 2, List(DateTime.Today.AddDays(-1), DateTime.Today, out pages));
            Assert.AreEqual(2, pages);
        }

        [Test]
        public void DebtorsListRunsOverAPageBreak()
        {
            for (int i = 0; i < 50; i++)
            {
                myado.customerregister("مشتری", "شماره " + i, "کرج", "0912" + i, myado.customern() + 1);
                myado.registercustomerdebtbyid(1000 + i, myado.customern());
            }
            ShowCustomer();
            // Its buttons are hidden: the preview button's handler is called as its click would.
            typeof(mainf).GetMethod("btn_printdebtorslist_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(m, new object[] { Ui.Get<Button>(m, "btn_printpreview"), EventArgs.Empty });
            PrintPreviewDialog ppd = null;
            foreach (Form f in Application.OpenForms)
                if (f is PrintPreviewDialog)
                    ppd = (PrintPreviewDialog)f;
            PreviewPageInfo[] pages = Render(ppd.Document);
            // Printing from the preview window runs the job again from the first debtor.
            Assert.AreEqual(2, Render(ppd.Document).Length);
            ppd.Close();
            Assert.AreEqual(2, pages.Length);
            int next = Ui.Get<int>(m, "debtorprintcounter");
            Assert.That(next, Is.GreaterThan(30) & Is.LessThan(50));
            // The second page holds the rest of the rows.
            Bitmap p2 = (Bitmap)pages[1].Image;
            int dark = 0;
            for (int y = 100; y < 300; y++)
                for (int x = 0; x < p2.Width; x += 2)
                    if (p2.GetPixel(x, y).R < 100)
                        dark++;
            Assert.That(dark, Is.GreaterThan(200));
        }

        [Test]
        public void DigitsInWords()
        {
            MethodInfo d = typeof(mainf).GetMethod("digtostr", BindingFlags.NonPublic | BindingFlags.Instance);
            m = new mainf();
            string[,] cases = {
                { "10", "ده " },
                { "15", "پانزده " },
                { "200", "دویست " },
                { "1000", "یک هزار " },
                { "12000", "دوازده هزار " },
                { "1000050", "یک میلیون و پنجاه " },
                { "2000000000", "دو میلیارد " } };
            for (int i = 0; i < cases.GetLength(0); i++)
                Assert.AreEqual(cases[i, 1], d.Invoke(m, new object[] { int.Parse(cases[i, 0]) }), cases[i, 0]);
        }
    }
}
