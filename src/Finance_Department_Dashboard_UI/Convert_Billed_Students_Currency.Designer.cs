namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Convert_Billed_Students_Currency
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
            this.DtInvoices = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbCurrency = new System.Windows.Forms.ComboBox { Width = 90, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.CmbTerm = new System.Windows.Forms.ComboBox { Width = 120, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.BtnConvert = new System.Windows.Forms.Button { Text = "Convert", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtInvoices)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtInvoices.AllowUserToAddRows = false;
            this.DtInvoices.AllowUserToDeleteRows = false;
            this.DtInvoices.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtInvoices.ReadOnly = true;
            this.DtInvoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Base currency", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbCurrency);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Term", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbTerm);
            this.panel.Controls.Add(this.BtnConvert);
            this.CmbCurrency.SelectedIndexChanged += new System.EventHandler(this.FillDGV);
            this.CmbTerm.SelectedIndexChanged += new System.EventHandler(this.FillDGV);
            this.BtnConvert.Click += new System.EventHandler(this.BtnConvert_Click);
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.DtInvoices);
            this.Controls.Add(this.panel);
            this.Name = "Convert_Billed_Students_Currency";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Base Currency";
            this.Load += new System.EventHandler(this.Convert_Billed_Students_Currency_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtInvoices)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtInvoices;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.ComboBox CmbTerm;
        private System.Windows.Forms.Button BtnConvert;
    }
}
