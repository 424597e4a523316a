namespace LannoRio.Classes
{
    partial class Select_Bank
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
            this.DtBanks = new System.Windows.Forms.DataGridView();
            this.BtnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtBanks)).BeginInit();
            this.SuspendLayout();
            this.DtBanks.AllowUserToAddRows = false;
            this.DtBanks.AllowUserToDeleteRows = false;
            this.DtBanks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtBanks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtBanks.MultiSelect = false;
            this.DtBanks.ReadOnly = true;
            this.DtBanks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtBanks.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DtBanks_CellDoubleClick);
            this.BtnSelect.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSelect.Height = 34;
            this.BtnSelect.Text = "Select bank";
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);
            this.ClientSize = new System.Drawing.Size(640, 300);
            this.Controls.Add(this.DtBanks);
            this.Controls.Add(this.BtnSelect);
            this.Name = "Select_Bank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Bank";
            this.Load += new System.EventHandler(this.Select_Bank_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtBanks)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtBanks;
        private System.Windows.Forms.Button BtnSelect;
    }
}
