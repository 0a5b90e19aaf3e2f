using System;
using System.Windows.Forms;

namespace crane
{
    public partial class newworkf : Form
    {
        public long customerid;
        public long id = -1;

        public newworkf()
        {
            InitializeComponent();
        }
    }
}
