namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    partial class End_Of_Day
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
            this.CmbPeriod = new System.Windows.Forms.ComboBox();
            this.DtSummary = new System.Windows.Forms.DataGridView();
            this.PnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.LblNet = new System.Windows.Forms.Label();
            this.BtnPrint = new System.Windows.Forms.Button();
            this.BtnExport = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtSummary)).BeginInit();
            this.SuspendLayout();
            this.PnlFilters.Controls.AddRange(new System.Windows.Forms.Control[] { this.DtFrom, this.DtTo, this.CmbPeriod });
            this.PnlFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFilters.Height = 30;
            this.DtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.CmbPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPeriod.Items.AddRange(new object[] { "Month", "Year" });
            this.CmbPeriod.Visible = false;
            this.DtSummary.AllowUserToAddRows = false;
            this.DtSummary.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtSummary.ReadOnly = true;
            this.PnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.LblNet, this.BtnPrint, this.BtnExport });
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Height = 34;
            this.LblNet.AutoSize = true;
            this.LblNet.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.BtnPrint.Text = "Print";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            this.BtnExport.AutoSize = true;
            this.BtnExport.Text = "Export To Excel";
            this.BtnExport.Visible = false;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtSummary);
            this.Controls.Add(this.PnlFilters);
            this.Controls.Add(this.PnlButtons);
            this.Name = "End_Of_Day";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "End Of Day";
            this.Load += new System.EventHandler(this.End_Of_Day_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtSummary)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel PnlFilters;
        protected System.Windows.Forms.DateTimePicker DtFrom;
        protected System.Windows.Forms.DateTimePicker DtTo;
        protected System.Windows.Forms.ComboBox CmbPeriod;
        private System.Windows.Forms.DataGridView DtSummary;
        private System.Windows.Forms.FlowLayoutPanel PnlButtons;
        private System.Windows.Forms.Label LblNet;
        protected System.Windows.Forms.Button BtnPrint;
        protected System.Windows.Forms.Button BtnExport;
    }
}
