using System;
using System.Windows.Forms;

namespace crane
{
    public partial class newcustomerf : Form
    {

        public newcustomerf()
        {
            InitializeComponent();
        }
    }
}
