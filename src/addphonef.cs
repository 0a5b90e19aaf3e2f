using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Adds a phone number to the customer in customerid; lbl_customer shows who it is.
    /// </summary>
    public partial class addphonef : Form
    {
        public long customerid;

        public addphonef()
        {
            InitializeComponent();
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            if (tbx_phone.Text == "")
            {
                frm_ok f = new frm_ok();
                f.mess.Text = "شماره تلفن را وارد کنید";
                f.ShowDialog();
                return;
            }
            classmyado myado = new classmyado();
            myado.addphone(customerid, tbx_phone.Text);
            this.DialogResult = DialogResult.Yes;
        }
    }
}
