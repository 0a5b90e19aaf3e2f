using System;
using System.Windows.Forms;

namespace crane
{
    public partial class backuprestorf : Form
    {

        public backuprestorf()
        {
            InitializeComponent();
        }
    }
}
