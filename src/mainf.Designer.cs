namespace crane
{
    partial class mainf
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainf));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnl_debtors = new System.Windows.Forms.Panel();
            this.grb_debtors = new System.Windows.Forms.GroupBox();
            this.btn_printpreview = new System.Windows.Forms.Button();
            this.btn_printdebtorslist = new System.Windows.Forms.Button();
            this.dgv_debts = new System.Windows.Forms.DataGridView();
            this.dst_cbnaf = new System.Data.DataSet();
            this.dst_selectedcustomerws = new System.Data.DataSet();
            this.dst_selectedphones = new System.Data.DataSet();
            this.ts_main = new System.Windows.Forms.ToolStrip();
            this.tsbtn_regisercompname = new System.Windows.Forms.ToolStripButton();
            this.tsb_newcustomer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.tsb_custommercorrect = new System.Windows.Forms.ToolStripButton();
            this.tsb_removecustomer = new System.Windows.Forms.ToolStripButton();
            this.tsb_gain = new System.Windows.Forms.ToolStripButton();
            this.tsb_expenditure = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsb_spending = new System.Windows.Forms.ToolStripButton();
            this.tsb_notes = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tsb_backup = new System.Windows.Forms.ToolStripButton();
            this.tsb_restore = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.tsb_setinvso = new System.Windows.Forms.ToolStripButton();
            this.ts_exit = new System.Windows.Forms.ToolStripButton();
            this.pnl_selectingcontaner = new System.Windows.Forms.Panel();
            this.pnl_nameandfamily = new System.Windows.Forms.Panel();
            this.tbx_name = new System.Windows.Forms.TextBox();
            this.lbl_name = new System.Windows.Forms.Label();
            this.lbl_family = new System.Windows.Forms.Label();
            this.tbx_family = new System.Windows.Forms.TextBox();
            this.pnl_findedcustomers = new System.Windows.Forms.Panel();
            this.pnl_selectedopration = new System.Windows.Forms.Panel();
            this.btn_addphone = new System.Windows.Forms.Button();
            this.btn_payeds = new System.Windows.Forms.Button();
            this.btn_pay = new System.Windows.Forms.Button();
            this.btn_newwork = new System.Windows.Forms.Button();
            this.pnl_dgv_findedc = new System.Windows.Forms.Panel();
            this.dgv_customerwnaf = new System.Windows.Forms.DataGridView();
            this.pnl_worksandphones = new System.Windows.Forms.Panel();
            this.pnl_worandpho = new System.Windows.Forms.Panel();
            this.grb_phones = new System.Windows.Forms.GroupBox();
            this.btn_removephone = new System.Windows.Forms.Button();
            this.dgv_selectedphones = new System.Windows.Forms.DataGridView();
            this.grb_works = new System.Windows.Forms.GroupBox();
            this.btn_detinvs = new System.Windows.Forms.Button();
            this.btn_preview = new System.Windows.Forms.Button();
            this.btn_printselinv = new System.Windows.Forms.Button();
            this.btn_printworks = new System.Windows.Forms.Button();
            this.btn_removework = new System.Windows.Forms.Button();
            this.btn_crrectwork = new System.Windows.Forms.Button();
            this.dgv_selectedworks = new System.Windows.Forms.DataGridView();
            this.sfd_backup = new System.Windows.Forms.SaveFileDialog();
            this.tsb_clearinvoices = new System.Windows.Forms.ToolStripButton();
            this.pnl_debtors.SuspendLayout();
            this.grb_debtors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_debts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dst_cbnaf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dst_selectedcustomerws)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dst_selectedphones)).BeginInit();
            this.ts_main.SuspendLayout();
            this.pnl_selectingcontaner.SuspendLayout();
            this.pnl_nameandfamily.SuspendLayout();
            this.pnl_findedcustomers.SuspendLayout();
            this.pnl_selectedopration.SuspendLayout();
            this.pnl_dgv_findedc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_customerwnaf)).BeginInit();
            this.pnl_worksandphones.SuspendLayout();
            this.pnl_worandpho.SuspendLayout();
            this.grb_phones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_selectedphones)).BeginInit();
            this.grb_works.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_selectedworks)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_debtors
            // 
            this.pnl_debtors.Controls.Add(this.grb_debtors);
            this.pnl_debtors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_debtors.Location = new System.Drawing.Point(0, 490);
            this.pnl_debtors.Name = "pnl_debtors";
            this.pnl_debtors.Size = new System.Drawing.Size(1051, 37);
            this.pnl_debtors.TabIndex = 3;
            // 
            // grb_debtors
            // 
            this.grb_debtors.Controls.Add(this.btn_printpreview);
            this.grb_debtors.Controls.Add(this.btn_printdebtorslist);
            this.grb_debtors.Controls.Add(this.dgv_debts);
            this.grb_debtors.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grb_debtors.Location = new System.Drawing.Point(0, 6);
            this.grb_debtors.Name = "grb_debtors";
            this.grb_debtors.Size = new System.Drawing.Size(1051, 31);
            this.grb_debtors.TabIndex = 1;
            this.grb_debtors.TabStop = false;
            this.grb_debtors.Text = "بدهکاران";
            this.grb_debtors.Visible = false;
            // 
            // btn_printpreview
            // 
            this.btn_printpreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_printpreview.Location = new System.Drawing.Point(808, 0);
            this.btn_printpreview.Name = "btn_printpreview";
            this.btn_printpreview.Size = new System.Drawing.Size(139, 28);
            this.btn_printpreview.TabIndex = 2;
            this.btn_printpreview.Text = "پیش نمایش چاپ بدهکاران";
            this.btn_printpreview.UseVisualStyleBackColor = true;
            this.btn_printpreview.Visible = false;
            this.btn_printpreview.Click += new System.EventHandler(this.btn_printdebtorslist_Click);
            // 
            // btn_printdebtorslist
            // 
            this.btn_printdebtorslist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_printdebtorslist.Location = new System.Drawing.Point(953, 0);
            this.btn_printdebtorslist.Name = "btn_printdebtorslist";
            this.btn_printdebtorslist.Size = new System.Drawing.Size(95, 28);
            this.btn_printdebtorslist.TabIndex = 1;
            this.btn_printdebtorslist.Text = "چاپ بدهکاران";
            this.btn_printdebtorslist.UseVisualStyleBackColor = true;
            this.btn_printdebtorslist.Visible = false;
            this.btn_printdebtorslist.Click += new System.EventHandler(this.btn_printdebtorslist_Click);
            // 
            // dgv_debts
            // 
            this.dgv_debts.AllowUserToAddRows = false;
            this.dgv_debts.AllowUserToDeleteRows = false;
            this.dgv_debts.AllowUserToOrderColumns = true;
            this.dgv_debts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_debts.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_debts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgv_debts.Location = new System.Drawing.Point(3, 16);
            this.dgv_debts.MultiSelect = false;
            this.dgv_debts.Name = "dgv_debts";
            this.dgv_debts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_debts.Size = new System.Drawing.Size(1045, 60);
            this.dgv_debts.TabIndex = 0;
            this.dgv_debts.Visible = false;
            this.dgv_debts.SelectionChanged += new System.EventHandler(this.dgv_debts_SelectionChanged);
            this.dgv_debts.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgv_debts_MouseClick);
            // 
            // dst_cbnaf
            // 
            this.dst_cbnaf.DataSetName = "NewDataSet";
            // 
            // dst_selectedcustomerws
            // 
            this.dst_selectedcustomerws.DataSetName = "NewDataSet";
            // 
            // dst_selectedphones
            // 
            this.dst_selectedphones.DataSetName = "NewDataSet";
            // 
            // ts_main
            // 
            this.ts_main.BackColor = System.Drawing.Color.Maroon;
            this.ts_main.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ts_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_regisercompname,
            this.tsb_newcustomer,
            this.toolStripButton3,
            this.tsb_custommercorrect,
            this.tsb_removecustomer,
            this.tsb_gain,
            this.tsb_expenditure,
            this.toolStripButton1,
            this.tsb_spending,
            this.tsb_notes,
            this.toolStripButton2,
            this.tsb_backup,
            this.tsb_restore,
            this.tsb_clearinvoices,
            this.toolStripButton4,
            this.tsb_setinvso,
            this.ts_exit});
            this.ts_main.Location = new System.Drawing.Point(0, 0);
            this.ts_main.Name = "ts_main";
            this.ts_main.Size = new System.Drawing.Size(1051, 30);
            this.ts_main.TabIndex = 0;
            this.ts_main.Text = "toolStrip1";
            // 
            // tsbtn_regisercompname
            // 
            this.tsbtn_regisercompname.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtn_regisercompname.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtn_regisercompname.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsbtn_regisercompname.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_regisercompname.Image")));
            this.tsbtn_regisercompname.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_regisercompname.Name = "tsbtn_regisercompname";
            this.tsbtn_regisercompname.Size = new System.Drawing.Size(134, 27);
            this.tsbtn_regisercompname.Text = "مشخصات شرکت";
            this.tsbtn_regisercompname.Click += new System.EventHandler(this.tsbtn_regisercompname_Click);
            // 
            // tsb_newcustomer
            // 
            this.tsb_newcustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_newcustomer.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_newcustomer.Image = ((System.Drawing.Image)(resources.GetObject("tsb_newcustomer.Image")));
            this.tsb_newcustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_newcustomer.Name = "tsb_newcustomer";
            this.tsb_newcustomer.Size = new System.Drawing.Size(140, 27);
            this.tsb_newcustomer.Text = "اشخاص-شرکت ها";
            this.tsb_newcustomer.Click += new System.EventHandler(this.tsb_newcustomer_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(125, 27);
            this.toolStripButton3.Text = "جستجوی فاکتور";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // tsb_custommercorrect
            // 
            this.tsb_custommercorrect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_custommercorrect.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_custommercorrect.Image = ((System.Drawing.Image)(resources.GetObject("tsb_custommercorrect.Image")));
            this.tsb_custommercorrect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_custommercorrect.Name = "tsb_custommercorrect";
            this.tsb_custommercorrect.Size = new System.Drawing.Size(139, 27);
            this.tsb_custommercorrect.Text = "مشخصات مشتری";
            this.tsb_custommercorrect.Click += new System.EventHandler(this.tsb_custommercorrect_Click);
            // 
            // tsb_removecustomer
            // 
            this.tsb_removecustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_removecustomer.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_removecustomer.Image = ((System.Drawing.Image)(resources.GetObject("tsb_removecustomer.Image")));
            this.tsb_removecustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_removecustomer.Name = "tsb_removecustomer";
            this.tsb_removecustomer.Size = new System.Drawing.Size(104, 27);
            this.tsb_removecustomer.Text = "حذف مشتری";
            this.tsb_removecustomer.Click += new System.EventHandler(this.tsb_removecustomer_Click);
            // 
            // tsb_gain
            // 
            this.tsb_gain.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_gain.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_gain.Image = ((System.Drawing.Image)(resources.GetObject("tsb_gain.Image")));
            this.tsb_gain.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_gain.Name = "tsb_gain";
            this.tsb_gain.Size = new System.Drawing.Size(46, 27);
            this.tsb_gain.Text = "سود";
            this.tsb_gain.Visible = false;
            this.tsb_gain.Click += new System.EventHandler(this.tsb_gain_Click);
            // 
            // tsb_expenditure
            // 
            this.tsb_expenditure.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_expenditure.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_expenditure.Image = ((System.Drawing.Image)(resources.GetObject("tsb_expenditure.Image")));
            this.tsb_expenditure.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_expenditure.Name = "tsb_expenditure";
            this.tsb_expenditure.Size = new System.Drawing.Size(56, 27);
            this.tsb_expenditure.Text = "مخارج";
            this.tsb_expenditure.Visible = false;
            this.tsb_expenditure.Click += new System.EventHandler(this.tsb_expenditure_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(98, 27);
            this.toolStripButton1.Text = "ثبت دستگاه";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsb_spending
            // 
            this.tsb_spending.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_spending.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsb_spending.Image = ((System.Drawing.Image)(resources.GetObject("tsb_spending.Image")));
            this.tsb_spending.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_spending.Name = "tsb_spending";
            this.tsb_spending.Size = new System.Drawing.Size(87, 27);
            this.tsb_spending.Text = "ثبت هزینه";
            this.tsb_spending.Visible = false;
            this.tsb_spending.Click += new System.EventHandler(this.tsb_spending_Click);
            // 
            // tsb_notes
            // 
            this.tsb_notes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_notes.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_notes.Image = ((System.Drawing.Image)(resources.GetObject("tsb_notes.Image")));
            this.tsb_notes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_notes.Name = "tsb_notes";
            this.tsb_notes.Size = new System.Drawing.Size(96, 27);
            this.tsb_notes.Text = "یادداشت ها";
            this.tsb_notes.Visible = false;
            this.tsb_notes.Click += new System.EventHandler(this.tsb_notes_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(122, 27);
            this.toolStripButton2.Text = "ویرایش دستگاه";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // tsb_backup
            // 
            this.tsb_backup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_backup.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_backup.Image = ((System.Drawing.Image)(resources.GetObject("tsb_backup.Image")));
            this.tsb_backup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_backup.Name = "tsb_backup";
            this.tsb_backup.Size = new System.Drawing.Size(106, 27);
            this.tsb_backup.Text = "پشتیبان گیری";
            this.tsb_backup.Click += new System.EventHandler(this.tsb_backup_Click);
            // 
            // tsb_restore
            // 
            this.tsb_restore.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_restore.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_restore.Image = ((System.Drawing.Image)(resources.GetObject("tsb_restore.Image")));
            this.tsb_restore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_restore.Name = "tsb_restore";
            this.tsb_restore.Size = new System.Drawing.Size(62, 27);
            this.tsb_restore.Text = "بازیابی";
            this.tsb_restore.Click += new System.EventHandler(this.tsb_restore_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(115, 27);
            this.toolStripButton4.Text = "تغییر رمز ورود";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // tsb_setinvso
            // 
            this.tsb_setinvso.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_setinvso.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_setinvso.Image = ((System.Drawing.Image)(resources.GetObject("tsb_setinvso.Image")));
            this.tsb_setinvso.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_setinvso.Name = "tsb_setinvso";
            this.tsb_setinvso.Size = new System.Drawing.Size(125, 27);
            this.tsb_setinvso.Text = "ثبت مبدا فاکتور";
            this.tsb_setinvso.Visible = false;
            this.tsb_setinvso.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // ts_exit
            // 
            this.ts_exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ts_exit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ts_exit.Image = ((System.Drawing.Image)(resources.GetObject("ts_exit.Image")));
            this.ts_exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_exit.Name = "ts_exit";
            this.ts_exit.Size = new System.Drawing.Size(50, 27);
            this.ts_exit.Text = "خروج";
            this.ts_exit.Click += new System.EventHandler(this.ts_exit_Click);
            // 
            // pnl_selectingcontaner
            // 
            this.pnl_selectingcontaner.BackColor = System.Drawing.Color.Orange;
            this.pnl_selectingcontaner.Controls.Add(this.pnl_nameandfamily);
            this.pnl_selectingcontaner.Controls.Add(this.pnl_findedcustomers);
            this.pnl_selectingcontaner.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_selectingcontaner.Location = new System.Drawing.Point(0, 30);
            this.pnl_selectingcontaner.Name = "pnl_selectingcontaner";
            this.pnl_selectingcontaner.Size = new System.Drawing.Size(1051, 180);
            this.pnl_selectingcontaner.TabIndex = 1;
            // 
            // pnl_nameandfamily
            // 
            this.pnl_nameandfamily.Controls.Add(this.tbx_name);
            this.pnl_nameandfamily.Controls.Add(this.lbl_name);
            this.pnl_nameandfamily.Controls.Add(this.lbl_family);
            this.pnl_nameandfamily.Controls.Add(this.tbx_family);
            this.pnl_nameandfamily.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_nameandfamily.Location = new System.Drawing.Point(727, 0);
            this.pnl_nameandfamily.Name = "pnl_nameandfamily";
            this.pnl_nameandfamily.Size = new System.Drawing.Size(324, 180);
            this.pnl_nameandfamily.TabIndex = 16;
            // 
            // tbx_name
            // 
            this.tbx_name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbx_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbx_name.Location = new System.Drawing.Point(98, 9);
            this.tbx_name.Name = "tbx_name";
            this.tbx_name.Size = new System.Drawing.Size(185, 24);
            this.tbx_name.TabIndex = 13;
            this.tbx_name.TextChanged += new System.EventHandler(this.tbx_name_TextChanged);
            // 
            // lbl_name
            // 
            this.lbl_name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_name.AutoSize = true;
            this.lbl_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_name.Location = new System.Drawing.Point(289, 7);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(32, 25);
            this.lbl_name.TabIndex = 11;
            this.lbl_name.Text = "نام";
            // 
            // lbl_family
            // 
            this.lbl_family.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_family.AutoSize = true;
            this.lbl_family.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_family.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_family.Location = new System.Drawing.Point(212, 61);
            this.lbl_family.Name = "lbl_family";
            this.lbl_family.Size = new System.Drawing.Size(109, 25);
            this.lbl_family.TabIndex = 12;
            this.lbl_family.Text = "نام خانوادگی";
            // 
            // tbx_family
            // 
            this.tbx_family.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbx_family.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbx_family.Location = new System.Drawing.Point(3, 60);
            this.tbx_family.Name = "tbx_family";
            this.tbx_family.Size = new System.Drawing.Size(203, 26);
            this.tbx_family.TabIndex = 15;
            this.tbx_family.TextChanged += new System.EventHandler(this.tbx_name_TextChanged);
            // 
            // pnl_findedcustomers
            // 
            this.pnl_findedcustomers.Controls.Add(this.pnl_selectedopration);
            this.pnl_findedcustomers.Controls.Add(this.pnl_dgv_findedc);
            this.pnl_findedcustomers.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_findedcustomers.Location = new System.Drawing.Point(0, 0);
            this.pnl_findedcustomers.Name = "pnl_findedcustomers";
            this.pnl_findedcustomers.Size = new System.Drawing.Size(676, 180);
            this.pnl_findedcustomers.TabIndex = 0;
            // 
            // pnl_selectedopration
            // 
            this.pnl_selectedopration.Controls.Add(this.btn_addphone);
            this.pnl_selectedopration.Controls.Add(this.btn_payeds);
            this.pnl_selectedopration.Controls.Add(this.btn_pay);
            this.pnl_selectedopration.Controls.Add(this.btn_newwork);
            this.pnl_selectedopration.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_selectedopration.Location = new System.Drawing.Point(0, 133);
            this.pnl_selectedopration.Name = "pnl_selectedopration";
            this.pnl_selectedopration.Size = new System.Drawing.Size(676, 47);
            this.pnl_selectedopration.TabIndex = 26;
            // 
            // btn_addphone
            // 
            this.btn_addphone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_addphone.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_addphone.Location = new System.Drawing.Point(19, 6);
            this.btn_addphone.Name = "btn_addphone";
            this.btn_addphone.Size = new System.Drawing.Size(168, 35);
            this.btn_addphone.TabIndex = 28;
            this.btn_addphone.Text = "شماره تماس مشتری";
            this.btn_addphone.UseVisualStyleBackColor = true;
            this.btn_addphone.Visible = false;
            this.btn_addphone.Click += new System.EventHandler(this.btn_addphone_Click);
            // 
            // btn_payeds
            // 
            this.btn_payeds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_payeds.Location = new System.Drawing.Point(193, 6);
            this.btn_payeds.Name = "btn_payeds";
            this.btn_payeds.Size = new System.Drawing.Size(156, 35);
            this.btn_payeds.TabIndex = 27;
            this.btn_payeds.Text = "رسیدهای(مشتری انتخاب شده)";
            this.btn_payeds.UseVisualStyleBackColor = true;
            this.btn_payeds.Visible = false;
            this.btn_payeds.Click += new System.EventHandler(this.btn_payeds_Click);
            // 
            // btn_pay
            // 
            this.btn_pay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_pay.Location = new System.Drawing.Point(355, 6);
            this.btn_pay.Name = "btn_pay";
            this.btn_pay.Size = new System.Drawing.Size(146, 35);
            this.btn_pay.TabIndex = 26;
            this.btn_pay.Text = "پرداخت(مشتری انتخاب شده)";
            this.btn_pay.UseVisualStyleBackColor = true;
            this.btn_pay.Visible = false;
            this.btn_pay.EnabledChanged += new System.EventHandler(this.btn_pay_EnabledChanged);
            this.btn_pay.Click += new System.EventHandler(this.btn_pay_Click);
            // 
            // btn_newwork
            // 
            this.btn_newwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_newwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_newwork.Location = new System.Drawing.Point(507, 6);
            this.btn_newwork.Name = "btn_newwork";
            this.btn_newwork.Size = new System.Drawing.Size(150, 35);
            this.btn_newwork.TabIndex = 25;
            this.btn_newwork.Text = "صدور فاکتور";
            this.btn_newwork.UseVisualStyleBackColor = true;
            this.btn_newwork.Click += new System.EventHandler(this.btn_newwork_Click);
            // 
            // pnl_dgv_findedc
            // 
            this.pnl_dgv_findedc.Controls.Add(this.dgv_customerwnaf);
            this.pnl_dgv_findedc.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_dgv_findedc.Location = new System.Drawing.Point(0, 0);
            this.pnl_dgv_findedc.Name = "pnl_dgv_findedc";
            this.pnl_dgv_findedc.Size = new System.Drawing.Size(676, 130);
            this.pnl_dgv_findedc.TabIndex = 25;
            // 
            // dgv_customerwnaf
            // 
            this.dgv_customerwnaf.AllowUserToAddRows = false;
            this.dgv_customerwnaf.BackgroundColor = System.Drawing.Color.Thistle;
            this.dgv_customerwnaf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_customerwnaf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_customerwnaf.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgv_customerwnaf.Location = new System.Drawing.Point(0, 0);
            this.dgv_customerwnaf.MultiSelect = false;
            this.dgv_customerwnaf.Name = "dgv_customerwnaf";
            this.dgv_customerwnaf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_customerwnaf.Size = new System.Drawing.Size(676, 130);
            this.dgv_customerwnaf.TabIndex = 22;
            this.dgv_customerwnaf.SelectionChanged += new System.EventHandler(this.dgv_customerwnaf_SelectionChanged);
            // 
            // pnl_worksandphones
            // 
            this.pnl_worksandphones.Controls.Add(this.pnl_worandpho);
            this.pnl_worksandphones.Controls.Add(this.pnl_selectingcontaner);
            this.pnl_worksandphones.Controls.Add(this.ts_main);
            this.pnl_worksandphones.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_worksandphones.Location = new System.Drawing.Point(0, 0);
            this.pnl_worksandphones.Name = "pnl_worksandphones";
            this.pnl_worksandphones.Size = new System.Drawing.Size(1051, 490);
            this.pnl_worksandphones.TabIndex = 2;
            // 
            // pnl_worandpho
            // 
            this.pnl_worandpho.Controls.Add(this.grb_phones);
            this.pnl_worandpho.Controls.Add(this.grb_works);
            this.pnl_worandpho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_worandpho.Location = new System.Drawing.Point(0, 210);
            this.pnl_worandpho.Name = "pnl_worandpho";
            this.pnl_worandpho.Size = new System.Drawing.Size(1051, 272);
            this.pnl_worandpho.TabIndex = 4;
            // 
            // grb_phones
            // 
            this.grb_phones.Controls.Add(this.btn_removephone);
            this.grb_phones.Controls.Add(this.dgv_selectedphones);
            this.grb_phones.Dock = System.Windows.Forms.DockStyle.Left;
            this.grb_phones.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grb_phones.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grb_phones.Location = new System.Drawing.Point(0, 0);
            this.grb_phones.Name = "grb_phones";
            this.grb_phones.Size = new System.Drawing.Size(275, 272);
            this.grb_phones.TabIndex = 5;
            this.grb_phones.TabStop = false;
            this.grb_phones.Text = "شماره تلفن های مربوط به مشتری انتخاب شده";
            this.grb_phones.Visible = false;
            // 
            // btn_removephone
            // 
            this.btn_removephone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_removephone.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_removephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_removephone.Location = new System.Drawing.Point(135, 231);
            this.btn_removephone.Name = "btn_removephone";
            this.btn_removephone.Size = new System.Drawing.Size(134, 31);
            this.btn_removephone.TabIndex = 27;
            this.btn_removephone.Text = "حذف تلفن انتخابی";
            this.btn_removephone.UseVisualStyleBackColor = true;
            this.btn_removephone.Click += new System.EventHandler(this.btn_removephone_Click);
            // 
            // dgv_selectedphones
            // 
            this.dgv_selectedphones.AllowUserToAddRows = false;
            this.dgv_selectedphones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_selectedphones.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_selectedphones.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgv_selectedphones.Location = new System.Drawing.Point(3, 22);
            this.dgv_selectedphones.MultiSelect = false;
            this.dgv_selectedphones.Name = "dgv_selectedphones";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgv_selectedphones.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_selectedphones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_selectedphones.Size = new System.Drawing.Size(269, 202);
            this.dgv_selectedphones.TabIndex = 26;
            // 
            // grb_works
            // 
            this.grb_works.Controls.Add(this.btn_detinvs);
            this.grb_works.Controls.Add(this.btn_preview);
            this.grb_works.Controls.Add(this.btn_printselinv);
            this.grb_works.Controls.Add(this.btn_printworks);
            this.grb_works.Controls.Add(this.btn_removework);
            this.grb_works.Controls.Add(this.btn_crrectwork);
            this.grb_works.Controls.Add(this.dgv_selectedworks);
            this.grb_works.Dock = System.Windows.Forms.DockStyle.Right;
            this.grb_works.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grb_works.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grb_works.Location = new System.Drawing.Point(340, 0);
            this.grb_works.Name = "grb_works";
            this.grb_works.Size = new System.Drawing.Size(711, 272);
            this.grb_works.TabIndex = 4;
            this.grb_works.TabStop = false;
            this.grb_works.Text = "فاکتورهای  مربوط به مشتری انتخاب شده";
            // 
            // btn_detinvs
            // 
            this.btn_detinvs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_detinvs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_detinvs.Location = new System.Drawing.Point(-73, 231);
            this.btn_detinvs.Name = "btn_detinvs";
            this.btn_detinvs.Size = new System.Drawing.Size(177, 32);
            this.btn_detinvs.TabIndex = 9;
            this.btn_detinvs.Text = "نمایش فاکتورها با تاریخ معین ";
            this.btn_detinvs.UseVisualStyleBackColor = true;
            this.btn_detinvs.Click += new System.EventHandler(this.btn_detinvs_Click);
            // 
            // btn_preview
            // 
            this.btn_preview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_preview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_preview.Location = new System.Drawing.Point(348, 231);
            this.btn_preview.Name = "btn_preview";
            this.btn_preview.Size = new System.Drawing.Size(153, 31);
            this.btn_preview.TabIndex = 7;
            this.btn_preview.Text = "پییش نمایش چاپ فاکتور انتخابی";
            this.btn_preview.UseVisualStyleBackColor = true;
            this.btn_preview.Click += new System.EventHandler(this.btn_printselinv_Click);
            // 
            // btn_printselinv
            // 
            this.btn_printselinv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_printselinv.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_printselinv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_printselinv.Location = new System.Drawing.Point(613, 230);
            this.btn_printselinv.Name = "btn_printselinv";
            this.btn_printselinv.Size = new System.Drawing.Size(90, 33);
            this.btn_printselinv.TabIndex = 6;
            this.btn_printselinv.Text = "چاپ فاکتور";
            this.btn_printselinv.UseVisualStyleBackColor = true;
            this.btn_printselinv.Click += new System.EventHandler(this.btn_printselinv_Click);
            // 
            // btn_printworks
            // 
            this.btn_printworks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_printworks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_printworks.Location = new System.Drawing.Point(110, 231);
            this.btn_printworks.Name = "btn_printworks";
            this.btn_printworks.Size = new System.Drawing.Size(96, 32);
            this.btn_printworks.TabIndex = 5;
            this.btn_printworks.Text = "چاپ فاکتورها";
            this.btn_printworks.UseVisualStyleBackColor = true;
            this.btn_printworks.Click += new System.EventHandler(this.btn_printworks_Click);
            // 
            // btn_removework
            // 
            this.btn_removework.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_removework.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_removework.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_removework.Location = new System.Drawing.Point(212, 230);
            this.btn_removework.Name = "btn_removework";
            this.btn_removework.Size = new System.Drawing.Size(130, 32);
            this.btn_removework.TabIndex = 4;
            this.btn_removework.Text = "حذف فاکتور انتخابی";
            this.btn_removework.UseVisualStyleBackColor = true;
            this.btn_removework.Click += new System.EventHandler(this.btn_removework_Click);
            // 
            // btn_crrectwork
            // 
            this.btn_crrectwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_crrectwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_crrectwork.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_crrectwork.Location = new System.Drawing.Point(507, 231);
            this.btn_crrectwork.Name = "btn_crrectwork";
            this.btn_crrectwork.Size = new System.Drawing.Size(100, 33);
            this.btn_crrectwork.TabIndex = 3;
            this.btn_crrectwork.Text = "ویرایش فاکتور";
            this.btn_crrectwork.UseVisualStyleBackColor = true;
            this.btn_crrectwork.Click += new System.EventHandler(this.btn_crrectwork_Click);
            // 
            // dgv_selectedworks
            // 
            this.dgv_selectedworks.AllowUserToAddRows = false;
            this.dgv_selectedworks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_selectedworks.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_selectedworks.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgv_selectedworks.Location = new System.Drawing.Point(3, 22);
            this.dgv_selectedworks.MultiSelect = false;
            this.dgv_selectedworks.Name = "dgv_selectedworks";
            this.dgv_selectedworks.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dgv_selectedworks.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_selectedworks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_selectedworks.Size = new System.Drawing.Size(705, 202);
            this.dgv_selectedworks.TabIndex = 2;
            // 
            // sfd_backup
            // 
            this.sfd_backup.Filter = "(*.sdf)|*.sdf";
            // 
            // tsb_clearinvoices
            // 
            this.tsb_clearinvoices.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_clearinvoices.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsb_clearinvoices.Image = ((System.Drawing.Image)(resources.GetObject("tsb_clearinvoices.Image")));
            this.tsb_clearinvoices.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_clearinvoices.Name = "tsb_clearinvoices";
            this.tsb_clearinvoices.Size = new System.Drawing.Size(121, 27);
            this.tsb_clearinvoices.Text = "ریست فاکتورها";
            this.tsb_clearinvoices.Click += new System.EventHandler(this.tsb_clearinvoices_Click);
            // 
            // mainf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gold;
            this.ClientSize = new System.Drawing.Size(1051, 527);
            this.Controls.Add(this.pnl_debtors);
            this.Controls.Add(this.pnl_worksandphones);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "mainf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جرثقیل";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainf_FormClosing);
            this.Load += new System.EventHandler(this.mainf_Load);
            this.Shown += new System.EventHandler(this.mainf_Shown);
            this.EnabledChanged += new System.EventHandler(this.mainf_EnabledChanged);
            this.Resize += new System.EventHandler(this.mainf_Resize);
            this.pnl_debtors.ResumeLayout(false);
            this.grb_debtors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_debts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dst_cbnaf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dst_selectedcustomerws)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dst_selectedphones)).EndInit();
            this.ts_main.ResumeLayout(false);
            this.ts_main.PerformLayout();
            this.pnl_selectingcontaner.ResumeLayout(false);
            this.pnl_nameandfamily.ResumeLayout(false);
            this.pnl_nameandfamily.PerformLayout();
            this.pnl_findedcustomers.ResumeLayout(false);
            this.pnl_selectedopration.ResumeLayout(false);
            this.pnl_dgv_findedc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_customerwnaf)).EndInit();
            this.pnl_worksandphones.ResumeLayout(false);
            this.pnl_worksandphones.PerformLayout();
            this.pnl_worandpho.ResumeLayout(false);
            this.grb_phones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_selectedphones)).EndInit();
            this.grb_works.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_selectedworks)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnl_debtors;
        private System.Windows.Forms.GroupBox grb_debtors;
        private System.Windows.Forms.DataGridView dgv_debts;
        private System.Data.DataSet dst_cbnaf;
        private System.Data.DataSet dst_selectedcustomerws;
        private System.Data.DataSet dst_selectedphones;
        private System.Windows.Forms.ToolStrip ts_main;
        private System.Windows.Forms.ToolStripButton tsb_newcustomer;
        private System.Windows.Forms.ToolStripButton tsb_gain;
        private System.Windows.Forms.ToolStripButton tsb_expenditure;
        private System.Windows.Forms.ToolStripButton tsb_spending;
        private System.Windows.Forms.ToolStripButton tsb_backup;
        private System.Windows.Forms.ToolStripButton tsb_restore;
        private System.Windows.Forms.ToolStripButton tsb_notes;
        private System.Windows.Forms.Panel pnl_selectingcontaner;
        private System.Windows.Forms.Panel pnl_nameandfamily;
        private System.Windows.Forms.TextBox tbx_name;
        private System.Windows.Forms.Label lbl_name;
        private System.Windows.Forms.Label lbl_family;
        private System.Windows.Forms.TextBox tbx_family;
        private System.Windows.Forms.Panel pnl_findedcustomers;
        private System.Windows.Forms.Panel pnl_selectedopration;
        private System.Windows.Forms.Button btn_addphone;
        private System.Windows.Forms.Button btn_payeds;
        private System.Windows.Forms.Button btn_pay;
        private System.Windows.Forms.Button btn_newwork;
        private System.Windows.Forms.Panel pnl_dgv_findedc;
        private System.Windows.Forms.Panel pnl_worksandphones;
        private System.Windows.Forms.Panel pnl_worandpho;
        private System.Windows.Forms.GroupBox grb_phones;
        private System.Windows.Forms.DataGridView dgv_selectedphones;
        private System.Windows.Forms.GroupBox grb_works;
        private System.Windows.Forms.ToolStripButton tsb_custommercorrect;
        private System.Windows.Forms.Button btn_crrectwork;
        private System.Windows.Forms.Button btn_removework;
        private System.Windows.Forms.Button btn_removephone;
        private System.Windows.Forms.ToolStripButton tsb_removecustomer;
        private System.Windows.Forms.Button btn_printdebtorslist;
        private System.Windows.Forms.Button btn_printworks;
        private System.Windows.Forms.Button btn_printpreview;
        private System.Windows.Forms.ToolStripButton tsbtn_regisercompname;
        public System.Windows.Forms.DataGridView dgv_customerwnaf;
        private System.Windows.Forms.Button btn_printselinv;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.Button btn_preview;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.SaveFileDialog sfd_backup;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton ts_exit;
        private System.Windows.Forms.Button btn_detinvs;
        public System.Windows.Forms.DataGridView dgv_selectedworks;
        private System.Windows.Forms.ToolStripButton tsb_setinvso;
        private System.Windows.Forms.ToolStripButton tsb_clearinvoices;
    }
}
