using System;
using System.Windows.Forms;

namespace crane
{
    /// <summary>
    /// The fields of craneregf beside a grid of the cranes in use. Picking a crane fills the
    /// fields; saving stores them over that crane and deleting hides it. The grid reloads after
    /// each.
    /// </summary>
    public partial class correctcranef : craneregf
    {
        classmyado myado = new classmyado();

        public correctcranef()
        {
            InitializeComponent();
        }

        private void correctcranef_Load(object sender, EventArgs e)
        {
            loadcranes();
        }

        /// <summary>
        /// Each column is headed with the label of its field; the id and deleted columns, which
        /// have no field, are hidden.
        /// </summary>
        void loadcranes()
        {
            dgv_cranes.DataSource = myado.getcranes().Tables[0];
            foreach (DataGridViewColumn c in dgv_cranes.Columns)
            {
                Control l = Controls["lbl_" + c.Name];
                c.Visible = l != null;
                if (l != null)
                    c.HeaderText = l.Text;
            }
        }

        private void dgv_cranes_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_cranes.SelectedRows.Count > 0)
                foreach (DataGridViewCell c in dgv_cranes.SelectedRows[0].Cells)
                    if (Controls["tbx_" + c.OwningColumn.Name] != null)
                        Controls["tbx_" + c.OwningColumn.Name].Text = c.Value.ToString();
        }

        protected override bool picked()
        {
            if (dgv_cranes.SelectedRows.Count > 0)
                return true;
            frm_ok f = new frm_ok();
            f.mess.Text = "دستگاهی انتخاب نشده است";
            f.ShowDialog();
            return false;
        }

        int pickedid()
        {
            return (int)dgv_cranes.SelectedRows[0].Cells["Id"].Value;
        }

        protected override void save(string cranetype, int minhintc, float minpintc, float excpintc,
            int minhotc, float minpotc, float excpotc, float pfperk)
        {
            frm_ok f = new frm_ok();
            if (myado.updatecrane(cranetype, minhintc, minpintc, excpintc, minhotc, minpotc, excpotc, pfperk, pickedid()))
                f.mess.Text = "تغییرات ثبت شد";
            else
                f.mess.Text = "تغییرات ثبت نشد";
            f.ShowDialog();
            loadcranes();
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            if (!picked())
                return;
            messagef mf = new messagef();
            mf.mess = "آیا دستگاه " + dgv_cranes.SelectedRows[0].Cells["cranetype"].Value + " حذف شود؟";
            if (mf.ShowDialog() == DialogResult.Yes)
            {
                myado.deletecrane(pickedid());
                loadcranes();
            }
        }
    }
}
