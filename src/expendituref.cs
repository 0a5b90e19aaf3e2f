using System;
using System.Windows.Forms;

namespace crane
{
    public partial class expendituref : Form
    {
        public mainf father;

        public expendituref()
        {
            InitializeComponent();
        }
    }
}
