namespace LannoRio.payments
{
    partial class All_Payment_History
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
            this.DtTransactions = new System.Windows.Forms.DataGridView();
            this.BtnReceipt = new System.Windows.Forms.Button();
            this.BtnSummary = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtTransactions)).BeginInit();
            this.SuspendLayout();
            this.DtTransactions.AllowUserToAddRows = false;
            this.DtTransactions.AllowUserToDeleteRows = false;
            this.DtTransactions.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtTransactions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtTransactions.MultiSelect = false;
            this.DtTransactions.ReadOnly = true;
            this.DtTransactions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnReceipt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnReceipt.Height = 34;
            this.BtnReceipt.Text = "Receipt";
            this.BtnReceipt.Click += new System.EventHandler(this.BtnReceipt_Click);
            this.BtnSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSummary.Height = 34;
            this.BtnSummary.Text = "Payment summary";
            this.BtnSummary.Click += new System.EventHandler(this.BtnSummary_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtTransactions);
            this.Controls.Add(this.BtnReceipt);
            this.Controls.Add(this.BtnSummary);
            this.Name = "All_Payment_History";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "All Payment History";
            this.Load += new System.EventHandler(this.All_Payment_History_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtTransactions)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtTransactions;
        private System.Windows.Forms.Button BtnReceipt;
        private System.Windows.Forms.Button BtnSummary;
    }
}
