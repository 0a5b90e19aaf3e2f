using System;
using System.IO;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// Puts a backup made by mainf.backup in place of cranedata.sdf. Ends with Yes once the
    /// data is restored, so the main form reloads.
    /// </summary>
    public partial class backuprestorf : Form
    {
        public backuprestorf()
        {
            InitializeComponent();
        }

        private void btn_restore_Click(object sender, EventArgs e)
        {
            if (ofd_restore.ShowDialog() != DialogResult.OK)
                return;
            messagef mf = new messagef();
            mf.mess = "اطلاعات فعلی از بین می رود. آیا می خواهید بازیابی کنید؟";
            if (mf.ShowDialog() != DialogResult.Yes)
                return;
            string fdest = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + "cranedata.sdf";
            File.Copy(ofd_restore.FileName, fdest, true);
            frm_ok frmok = new frm_ok();
            frmok.mess.Text = "بازیابی انجام شد";
            frmok.ShowDialog();
            this.DialogResult = DialogResult.Yes;
        }
    }
}
