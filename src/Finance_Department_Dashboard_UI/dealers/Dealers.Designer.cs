namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    partial class Dealers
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
            this.DtDealers = new System.Windows.Forms.DataGridView();
            this.BtnDocuments = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtDealers)).BeginInit();
            this.SuspendLayout();
            this.DtDealers.AllowUserToAddRows = false;
            this.DtDealers.AllowUserToDeleteRows = false;
            this.DtDealers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtDealers.MultiSelect = false;
            this.DtDealers.ReadOnly = true;
            this.DtDealers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnDocuments.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnDocuments.Height = 34;
            this.BtnDocuments.Text = "Manage documents";
            this.BtnDocuments.Click += new System.EventHandler(this.BtnDocuments_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtDealers);
            this.Controls.Add(this.BtnDocuments);
            this.Name = "Dealers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dealers";
            this.Load += new System.EventHandler(this.Dealers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtDealers)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtDealers;
        private System.Windows.Forms.Button BtnDocuments;
    }
}
