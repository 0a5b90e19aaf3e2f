/*
 * Drives the main window's settings tools end to end against a fresh database file: company
 * details, the password, backup, restore, the closing questions and the single settings row. Each
 * test hands Ui.Run a list of steps, Action<Form> callbacks or DialogResult answers, which meet in
 * order the dialogs and message boxes the action opens. Ui.Messages then holds the message texts
 * that were shown. The db field is the live database file, which backup and restore copy and
 * compare.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using crane;

namespace cranetests
{
    [TestFixture]
    public class SettingsTests
    {
        /// <summary>
        /// The database file beside the executable; the backup test compares bytes against it and
        /// the restore test copies it.
        /// </summary>
        static string db = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "cranedata.sdf");

        /// <summary>Types path into a file dialog's name box and presses its Open/Save button.</summary>
        static Action<Form> Choose(string path)
        {
            return f =>
            {
                // The name box is found by type, as any DropDown-style ComboBox among the form's
                // top-level controls, and every such box gets the path before AcceptButton
                // confirms.
                foreach (Control c in f.Controls)
                    if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                        c.Text = path;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        static string NewFolder()
        {
            // A random folder per call means the backup's save and File.Copy never meet an
            // existing backup.sdf.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Test]
        public void CompanyDetailsAreStoredAndReadAtStart()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            // The first save, with empty boxes, is refused with the company-name message, the only
            // one expected; the second save stores the typed details.
            Ui.Run(() => Ui.Click(m, "tsbtn_regisercompname"), (Action<Form>)(f =>
            {
                Ui.Click(f, "btn_save");
                Ui.Type(f, "tbx_name", "جرثقیل البرز");
                Ui.Type(f, "tbx_phone", "021555");
                Ui.Type(f, "tbx_address", "تهران");
                Ui.Click(f, "btn_save");
            }));
            CollectionAssert.AreEqual(new[] { "نام شرکت را وارد کنید" }, Ui.Messages);
            // The globals are blanked so the asserts below show functions.load read them back from
            // the database.
            Classglobalvariables.companyname = Classglobalvariables.companyphone = Classglobalvariables.companyaddress = "";
            functions.load();
            Assert.AreEqual("جرثقیل البرز", Classglobalvariables.companyname);
            Assert.AreEqual("021555", Classglobalvariables.companyphone);
            Assert.AreEqual("تهران", Classglobalvariables.companyaddress);
            string shown = null;
            // Reopening the dialog shows it fills its boxes from the stored details; the step
            // closes the form so Ui.Run returns.
            Ui.Run(() => Ui.Click(m, "tsbtn_regisercompname"), (Action<Form>)(f => { shown = Ui.Get<TextBox>(f, "tbx_address").Text; f.Close(); }));
            Assert.AreEqual("تهران", shown);
            m.Dispose();
        }

        [Test]
        public void ChangedPasswordIsAskedAtNextStart()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            // Each step fills old, new and repeat, saves and closes, and the four clicks take the
            // steps in order. Trace: abc/abd mismatch is refused; empty old with abc/abc is
            // accepted; old abd is wrong; abc/abd mismatches again, giving the three messages
            // below.
            Func<string, string, string, Action<Form>> change = (old, pass, again) => f =>
            {
                Ui.Type(f, "tbx_oldpass", old);
                Ui.Type(f, "tbx_newpass", pass);
                Ui.Type(f, "tbx_repeatpass", again);
                Ui.Click(f, "btn_save");
                f.Close();
            };
            Ui.Run(() =>
            {
                for (int i = 0; i < 4; i++)
                    Ui.Click(m, "toolStripButton4");
            }, change("", "abc", "abd"), change("", "abc", "abc"), change("abd", "xyz", "xyz"), change("abc", "abc", "abd"));
            CollectionAssert.AreEqual(new[] { "رمز جدید و تکرار آن یکسان نیستند", "رمز فعلی اشتباه است", "رمز جدید و تکرار آن یکسان نیستند" }, Ui.Messages);
            m.Dispose();

            // Cleared so the assert shows the new password comes from the database.
            Classglobalvariables.pss = null;
            functions.load();
            Assert.AreEqual("abc", Classglobalvariables.pss);
            logginf l = new logginf();
            DialogResult r = DialogResult.None;
            // The wrong password gives one message and leaves the form open; the right one ends it
            // with DialogResult.Yes.
            Ui.Run(() => r = l.ShowDialog(), (Action<Form>)(f =>
            {
                Ui.Type(f, "tbx_pass", "abd");
                Ui.Click(f, "btn_login");
                Ui.Type(f, "tbx_pass", "abc");
                Ui.Click(f, "btn_login");
            }));
            CollectionAssert.AreEqual(new[] { "رمز ورود اشتباه است" }, Ui.Messages);
            Assert.AreEqual(DialogResult.Yes, r);
        }

        [Test]
        public void BackupCopiesTheDatabase()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            myado.customerregister("علی", "رضایی", "کرج", "0912", myado.customern() + 1);
            mainf m = Ui.MainWindow();
            string path = Path.Combine(NewFolder(), "backup.sdf");
            Ui.Run(() => Ui.Click(m, "tsb_backup"), Choose(path));
            CollectionAssert.AreEqual(new[] { "پشتیبان گیری انجام شد" }, Ui.Messages);
            CollectionAssert.AreEqual(File.ReadAllBytes(db), File.ReadAllBytes(path));
            m.Dispose();
        }

        [Test]
        public void RestoreBringsBackTheSavedData()
        {
            Ui.FreshDatabase();
            classmyado myado = new classmyado();
            myado.customerregister("علی", "رضایی", "کرج", "0912", myado.customern() + 1);
            string path = Path.Combine(NewFolder(), "backup.sdf");
            // The copy holds only the first customer, so restoring it must drop the second.
            File.Copy(db, path);
            myado.customerregister("حسن", "رضوی", "کرج", "0935", myado.customern() + 1);
            mainf m = Ui.MainWindow();
            Ui.Type(m, "tbx_family", "رض");
            string question = "اطلاعات فعلی از بین می رود. آیا می خواهید بازیابی کنید؟";
            // Declined at the question, then done.
            Ui.Run(() => Ui.Click(m, "tsb_restore"), (Action<Form>)(f => { Ui.Click(f, "btn_restore"); f.Close(); }), Choose(path), DialogResult.No);
            CollectionAssert.AreEqual(new[] { question }, Ui.Messages);
            // Answering No leaves both customers in place.
            Assert.AreEqual(2, myado.findcustomerbynameandfamily("", "").Tables[0].Rows.Count);
            Ui.Run(() => Ui.Click(m, "tsb_restore"), (Action<Form>)(f => Ui.Click(f, "btn_restore")), Choose(path), DialogResult.Yes);
            CollectionAssert.AreEqual(new[] { question, "بازیابی انجام شد" }, Ui.Messages);
            // One grid row shows the main window reloaded its search from the restored file.
            Assert.AreEqual(1, m.dgv_customerwnaf.Rows.Count);
            Assert.AreEqual("علی", m.dgv_customerwnaf.Rows[0].Cells["نام"].Value);
            m.Dispose();
        }

        [Test]
        public void ClosingAsksForBackupThenWhetherToClose()
        {
            Ui.FreshDatabase();
            mainf m = Ui.MainWindow();
            string[] questions = { "آیا می خواهید پشتیبان بگیرید؟", "آیا می خواهید برنامه رو ببندید؟" };
            // The backup's save dialog is cancelled, then closing is declined.
            Ui.Run(() => m.Close(), DialogResult.Yes, (Action<Form>)(f => ((Button)f.CancelButton).PerformClick()), DialogResult.No);
            // Yes to backup opens the save dialog; cancelling it still leads to the close
            // question, whose No keeps the window open.
            CollectionAssert.AreEqual(questions, Ui.Messages);
            Assert.IsTrue(m.Visible);
            // Declining backup skips the save dialog but asks both questions; Yes disposes the
            // window.
            Ui.Run(() => m.Close(), DialogResult.No, DialogResult.Yes);
            CollectionAssert.AreEqual(questions, Ui.Messages);
            Assert.IsTrue(m.IsDisposed);
        }

        [Test]
        public void SettingKeepsOneRowInsertedWhenEmpty()
        {
            Ui.FreshDatabase();
            // With the setting table empty, the first regorupdcompname must insert its row.
            Process.Start("sqlite3", db + " \"DELETE FROM setting\"").WaitForExit();
            classmyado myado = new classmyado();
            myado.regorupdcompname("الف", "1", "2");
            myado.regorupdcompname("ب", "3", "4");
            myado.settpass("abc");
            myado.regorupdcompname("ج", "5", "6");
            // One row remains, holding the last company details and the password settpass wrote
            // between the calls, so later calls update that row.
            DataTable t = myado.retrievecompname().Tables[0];
            Assert.AreEqual(1, t.Rows.Count);
            Assert.AreEqual("ج", t.Rows[0]["compname"]);
            Assert.AreEqual("6", t.Rows[0]["compaddress"]);
            Assert.AreEqual("abc", t.Rows[0]["pss"]);
        }
    }
}
