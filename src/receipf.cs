using System;
using System.Windows.Forms;

namespace crane
{
    public partial class receipf : Form
    {
        public mainf father;
        public long customerdebt;
        public System.Data.DataSet maydataset;
        public long customerid;

        public receipf()
        {
            InitializeComponent();
        }
    }
}
