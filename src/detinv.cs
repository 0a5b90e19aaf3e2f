using System;
using System.Windows.Forms;

namespace crane
{
    public partial class detinv : Form
    {
        public long customerid;

        public detinv()
        {
            InitializeComponent();
        }
    }
}
