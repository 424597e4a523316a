namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    partial class PO_List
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
            this.DtQuotations = new System.Windows.Forms.DataGridView();
            this.BtnViewQuote = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtQuotations)).BeginInit();
            this.SuspendLayout();
            this.DtQuotations.AllowUserToAddRows = false;
            this.DtQuotations.AllowUserToDeleteRows = false;
            this.DtQuotations.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtQuotations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtQuotations.MultiSelect = false;
            this.DtQuotations.ReadOnly = true;
            this.DtQuotations.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnViewQuote.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnViewQuote.Height = 34;
            this.BtnViewQuote.Text = "View quote";
            this.BtnViewQuote.Click += new System.EventHandler(this.BtnViewQuote_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtQuotations);
            this.Controls.Add(this.BtnViewQuote);
            this.Name = "PO_List";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PO List";
            this.Load += new System.EventHandler(this.PO_List_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtQuotations)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtQuotations;
        private System.Windows.Forms.Button BtnViewQuote;
    }
}
