namespace LannoRio.payments
{
    partial class payments_currency_management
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
            this.DtCurrencies = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtName = new System.Windows.Forms.TextBox { Width = 120 };
            this.TxtRate = new System.Windows.Forms.TextBox { Width = 100 };
            this.BtnAdd = new System.Windows.Forms.Button { Text = "Add", Size = new System.Drawing.Size(80, 28) };
            this.BtnUpdate = new System.Windows.Forms.Button { Text = "Update", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtCurrencies)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtCurrencies.AllowUserToAddRows = false;
            this.DtCurrencies.AllowUserToDeleteRows = false;
            this.DtCurrencies.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtCurrencies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtCurrencies.MultiSelect = false;
            this.DtCurrencies.ReadOnly = true;
            this.DtCurrencies.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtCurrencies.SelectionChanged += new System.EventHandler(this.DtCurrencies_SelectionChanged);
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Currency", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtName);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Rate", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtRate);
            this.panel.Controls.Add(this.BtnAdd);
            this.panel.Controls.Add(this.BtnUpdate);
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            this.ClientSize = new System.Drawing.Size(520, 320);
            this.Controls.Add(this.DtCurrencies);
            this.Controls.Add(this.panel);
            this.Name = "payments_currency_management";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Currencies";
            this.Load += new System.EventHandler(this.payments_currency_management_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtCurrencies)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtCurrencies;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.TextBox TxtName;
        private System.Windows.Forms.TextBox TxtRate;
        private System.Windows.Forms.Button BtnAdd;
        private System.Windows.Forms.Button BtnUpdate;
    }
}
