using System;
using System.Windows.Forms;

namespace crane
{
    public partial class setinvsourcenumf : Form
    {

        public setinvsourcenumf()
        {
            InitializeComponent();
        }
    }
}
