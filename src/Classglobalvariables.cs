using System;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Values shared by every form: the company details and password read at start, the first day
    /// of the current Persian year and the fonts used for printing.
    /// </summary>
    class Classglobalvariables
    {
        public static string pss;
        public static bool iran = false;
        public static DateTime currentdate;
        public static bool firstshown = true;
        public static string companyname = "";
        public static string companyaddress = "";
        public static string companyphone = "";
        public static PrivateFontCollection private_fonts = new PrivateFontCollection();

        /// <summary>
        /// Families[0] (titr) draws the company name, Families[1] (nazli) the small print. Both
        /// files lie beside the executable.
        /// </summary>
        public static void LoadFont()
        {
            string dir = Path.GetDirectoryName(Application.ExecutablePath);
            private_fonts.AddFontFile(Path.Combine(dir, "titr.ttf"));
            private_fonts.AddFontFile(Path.Combine(dir, "nazli.ttf"));
        }
    }
}
