using System;
using System.Windows.Forms;

namespace crane
{
    public partial class spendf : Form
    {
        public mainf father;

        public spendf()
        {
            InitializeComponent();
        }
    }
}
