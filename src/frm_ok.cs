using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// A message with one OK button. Callers set mess.Text before ShowDialog.
    /// </summary>
    public partial class frm_ok : Form
    {
        public frm_ok()
        {
            InitializeComponent();
        }
    }
}
