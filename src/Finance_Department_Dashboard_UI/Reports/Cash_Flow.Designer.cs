namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    partial class Cash_Flow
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
            this.PnlFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.DtFrom = new System.Windows.Forms.DateTimePicker();
            this.DtTo = new System.Windows.Forms.DateTimePicker();
            this.CmbCurrency = new System.Windows.Forms.ComboBox();
            this.DtCashFlow = new System.Windows.Forms.DataGridView();
            this.PnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.LblTotal = new System.Windows.Forms.Label();
            this.BtnExport = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtCashFlow)).BeginInit();
            this.SuspendLayout();
            this.PnlFilters.Controls.AddRange(new System.Windows.Forms.Control[] { this.DtFrom, this.DtTo, this.CmbCurrency });
            this.PnlFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFilters.Height = 30;
            this.DtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.CmbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DtCashFlow.AllowUserToAddRows = false;
            this.DtCashFlow.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtCashFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtCashFlow.ReadOnly = true;
            this.PnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.LblTotal, this.BtnExport });
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Height = 34;
            this.LblTotal.AutoSize = true;
            this.LblTotal.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.BtnExport.AutoSize = true;
            this.BtnExport.Text = "Export To Excel";
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtCashFlow);
            this.Controls.Add(this.PnlFilters);
            this.Controls.Add(this.PnlButtons);
            this.Name = "Cash_Flow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cash Flow";
            this.Load += new System.EventHandler(this.Cash_Flow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtCashFlow)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel PnlFilters;
        private System.Windows.Forms.DateTimePicker DtFrom;
        private System.Windows.Forms.DateTimePicker DtTo;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.DataGridView DtCashFlow;
        private System.Windows.Forms.FlowLayoutPanel PnlButtons;
        private System.Windows.Forms.Label LblTotal;
        private System.Windows.Forms.Button BtnExport;
    }
}
