/*
 * Checks start-up: the licence check over values in a registry key under the current user, loading
 * of company details, the activation form, creation of the deletednum table and the number
 * helpers. StartTrial writes the day a period began into that key and resets licensing.isactived,
 * so each licensing.checklicence call is judged against that day. The key persists between runs,
 * so the licence tests write the values they then read.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;
using crane;

namespace cranetests
{
    [TestFixture]
    public class StartTests
    {
        static RegistryKey key = Registry.CurrentUser.CreateSubKey("software\\talbetec");

        static void StartTrial(DateTime start)
        {
            // dyd, dmd and ddd hold the start day, the year shifted by the constant shown;
            // isactived is reset so each check begins as a new start.
            key.SetValue("craba1", 13);
            key.SetValue("craba2", 17);
            key.SetValue("dyd", start.Year - 2557);
            key.SetValue("dmd", start.Month);
            key.SetValue("ddd", start.Day);
            licensing.isactived = false;
        }

        [Test]
        public void FreshTrialLoadsCompanyAndOpensMainWindowWithSearch()
        {
            Ui.FreshDatabase();
            // With craba1 deleted there is no stored period, and checklicence must still pass.
            key.DeleteValue("craba1", false);
            licensing.isactived = false;
            classmyado myado = new classmyado();
            myado.regorupdcompname("جرثقیل البرز", "021555", "تهران");
            myado.customerregister("علی", "رضایی", "کرج", "0912", myado.customern() + 1);

            Assert.IsTrue(licensing.checklicence());
            functions.load();
            Assert.AreEqual("جرثقیل البرز", Classglobalvariables.companyname);
            // A fresh database's password reads back as "0".
            Assert.AreEqual("0", Classglobalvariables.pss);

            mainf m = Ui.MainWindow();
            Ui.Type(m, "tbx_family", "رض");
            Assert.AreEqual(1, m.dgv_customerwnaf.Rows.Count);
            Assert.AreEqual("علی", m.dgv_customerwnaf.Rows[0].Cells["نام"].Value);
            m.Dispose();
        }

        [Test]
        public void TrialRunsTwentyTwoDaysThenEnds()
        {
            // Twenty-two days back passes and twenty-three fails; the failing check writes 0 into
            // craba1.
            StartTrial(DateTime.Today.AddDays(-22));
            Assert.IsTrue(licensing.checklicence());
            StartTrial(DateTime.Today.AddDays(-23));
            Assert.IsFalse(licensing.checklicence());
            Assert.AreEqual(0, key.GetValue("craba1"));
            // Once ended, a later start stays refused.
            licensing.isactived = false;
            Assert.IsFalse(licensing.checklicence());
        }

        [Test]
        public void ActivationRefusesWrongCode()
        {
            // Thirty days back ends the period before the form opens; its machine code box must
            // show licensing.licenscod.
            StartTrial(DateTime.Today.AddDays(-30));
            licensing.checklicence();
            activationf a = new activationf();
            a.Show();
            Assert.AreEqual(licensing.licenscod().ToString(), Ui.Get<TextBox>(a, "tbx_machinecode").Text);
            // An empty code and a wrong number each give one message and change neither craba1 nor
            // isactived.
            foreach (string code in new[] { "", "12345" })
            {
                Ui.Type(a, "tbx_actcode", code);
                Ui.Run(() => Ui.Click(a, "btn_active"));
                CollectionAssert.AreEqual(new[] { "کد فعال سازی اشتباه است" }, Ui.Messages);
            }
            Assert.AreEqual(0, key.GetValue("craba1"));
            Assert.IsFalse(licensing.isactived);
            a.Dispose();
        }

        [Test]
        public void DeletednumIsMadeOnlyWhenMissing()
        {
            string dir = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            // empty.sdf has customers but no deletednum; the second load finds the table and
            // completes without error.
            System.IO.File.Copy(dir + "/empty.sdf", dir + "/cranedata.sdf", true);
            classmyado myado = new classmyado();
            Assert.IsFalse(myado.existtable("deletednum"));
            Assert.IsTrue(myado.existtable("customers"));
            functions.load();
            Assert.IsTrue(myado.existtable("deletednum"));
            functions.load();
            Assert.IsTrue(myado.existtable("deletednum"));
        }

        [Test]
        public void PersianDigitsAndGroupedThousands()
        {
            // Only digits are swapped; addCommas groups the integer part in threes, leaving the
            // decimal part and a leading minus outside the groups.
            Assert.AreEqual("شماره ۱۲۰۹", Clfuncs.Persiannumbers("شماره 1209"));
            Assert.AreEqual("2,450,000", Clfuncs.addCommas("2450000", 3));
            Assert.AreEqual("245,000", Clfuncs.addCommas("245000", 3));
            Assert.AreEqual("2,450,000.5", Clfuncs.addCommas("2450000.5", 3));
            Assert.AreEqual("-1,500", Clfuncs.addCommas("-1500", 3));
        }
    }
}
