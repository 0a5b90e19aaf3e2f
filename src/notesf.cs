using System;
using System.Windows.Forms;

namespace crane
{
    public partial class notesf : Form
    {
        public mainf father;

        public notesf()
        {
            InitializeComponent();
        }
    }
}
