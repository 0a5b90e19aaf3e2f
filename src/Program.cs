/*
 * Checks the licence, loads fonts and settings, and shows logginf only when
 * Classglobalvariables.pss holds a value other than null, "0" or empty. It then runs activationf
 * if the licence check failed, or mainf if it passed.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
     
            bool licbool = licensing.checklicence();


            bool isloginnormall = true;
            Classglobalvariables.LoadFont();
            functions.load();
            if (Classglobalvariables.pss != null)
                isloginnormall = false;
            if (Classglobalvariables.pss == "0" || Classglobalvariables.pss == "")
                isloginnormall = true;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            logginf l = new logginf();
            // If logginf returns anything but Yes, neither form runs and Main returns, ending the
            // program.
            if (!isloginnormall)
                if (l.ShowDialog() == DialogResult.Yes)
                    isloginnormall = true;
            if (isloginnormall)
            {
                if (!licbool)
                    Application.Run(new activationf());
                if (licbool)
                {
                    Application.Run(new mainf());
                }
            }
        }
    }
}
