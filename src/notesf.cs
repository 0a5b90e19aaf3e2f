/*
 * Lets the user browse, add, edit and delete notes through classmyado while the owning mainf stays
 * disabled. The grid lists either current or deleted notes, and selecting a row copies its caption
 * and text into the two editors. Each button writes through classmyado and then calls changed,
 * which flags the main form and reloads the grid. father must be set before the form loads.
 */
using System;
using System.Windows.Forms;

namespace crane
{
    public partial class notesf : Form
    {
        /// <summary>
        /// Disabled on Load and re-enabled on FormClosing, so the main form stays locked while this
        /// one is open.
        /// </summary>
        public mainf father;
        classmyado myado = new classmyado();

        public notesf()
        {
            InitializeComponent();
        }

        private void notesf_Load(object sender, EventArgs e)
        {
            father.Enabled = false;
            loadnotes();
        }

        // The notes in use, or the deleted ones while chb_deleted is checked.
        private void loadnotes()
        {
            dgv_notes.DataSource = (chb_deleted.Checked ? myado.finddeletednotes() : myado.findnotes()).Tables[0];
            // The returned table needs id, note and caption columns; only caption stays visible.
            dgv_notes.Columns["id"].Visible = false;
            dgv_notes.Columns["note"].Visible = false;
            dgv_notes.Columns["caption"].HeaderText = "عنوان";
        }

        private void chb_deleted_CheckedChanged(object sender, EventArgs e)
        {
            loadnotes();
        }

        private void dgv_notes_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_notes.SelectedRows.Count < 1)
                return;
            tbx_caption.Text = dgv_notes.SelectedRows[0].Cells["caption"].Value.ToString();
            tbx_note.Text = dgv_notes.SelectedRows[0].Cells["note"].Value.ToString();
        }

        /// <summary>
        /// Reads the hidden id of the first selected row; callers check that a row is selected
        /// first.
        /// </summary>
        private int selectedid()
        {
            return int.Parse(dgv_notes.SelectedRows[0].Cells["id"].Value.ToString());
        }

        private void btn_new_Click(object sender, EventArgs e)
        {
            // The new id is noten() plus one, e.g. 7 gives 8. The text comes from the editors,
            // which may still hold the selected note.
            myado.inserttonotes(myado.noten() + 1, tbx_caption.Text, tbx_note.Text);
            changed();
        }

        // Saving a deleted note also brings it back.
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (dgv_notes.SelectedRows.Count < 1)
                return;
            myado.updatenotebyid(selectedid(), tbx_caption.Text, tbx_note.Text);
            changed();
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            if (dgv_notes.SelectedRows.Count < 1)
                return;
            messagef mf = new messagef();
            mf.mess = "آیا یادداشت انتخاب شده حذف شود؟";
            if (mf.ShowDialog() != DialogResult.Yes)
                return;
            myado.deletenotebyid(selectedid());
            changed();
        }

        private void changed()
        {
            // Tells the main form that data changed.
            father.ifupdate = true;
            loadnotes();
        }

        private void notesf_FormClosing(object sender, FormClosingEventArgs e)
        {
            father.Enabled = true;
        }
    }
}
