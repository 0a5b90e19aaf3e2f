using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using crane;

namespace cranetests
{
    /// <summary>
    /// Plays the user for the modal dialogs that the program opens.
    /// </summary>
    static class Ui
    {
        /// <summary>The frm_ok messages and messagef questions seen during the last Run.</summary>
        public static List<string> Messages = new List<string>();

        /// <summary>
        /// Runs act. Each modal dialog it opens is taken in turn: a frm_ok is read and closed with
        /// OK; a messagef gets the next DialogResult of steps (Yes when the next step is not one);
        /// any other dialog gets the next Action&lt;Form&gt; of steps, or is cancelled and noted.
        /// </summary>
        public static List<string> Run(Action act, params object[] steps)
        {
            Messages = new List<string>();
            Queue<object> queue = new Queue<object>(steps);
            HashSet<Form> handled = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 30;
            timer.Tick += delegate
            {
                Form top = null;
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible && f.IsHandleCreated)
                        top = f;
                if (top == null || handled.Contains(top))
                    return;
                handled.Add(top);
                // A dialog shown again (the same instance) is taken anew.
                Form shown = top;
                EventHandler hidden = null;
                hidden = delegate { if (!shown.Visible) { handled.Remove(shown); shown.VisibleChanged -= hidden; } };
                shown.VisibleChanged += hidden;
                if (top is frm_ok)
                {
                    Messages.Add(((frm_ok)top).mess.Text);
                    top.DialogResult = DialogResult.OK;
                }
                else if (top is messagef)
                {
                    Messages.Add(((messagef)top).mess);
                    top.DialogResult = queue.Count > 0 && queue.Peek() is DialogResult ? (DialogResult)queue.Dequeue() : DialogResult.Yes;
                }
                else if (queue.Count > 0 && queue.Peek() is Action<Form>)
                {
                    // Run from the dialog's own message loop, where the dialogs it opens are seen.
                    Action<Form> step = (Action<Form>)queue.Dequeue();
                    Form f = top;
                    top.BeginInvoke((MethodInvoker)delegate { step(f); });
                }
                else
                {
                    Messages.Add("unexpected " + top.Name);
                    top.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return Messages;
        }

        /// <summary>A control or field of a form by its name, private ones too.</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Clicks the named button or tool strip button as a user would.</summary>
        public static void Click(object owner, string name)
        {
            object c = Get<object>(owner, name);
            if (c is ToolStripButton)
                ((ToolStripButton)c).PerformClick();
            else
                ((Button)c).PerformClick();
        }

        /// <summary>Sets the text of the named control.</summary>
        public static void Type(object owner, string name, string text)
        {
            Get<Control>(owner, name).Text = text;
        }

        /// <summary>
        /// Gives the program an empty database, as a fresh install has, and runs the start-up
        /// step that makes deletednum.
        /// </summary>
        public static void FreshDatabase()
        {
            string dir = Path.GetDirectoryName(Application.ExecutablePath);
            File.Copy(Path.Combine(dir, "empty.sdf"), Path.Combine(dir, "cranedata.sdf"), true);
            functions.load();
        }

        /// <summary>The main window, shown and filled as at start.</summary>
        public static mainf MainWindow()
        {
            mainf m = new mainf();
            Classglobalvariables.firstshown = true;
            m.Show();
            Application.DoEvents();
            return m;
        }
    }
}
