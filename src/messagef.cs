using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// A Yes/No question. mess is shown each time the dialog opens, so one instance can ask
    /// several questions in turn.
    /// </summary>
    public partial class messagef : Form
    {
        public string mess = "";

        public messagef()
        {
            InitializeComponent();
        }

        private void messagef_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
                lbl_mess.Text = mess;
        }
    }
}
