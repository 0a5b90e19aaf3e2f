using System;
using System.Windows.Forms;

namespace crane
{
    public partial class correctcranef : Form
    {

        public correctcranef()
        {
            InitializeComponent();
        }
    }
}
