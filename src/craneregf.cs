using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Registers a crane: its type and its prices in the city, out of the city and per kilometre.
    /// correctcranef inherits these fields to correct a crane. The form sets no AutoScaleMode:
    /// Mono would scale these fields before correctcranef places its grid beside them.
    /// </summary>
    public partial class craneregf : Form
    {
        classmyado myado = new classmyado();

        public craneregf()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty type, a minimum of hours that is not a whole number or a price that is not a
        /// number gets a message and stores nothing.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            int minhintc, minhotc;
            float minpintc, excpintc, minpotc, excpotc, pfperk;
            if (!picked())
                return;
            frm_ok f = new frm_ok();
            if (tbx_cranetype.Text == "")
                f.mess.Text = "نوع دستگاه را وارد کنید";
            else if (!int.TryParse(tbx_minhintc.Text, out minhintc) || !float.TryParse(tbx_minpintc.Text, out minpintc)
                || !float.TryParse(tbx_excpintc.Text, out excpintc) || !int.TryParse(tbx_minhotc.Text, out minhotc)
                || !float.TryParse(tbx_minpotc.Text, out minpotc) || !float.TryParse(tbx_excpotc.Text, out excpotc)
                || !float.TryParse(tbx_pfperk.Text, out pfperk))
                f.mess.Text = "ساعت ها را عدد صحیح و قیمت ها را عدد وارد کنید";
            else
            {
                save(tbx_cranetype.Text, minhintc, minpintc, excpintc, minhotc, minpotc, excpotc, pfperk);
                return;
            }
            f.ShowDialog();
        }

        /// <summary>Whether there is a crane to save to; a new one always has.</summary>
        protected virtual bool picked()
        {
            return true;
        }

        /// <summary>Stores a new crane and closes once it is stored.</summary>
        protected virtual void save(string cranetype, int minhintc, float minpintc, float excpintc,
            int minhotc, float minpotc, float excpotc, float pfperk)
        {
            bool stored = myado.registercrane(cranetype, minhintc, minpintc, excpintc, minhotc, minpotc, excpotc, pfperk);
            frm_ok f = new frm_ok();
            f.mess.Text = stored ? "دستگاه ثبت شد" : "دستگاه ثبت نشد";
            f.ShowDialog();
            if (stored)
                Close();
        }
    }
}
