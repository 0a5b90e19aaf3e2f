using System;
using System.Windows.Forms;

namespace crane
{
    public partial class addphonef : Form
    {
        public long customerid;

        public addphonef()
        {
            InitializeComponent();
        }
    }
}
