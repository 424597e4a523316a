namespace LannoRio.payments.BalanceFRM
{
    partial class Debtors_aging_analysis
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
            this.DtDebtors = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbCurrency = new System.Windows.Forms.ComboBox { Width = 90, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.LblTotal = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            this.BtnExport = new System.Windows.Forms.Button { Text = "Export", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtDebtors)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtDebtors.AllowUserToAddRows = false;
            this.DtDebtors.AllowUserToDeleteRows = false;
            this.DtDebtors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtDebtors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtDebtors.ReadOnly = true;
            this.DtDebtors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Currency", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbCurrency);
            this.panel.Controls.Add(this.BtnExport);
            this.panel.Controls.Add(this.LblTotal);
            this.CmbCurrency.SelectedIndexChanged += new System.EventHandler(this.CmbCurrency_SelectedIndexChanged);
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.Controls.Add(this.DtDebtors);
            this.Controls.Add(this.panel);
            this.Name = "Debtors_aging_analysis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Debtors Aging Analysis";
            this.Load += new System.EventHandler(this.Debtors_aging_analysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtDebtors)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtDebtors;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.Label LblTotal;
        private System.Windows.Forms.Button BtnExport;
    }
}
