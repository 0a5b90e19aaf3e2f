/*
 * Records a payment for the customer whose id is set in customerid, then shows the new debt that
 * classmyado.pay returns. The payment uses the amount, the Gregorian value of the Persian date
 * picker and the description. The parent form father must be set before the form is shown, because
 * Load disables it and FormClosing re-enables it.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    public partial class payingf : Form
    {
        public mainf father;
        public long customerid;

        public payingf()
        {
            InitializeComponent();
        }

        private void payingf_Load(object sender, EventArgs e)
        {
            father.Enabled = false;
        }

        private void btn_pay_Click(object sender, EventArgs e)
        {
            frm_ok f = new frm_ok();
            float amount;
            if (!float.TryParse(tbx_amount.Text, out amount))
            {
                f.mess.Text = "مبلغ باید عدد باشد";
                f.ShowDialog();
                return;
            }
            classmyado myado = new classmyado();
            float debt = myado.pay(customerid, amount, pdtp_date.GregorianDate, tbx_discription.Text);
            // This exact value from pay is treated as failure, so the debt label and the parent's
            // update flag are left unchanged.
            if (debt == -1.020202f)
            {
                f.mess.Text = "مشتری پیدا نشد، پرداخت ثبت نشد";
                f.ShowDialog();
                return;
            }
            father.ifupdate = true;
            lbl_debt.Text = debt.ToString();
        }

        private void payingf_FormClosing(object sender, FormClosingEventArgs e)
        {
            father.Enabled = true;
        }
    }
}
