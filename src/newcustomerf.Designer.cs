namespace crane
{
    partial class newcustomerf
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.next = new System.Windows.Forms.Button();
            this.btn_change = new System.Windows.Forms.Button();
            this.btn_remove = new System.Windows.Forms.Button();
            this.btn_inv = new System.Windows.Forms.Button();
            this.Name = "newcustomerf";
        }

        public System.Windows.Forms.Button next;
        public System.Windows.Forms.Button btn_change;
        public System.Windows.Forms.Button btn_remove;
        public System.Windows.Forms.Button btn_inv;
    }
}
