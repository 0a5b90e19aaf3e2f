/*
 * Prints, or previews, the rows of dgv_selectedworks whose sdate lies between the two pickers as a
 * paged A4 table with an amount total. Before a button is pressed, the creating code must set
 * father, whose dgv_customerwnaf needs a selected row, and must fill dgv_selectedworks. Both
 * buttons go through btn_print_Click, which builds a fresh PrintDocument. Its BeginPrint resets
 * the counters and paper, and PrintPage then draws one page per call, keeping its place in
 * selectedworkcounter and its sum in invoiceamount until the last page prints the total.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Globalization;

namespace crane
{
    public partial class printselectedworksf : Form
    {
        /// <summary>
        /// Owning main form. It is read for the customer name on every page and re-enabled on
        /// close, so it must be set before the form is shown.
        /// </summary>
        public mainf father = null;
        /// <summary>
        /// Grid index where the next page resumes. PrintPage sets it to the first row that did not
        /// fit.
        /// </summary>
        private  int selectedworkcounter = 0;
        /// <summary>
        /// Sum of the amount column over the rows printed so far in the current print pass. It is
        /// carried across pages and drawn on the last one.
        /// </summary>
        private long invoiceamount = 0;
        private PrintDocument printtool = new PrintDocument(); 
        public long selectedcustomerid = -1;

        /// <summary>
        /// Filled by the caller and never added to Controls, so it serves only as the data source.
        /// PrintPage reads its نوع, sdate, id, کل مبلغ and solardate columns by name.
        /// </summary>
        public DataGridView dgv_selectedworks = new DataGridView();
        public printselectedworksf()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults the range to the last month, ending now.
        /// </summary>
        private void printselectedworksf_Shown(object sender, EventArgs e)
        {
           pdtp_fr.GregorianDate = System.DateTime.Now.AddMonths(-1);
           pdtp_to.GregorianDate = System.DateTime.Now;
            
        }

        private void btn_print_Click(object sender, EventArgs e)
        {

            // An empty grid, or one whose first cell is null or empty, stops here with a message,
            // and the form stays open.
            if (dgv_selectedworks.Rows.Count < 1 || dgv_selectedworks.Rows[0].Cells[0].Value == null || dgv_selectedworks.Rows[0].Cells[0].Value.ToString() == "")
            {
                frm_ok f = new frm_ok();
                f.mess.Text = "لیست فاکتور ها خالیست";
                f.ShowDialog();
                return;
            }
            // Replacing the document keeps repeated clicks from stacking a second set of
            // BeginPrint and PrintPage handlers.
            printtool.Dispose();
            printtool = new PrintDocument();
            printtool.BeginPrint += printselectedworks_beginprint;
            printtool.PrintPage += printselectedworks_printpage;
            PrintPreviewDialog p = new PrintPreviewDialog();
            selectedworkcounter = 0;
            invoiceamount = 0;
            // The designer wires both buttons to this handler, so the sender decides: btn_print
            // prints directly, and btn_workprintpreview opens a preview window.
            if (sender == btn_print)
            {
                printtool.Print();
            }
            else
            {
                p.StartPosition = FormStartPosition.CenterScreen;
                p.Document = printtool;
                p.ShowDialog();
            }
            p.Dispose();
            // The form closes after printing or once the preview window is closed.
            this.Close();
        }

        /// <summary>
        /// Runs at the start of each print pass, so a print started again from the preview window
        /// also begins at row 0 with a zero total.
        /// </summary>
        private void printselectedworks_beginprint(object sender, PrintEventArgs e)
        {
            selectedworkcounter = 0;
            invoiceamount = 0;
            printtool.DefaultPageSettings.Landscape = false;
            int papercount = printtool.PrinterSettings.PaperSizes.Count;
            PrinterSettings.PaperSizeCollection papersizes = printtool.PrinterSettings.PaperSizes;
            // Takes the printer's paper named A4. If several match, the last one wins; if none
            // match, the default size is kept.
            for (int i = 0; i < papercount; i++)
                if (papersizes[i].PaperName == "A4")
                    printtool.DefaultPageSettings.PaperSize = printtool.PrinterSettings.PaperSizes[i];
            printtool.OriginAtMargins = false;
        }

        /// <summary>
        /// Draws one page, and the print system calls it again while HasMorePages is true.
        /// bottomrectline is the y cursor. r is rebuilt with its top at the cursor but keeps its
        /// first height, so r.Height stays PageBounds.Height minus 50 and acts as the fixed
        /// page-break limit.
        /// </summary>
        private void printselectedworks_printpage(object sender, PrintPageEventArgs e)
        {
            string kindtext;

            Rectangle r = new Rectangle(e.PageBounds.Left +5 , e.PageBounds.Top +5, e.PageBounds.Width - 50, e.PageBounds.Height -50);
            float bottomrectline = r.Top;

            float descriptionposition;

            SizeF stringsize= new SizeF();

            StringFormat f = new StringFormat(StringFormatFlags.DirectionRightToLeft);

            // Page frame, inset 5 from the top and left and 50 smaller in width and height.
            e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Brushes.Black, 2), r);
            bottomrectline += 3;

            r = new Rectangle(r.Left,(int)bottomrectline,r.Width,r.Height);
            PersianCalendar pc = new PersianCalendar();
            string tarikh =  pc.GetYear(System.DateTime.Now) + "/" + pc.GetMonth(System.DateTime.Now) + "/" + pc.GetDayOfMonth(System.DateTime.Now);
            // Needs at least two families in private_fonts: index 1 serves the small header texts
            // and index 0 the company name.
            Font datefont = new Font(Classglobalvariables.private_fonts.Families[1], 9, FontStyle.Bold);
            e.Graphics.DrawString(Clfuncs.Persiannumbers(tarikh + ":تاریخ"), datefont, System.Drawing.Brushes.Black, new PointF(r.Left + 3, r.Top + 5));
           
            Font titlefont = new Font(Classglobalvariables.private_fonts.Families[1], 9, FontStyle.Bold);
            e.Graphics.DrawString("کمک الهی به اندازه نیاز فرود می آید.", titlefont, System.Drawing.Brushes.Black, new PointF(r.Right -3, r.Top + 5), f);

            titlefont = new Font(Classglobalvariables.private_fonts.Families[1], 7, FontStyle.Bold);
            e.Graphics.DrawString(Clfuncs.Persiannumbers("(نهج البلاغه حکمت139)"), titlefont, System.Drawing.Brushes.Black, new PointF(r.Right - 178, r.Top + 5+2), f);

            // companyname
            SizeF tmpsize = new SizeF();
            titlefont = new Font(Classglobalvariables.private_fonts.Families[0], 25, FontStyle.Bold);
            tmpsize = e.Graphics.MeasureString(Clfuncs.Persiannumbers(Classglobalvariables.companyname), titlefont);
            // Centres the name inside r by taking half of r's width minus half of the measured
            // text width.
            float centerpos = r.Width / 2 - tmpsize.Width / 2;
            // The y position is r.Top plus 0.6 percent of r.Height; for r.Height 1119 that adds
            // floor(6.714) = 6.
            e.Graphics.DrawString(Clfuncs.Persiannumbers(Classglobalvariables.companyname), titlefont, System.Drawing.Brushes.Black, new PointF(r.Left + centerpos, percent(r.Height, 0.6) + r.Top));
            float lineheight = titlefont.GetHeight(e.Graphics);
            
            bottomrectline += lineheight;
            r = new Rectangle(r.Left, (int)bottomrectline, r.Width, r.Height);
            // print customer name
            string listtitle = "لیست فاکتورهای " + father.dgv_customerwnaf.SelectedRows[0].Cells["نام"].Value.ToString() + "   " + father.dgv_customerwnaf.SelectedRows[0].Cells["نام خانوادگی"].Value.ToString();
            titlefont = new System.Drawing.Font(Classglobalvariables.private_fonts.Families[1], 11, FontStyle.Bold);
            e.Graphics.DrawString(listtitle, titlefont, System.Drawing.Brushes.Black, new PointF(r.Right - 3, r.Top), f);
            lineheight = titlefont.GetHeight(e.Graphics);
            bottomrectline += lineheight;
            r = new Rectangle(r.Left, (int)bottomrectline, r.Width, r.Height);

            e.Graphics.DrawLine(new Pen(Brushes.Black, 3), new Point(r.Left, r.Top), new Point(r.Right, r.Top));
            bottomrectline += 3;
            r = new Rectangle(r.Left, (int)bottomrectline, r.Width, r.Height);

            titlefont = new Font("Arial", 11);

            string headertext = "ردیف    شماره فاکتور             مبلغ(ریال)                    تاریخ                  نوع کار";
            // Column x offsets come from measuring prefixes of the header text in the same font,
            // counted leftward from r.Right. Editing the header spacing without matching these
            // strings pushes values out from under their headings.
            SizeF invnumwidth = e.Graphics.MeasureString("ردیف  ش", titlefont);
            SizeF amountwidth = e.Graphics.MeasureString("ردیف       شماره فاکتور             ن", titlefont);
            SizeF datewidth = e.Graphics.MeasureString("ردیف       شماره فاکتور             مبلغ                     ن", titlefont);
            SizeF kindwidth = e.Graphics.MeasureString("ردیف        شماره فاکتور              مبلغ                         تاریخ             ن", titlefont);
            e.Graphics.DrawString(headertext, titlefont, System.Drawing.Brushes.Black, new PointF(r.Right - 3, r.Top), f);
            // Drops two header line heights less 4 before the first row. linetoppos keeps the
            // header's top as the upper end of the vertical column lines.
            bottomrectline += titlefont.GetHeight(e.Graphics) *2 - 4;
            int linetoppos = r.Top - 3;
            r = new Rectangle(r.Left, (int)bottomrectline, r.Width, r.Height);
            e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Left, r.Top - 7), new Point(r.Right, r.Top - 7));
            string invoiceid;
            string invoiceamountstr;

            // print invoiceslist
            for (int i = selectedworkcounter; i < dgv_selectedworks.Rows.Count; i++)
            {

                // Rows with no نوع value, or whose sdate lies outside the picker range, are
                // skipped. The sdate text must parse with DateTime.Parse.
                if (dgv_selectedworks.Rows[i].Cells["نوع"].Value == null || (DateTime.Parse(dgv_selectedworks.Rows[i].Cells["sdate"].Value.ToString()) < pdtp_fr.GregorianDate) ||
                    DateTime.Parse(dgv_selectedworks.Rows[i].Cells["sdate"].Value.ToString()) > pdtp_to.GregorianDate)
                   continue;

                // Once the cursor passes r.Height - 70, the current row is left for the next page.
                // The column lines and footer close this page, and HasMorePages asks for another
                // call.
                if (bottomrectline > r.Height - 70)
                {
                    selectedworkcounter = i;

                    e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(invnumwidth.Width) + 10, linetoppos), new Point(r.Right - (int)Math.Floor(invnumwidth.Width) + 10, r.Top - 7));
                    e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(amountwidth.Width) + 50, linetoppos), new Point(r.Right - (int)Math.Floor(amountwidth.Width) + 50, r.Top - 7));
                    e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(datewidth.Width) + 50, linetoppos), new Point(r.Right - (int)Math.Floor(datewidth.Width) + 50, r.Top - 7));
                    e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(kindwidth.Width) + 20, linetoppos), new Point(r.Right - (int)Math.Floor(kindwidth.Width) + 20, r.Top - 7));


                    stringsize = e.Graphics.MeasureString(Classglobalvariables.companyaddress + "  " + Classglobalvariables.companyphone, titlefont);
                    descriptionposition = (r.Width - stringsize.Width) / 2;

                    titlefont = new Font("Arial", 12);
                    e.Graphics.DrawString(Clfuncs.Persiannumbers(Classglobalvariables.companyaddress + " تلفن:" + Classglobalvariables.companyphone), titlefont, System.Drawing.Brushes.Black, new PointF(descriptionposition, e.PageBounds.Bottom - 75));

                    e.HasMorePages = true;
                    return;
                }

                // The number is the grid index plus one, so skipped rows leave gaps in the
                // numbering.
                e.Graphics.DrawString(Clfuncs.Persiannumbers((i+1).ToString()), titlefont, System.Drawing.Brushes.Black, new PointF(r.Right - 7, r.Top), f);
                
                invoiceid = dgv_selectedworks.Rows[i].Cells["id"].Value.ToString();
                e.Graphics.DrawString(Clfuncs.Persiannumbers(invoiceid), titlefont, System.Drawing.Brushes.Black, new PointF(r.Right  - invnumwidth.Width, r.Top), f);

                invoiceamountstr = dgv_selectedworks.Rows[i].Cells["کل مبلغ"].Value.ToString();
                e.Graphics.DrawString(Clfuncs.Persiannumbers(invoiceamountstr), titlefont, System.Drawing.Brushes.Black, new PointF(r.Right - amountwidth.Width + 32 , r.Top), f);
                // The amount text must parse as a whole number for long.Parse, or printing throws.
                invoiceamount += long.Parse(invoiceamountstr);

                string sd = dgv_selectedworks.Rows[i].Cells["solardate"].Value.ToString();
                e.Graphics.DrawString(Clfuncs.Persiannumbers(sd), titlefont, System.Drawing.Brushes.Black, new PointF(r.Right -datewidth.Width + 18, r.Top), f);

                kindtext = dgv_selectedworks.Rows[i].Cells["نوع"].Value.ToString();
                int fontstep = 0;
                // Shrink the kind text one point at a time while it is wider than the space left
                // of the date column, down to one point.
                while (e.Graphics.MeasureString(kindtext, titlefont).Width > (r.Width - (kindwidth.Width)) && fontstep < 10)
                {
                    fontstep++;
                    titlefont.Dispose();
                    titlefont = new Font("Arial", 11 - fontstep);
                }

                e.Graphics.DrawString(Clfuncs.Persiannumbers(kindtext), titlefont, System.Drawing.Brushes.Black, new PointF(r.Right - kindwidth.Width, r.Top), f);
               
                // Goes back to size 11 for the next row, since the shrink loop may have left a
                // smaller font.
                titlefont.Dispose();
                titlefont = new Font("Arial", 11);
                lineheight = titlefont.GetHeight(e.Graphics);
                // Each row takes one line height plus 15, and the separator is drawn 7 above the
                // new top, inside that gap.
                bottomrectline += lineheight + 15;
                r = new Rectangle(r.Left, (int)bottomrectline, r.Width, r.Height);
                using (Pen rowline = new Pen(Brushes.Black, 1))
                    e.Graphics.DrawLine(rowline, new Point(r.Left, r.Top - 7), new Point(r.Right, r.Top - 7));

            }
            // After the last row, the vertical column lines run from the header down to the final
            // separator, and the total is drawn one row lower at the left edge.
            bottomrectline += lineheight + 15;
            e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(invnumwidth.Width) + 10, linetoppos), new Point(r.Right - (int)Math.Floor(invnumwidth.Width) + 10, r.Top - 7));
            e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(amountwidth.Width) + 50, linetoppos), new Point(r.Right - (int)Math.Floor(amountwidth.Width) + 50, r.Top - 7));
            e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(datewidth.Width) + 50, linetoppos), new Point(r.Right - (int)Math.Floor(datewidth.Width) + 50, r.Top - 7));
            e.Graphics.DrawLine(new Pen(Brushes.Black, 1), new Point(r.Right - (int)Math.Floor(kindwidth.Width) + 20, linetoppos), new Point(r.Right - (int)Math.Floor(kindwidth.Width) + 20, r.Top - 7));
            r = new Rectangle(r.Left, (int)bottomrectline, r.Width, r.Height);
            titlefont = new Font("Arial", 13);

            e.Graphics.DrawString("جمع کل:" + Clfuncs.Persiannumbers( invoiceamount.ToString() + "ریال"), titlefont, System.Drawing.Brushes.Black, new PointF(r.Left + 5, r.Top));

            stringsize = e.Graphics.MeasureString(Classglobalvariables.companyaddress + "  " + Classglobalvariables.companyphone, titlefont);
            descriptionposition = (r.Width - stringsize.Width) / 2;
      
            titlefont = new Font("Arial", 12);
            e.Graphics.DrawString(Clfuncs.Persiannumbers(Classglobalvariables.companyaddress + " تلفن:" + Classglobalvariables.companyphone), titlefont, System.Drawing.Brushes.Black, new PointF(descriptionposition, e.PageBounds.Bottom - 75));

            
            // Ends the job; another pass starts again from BeginPrint.
            e.HasMorePages = false;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on cancel, after printing and on the window's close box alike, so father must be
        /// set.
        /// </summary>
        private void printselectedworksf_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.father.Enabled = true;
        }
        private string[] textwrap(string text, float width, Graphics gr, Font font)
        {
            List<string> StrList = new List<string>();
            string tmp = "";
            string[] strarr;
            strarr = text.Split(' ');

            for (int i = 0; i < strarr.Length; i++)
                strarr[i] = strarr[i] + " ";

            if (strarr.Length == 0)
                return strarr;

            tmp = strarr[0];

            for (int i = 1; i < strarr.Length; i++)
            {
                if (gr.MeasureString(strarr[i], font).Width > width)
                {
                    if (tmp != "")
                    {
                        StrList.Add(tmp);
                        tmp = "";
                    }

                    StrList.Add(strarr[i]);
                 
                }
                else if (gr.MeasureString(tmp + strarr[i], font).Width < width)
                {
                    tmp += strarr[i];
                }
                else
                {
                    StrList.Add(tmp);

                    tmp = strarr[i];
                }
            }
            // The last pending line, or a single word, ends the list.
            if (tmp != "")
                StrList.Add(tmp);

            string[] lines;
            lines = new string[StrList.Count];

            for (int i = 0; i < StrList.Count; i++)
                lines[i] = StrList[i];

            return lines;
        }
        /// <summary>
        /// Treats per as a percentage and returns floor(num * per / 100) as an int.
        /// </summary>
        int percent(float num, double per)
        {
            return (int)(Math.Floor((num * per) / 100));
        }
    }
}
