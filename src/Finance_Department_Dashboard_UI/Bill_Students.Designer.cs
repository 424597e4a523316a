namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Bill_Students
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
            this.DtBilling = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbCurrency = new System.Windows.Forms.ComboBox { Width = 90, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.BtnBill = new System.Windows.Forms.Button { Text = "Bill", Size = new System.Drawing.Size(80, 28) };
            this.LblResult = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            ((System.ComponentModel.ISupportInitialize)(this.DtBilling)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtBilling.AllowUserToAddRows = false;
            this.DtBilling.AllowUserToDeleteRows = false;
            this.DtBilling.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtBilling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtBilling.ReadOnly = true;
            this.DtBilling.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Currency", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbCurrency);
            this.panel.Controls.Add(this.BtnBill);
            this.panel.Controls.Add(this.LblResult);
            this.BtnBill.Click += new System.EventHandler(this.BtnBill_Click);
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.DtBilling);
            this.Controls.Add(this.panel);
            this.Name = "Bill_Students";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bill Students";
            this.Load += new System.EventHandler(this.Bill_Students_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtBilling)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtBilling;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.Button BtnBill;
        private System.Windows.Forms.Label LblResult;
    }
}
