using System;
using System.Windows.Forms;

namespace crane
{
    public partial class compnameregf : Form
    {

        public compnameregf()
        {
            InitializeComponent();
        }
    }
}
