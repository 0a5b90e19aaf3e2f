using System;
using System.Drawing;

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
        public static fontfamilies private_fonts = new fontfamilies();

        /// <summary>
        /// The print fonts, installed by Debian's fonts-farsiweb: Families[0] (Titr) draws the
        /// company name, Families[1] (Nazli) the small print. They are taken by name because
        /// Mono's libgdiplus cannot measure or draw a family added to a PrivateFontCollection.
        /// </summary>
        public static void LoadFont()
        {
            private_fonts.Families = new FontFamily[] { new FontFamily("Titr"), new FontFamily("Nazli") };
        }

        public class fontfamilies
        {
            public FontFamily[] Families;
        }
    }
}
