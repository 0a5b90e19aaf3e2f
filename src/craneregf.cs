using System;
using System.Windows.Forms;

namespace crane
{
    public partial class craneregf : Form
    {

        public craneregf()
        {
            InitializeComponent();
        }
    }
}
