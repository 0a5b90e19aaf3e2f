// Stand-in for the third-party PersianDateLibrary date picker. A text box in which the user types a
// Persian (solar hijri) date as yyyy/MM/dd; PersianCalendar converts it to and from the Gregorian
// date that the program reads. Only the members the program's Designer files and code use are here.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace PersianDateLibrary
{
    public class PersianDateTimePicker : UserControl
    {
        public enum DateFormat { Short, Long }

        static PersianCalendar pc = new PersianCalendar();
        TextBox box = new TextBox();
        DateTime date = DateTime.Today;

        public PersianDateTimePicker()
        {
            box.Dock = DockStyle.Fill;
            box.TextAlign = HorizontalAlignment.Center;
            box.Validated += delegate { Value = box.Text; };
            Controls.Add(box);
            box.Text = Value;
        }

        public DateFormat Format { get; set; }
        public string MaxDate { get; set; }
        public string MinDate { get; set; }

        public DateTime GregorianDate
        {
            get { return date; }
            set { date = value; box.Text = Value; }
        }

        // The Persian date as yyyy/MM/dd. Text that is not a valid date leaves the date unchanged.
        public string Value
        {
            get { return string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(date), pc.GetMonth(date), pc.GetDayOfMonth(date)); }
            set
            {
                string[] p = (value ?? "").Split('/');
                int y, m, d;
                if (p.Length == 3 && int.TryParse(p[0], out y) && int.TryParse(p[1], out m) && int.TryParse(p[2], out d)
                    && y >= 1 && y <= 9378 && m >= 1 && m <= 12 && d >= 1 && d <= pc.GetDaysInMonth(y, m))
                    date = pc.ToDateTime(y, m, d, 0, 0, 0, 0);
                box.Text = Value;
            }
        }
    }
}
