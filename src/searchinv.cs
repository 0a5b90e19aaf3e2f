using System;
using System.Windows.Forms;

namespace crane
{
    public partial class searchinv : Form
    {

        public searchinv()
        {
            InitializeComponent();
        }
    }
}
