/*
 * NUnit tests for crane records, driven through mainf's toolbar windows and directly through
 * classmyado. Every test begins with Ui.FreshDatabase, itself or through TwoCranes. Fill and
 * fields type values into the crane window in the order registercrane takes them after the crane
 * type. Assertions check Ui.Messages, the grid, and what getcranes and cranesn return afterwards.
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
    public class CraneTests
    {
        /// <summary>
        /// Text box names without the tbx_ prefix, in registercrane's argument order;
        /// CorrectPickedCranePrice also uses them to read the form back and to name grid columns
        /// such as minpintc.
        /// </summary>
        static string[] fields = { "cranetype", "minhintc", "minpintc", "excpintc", "minhotc", "minpotc", "excpotc", "pfperk" };

        /// <summary>
        /// values[i] goes to tbx_ + fields[i], so values must follow fields order and hold at most
        /// eight entries.
        /// </summary>
        static void Fill(Form f, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
                Ui.Type(f, "tbx_" + fields[i], values[i]);
        }

        /// <summary>
        /// Stored in this order, the two cranes get ids 1 and 2, which the later id checks of [2]
        /// and [2, 3] rely on.
        /// </summary>
        static classmyado TwoCranes()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            myado.registercrane("۱۰ تن", 2, 1000000, 300000, 3, 1500000, 400000, 8000);
            myado.registercrane("۲۵ تن", 3, 2400000, 700000, 5, 4000000, 800000, 15000);
            return myado;
        }

        /// <summary>
        /// Row order is kept, and a deleted crane is absent, as
        /// DeletedCraneKeepsItsIdAndCounterMovesOn shows.
        /// </summary>
        static int[] Ids(classmyado myado)
        {
            return myado.getcranes().Tables[0].Rows.Cast<DataRow>().Select(r => (int)r["Id"]).ToArray();
        }

        [Test]
        public void RegisterCraneFromToolbar()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            Ui.Run(() => Ui.Click(m, "toolStripButton1"), (Action<Form>)(f =>
            {
                Fill(f, "۲۵ تن", "3", "2400000", "700000", "5", "4000000", "800000", "15000");
                Ui.Click(f, "btn_save");
            }));
            CollectionAssert.AreEqual(new[] { "دستگاه ثبت شد" }, Ui.Messages);
            DataTable t = new classmyado().getcranes().Tables[0];
            Assert.AreEqual(1, t.Rows.Count);
            // The first crane gets id 1, hours come back as int and prices as double, and a newly
            // registered crane carries false in its last column.
            CollectionAssert.AreEqual(new object[] { 1, "۲۵ تن", 3, 2400000.0, 700000.0, 5, 4000000.0, 800000.0, 15000.0, false }, t.Rows[0].ItemArray);
            m.Dispose();
        }

        [Test]
        public void CorrectPickedCranePrice()
        {
            classmyado myado = TwoCranes();
            mainf m = Ui.MainWindow();
            string shown = null;
            object after = null;
            Ui.Run(() => Ui.Click(m, "toolStripButton2"), (Action<Form>)(f =>
            {
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_cranes");
                // Moving CurrentCell to the second crane is what fills the text boxes; shown reads
                // them before any edit.
                g.CurrentCell = g.Rows[1].Cells["cranetype"];
                shown = string.Join("|", fields.Select(n => Ui.Get<TextBox>(f, "tbx_" + n).Text));
                Ui.Type(f, "tbx_minpintc", "2600000");
                Ui.Click(f, "btn_save");
                // Read inside the window after saving, so the grid itself must show the new price,
                // not only the database.
                after = g.Rows[1].Cells["minpintc"].Value;
                f.Close();
            }));
            Assert.AreEqual("۲۵ تن|3|2400000|700000|5|4000000|800000|15000", shown);
            CollectionAssert.AreEqual(new[] { "تغییرات ثبت شد" }, Ui.Messages);
            Assert.AreEqual(2600000.0, after);
            DataTable t = myado.getcranes().Tables[0];
            Assert.AreEqual(1000000.0, t.Rows[0]["minpintc"]);
            Assert.AreEqual(2600000.0, t.Rows[1]["minpintc"]);
            m.Dispose();
        }

        [Test]
        public void DeleteAsksFirst()
        {
            classmyado myado = TwoCranes();
            mainf m = Ui.MainWindow();
            List<int> rows = new List<int>();
            Ui.Run(() => Ui.Click(m, "toolStripButton2"), (Action<Form>)(f =>
            {
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_cranes");
                g.CurrentCell = g.Rows[0].Cells["cranetype"];
                Ui.Click(f, "btn_delete");
                // The same question comes both times while the count goes 2 then 1, so the first
                // answer kept the crane and the second removed it.
                rows.Add(g.Rows.Count);
                Ui.Click(f, "btn_delete");
                rows.Add(g.Rows.Count);
                f.Close();
            }), DialogResult.No, DialogResult.Yes);
            CollectionAssert.AreEqual(new[] { "آیا دستگاه ۱۰ تن حذف شود؟", "آیا دستگاه ۱۰ تن حذف شود؟" }, Ui.Messages);
            CollectionAssert.AreEqual(new[] { 2, 1 }, rows);
            CollectionAssert.AreEqual(new[] { 2 }, Ids(myado));
            m.Dispose();
        }

        [Test]
        public void BadFieldsOrNoPickedCraneStoreNothing()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            Ui.Run(() => Ui.Click(m, "toolStripButton1"), (Action<Form>)(f =>
            {
                // An empty form is refused for the missing crane type before any number is
                // checked.
                Ui.Click(f, "btn_save");
                // A fractional hour count here and a price written as a word below share one
                // refusal; nothing is stored and cranesn stays 0.
                Fill(f, "۱۰ تن", "2.5", "1", "1", "1", "1", "1", "1");
                Ui.Click(f, "btn_save");
                Fill(f, "۱۰ تن", "2", "1", "1", "1", "1", "1", "یک");
                Ui.Click(f, "btn_save");
                f.Close();
            }));
            string number = "ساعت ها را عدد صحیح و قیمت ها را عدد وارد کنید";
            CollectionAssert.AreEqual(new[] { "نوع دستگاه را وارد کنید", number, number }, Ui.Messages);
            classmyado myado = new classmyado();
            Assert.AreEqual(0, myado.getcranes().Tables[0].Rows.Count);
            Assert.AreEqual(0, myado.cranesn());

            Ui.Run(() => Ui.Click(m, "toolStripButton2"), (Action<Form>)(f =>
            {
                // With no crane picked in the correction window, both save and delete report that
                // none is selected.
                Fill(f, "۱۰ تن", "2", "1", "1", "1", "1", "1", "1");
                Ui.Click(f, "btn_save");
                Ui.Click(f, "btn_delete");
                f.Close();
            }));
            CollectionAssert.AreEqual(new[] { "دستگاهی انتخاب نشده است", "دستگاهی انتخاب نشده است" }, Ui.Messages);
            Assert.AreEqual(0, myado.cranesn());
            m.Dispose();
        }

        [Test]
        public void DeletedCraneKeepsItsIdAndCounterMovesOn()
        {
            classmyado myado = TwoCranes();
            Assert.AreEqual(2, myado.cranesn());
            Assert.IsTrue(myado.deletecrane(1));
            // An unknown id gives false; an existing one gives true.
            Assert.IsFalse(myado.deletecrane(9));
            CollectionAssert.AreEqual(new[] { 2 }, Ids(myado));
            // Correcting a deleted crane does not bring it back.
            Assert.IsTrue(myado.updatecrane("۱۰ تن", 2, 1100000, 300000, 3, 1500000, 400000, 8000, 1));
            // The new crane gets id 3, not the freed 1, and cranesn follows it to 3.
            myado.registercrane("۵۰ تن", 4, 5000000, 900000, 6, 7000000, 1000000, 20000);
            CollectionAssert.AreEqual(new[] { 2, 3 }, Ids(myado));
            Assert.AreEqual(3, myado.cranesn());
        }
    }
}
