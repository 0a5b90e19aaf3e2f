using System;
using System.Windows.Forms;

namespace crane
{
    public partial class frm_invreset : Form
    {

        public frm_invreset()
        {
            InitializeComponent();
        }
    }
}
