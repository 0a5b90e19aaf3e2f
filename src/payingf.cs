using System;
using System.Windows.Forms;

namespace crane
{
    public partial class payingf : Form
    {
        public mainf father;
        public long customerid;

        public payingf()
        {
            InitializeComponent();
        }
    }
}
