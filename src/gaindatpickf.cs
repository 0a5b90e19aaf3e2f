using System;
using System.Windows.Forms;

namespace crane
{
    public partial class gaindatpickf : Form
    {
        public mainf father;

        public gaindatpickf()
        {
            InitializeComponent();
        }
    }
}
