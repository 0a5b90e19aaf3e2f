using System;
using System.Windows.Forms;

namespace crane
{
    public partial class changepassf : Form
    {

        public changepassf()
        {
            InitializeComponent();
        }
    }
}
