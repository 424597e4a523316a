namespace LannoRio.Employee.Payroll
{
    partial class Report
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
            this.CmBMonth = new Guna.UI2.WinForms.Guna2ComboBox();
            this.CmbYear = new Guna.UI2.WinForms.Guna2ComboBox();
            this.DtSalaries = new Guna.UI2.WinForms.Guna2DataGridView();
            this.PnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.LblTotal = new System.Windows.Forms.Label();
            this.BtnPrint = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtSalaries)).BeginInit();
            this.SuspendLayout();
            this.PnlFilters.Controls.AddRange(new System.Windows.Forms.Control[] { this.CmBMonth, this.CmbYear });
            this.PnlFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFilters.Height = 42;
            this.CmBMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBMonth.Width = 180;
            this.CmbYear.Width = 120;
            this.DtSalaries.AllowUserToAddRows = false;
            this.DtSalaries.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtSalaries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtSalaries.ReadOnly = true;
            this.PnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.LblTotal, this.BtnPrint });
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Height = 34;
            this.LblTotal.AutoSize = true;
            this.LblTotal.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.BtnPrint.Text = "Print";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtSalaries);
            this.Controls.Add(this.PnlFilters);
            this.Controls.Add(this.PnlButtons);
            this.Name = "Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payroll Report";
            this.Load += new System.EventHandler(this.Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtSalaries)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel PnlFilters;
        private Guna.UI2.WinForms.Guna2ComboBox CmBMonth;
        private Guna.UI2.WinForms.Guna2ComboBox CmbYear;
        private Guna.UI2.WinForms.Guna2DataGridView DtSalaries;
        private System.Windows.Forms.FlowLayoutPanel PnlButtons;
        private System.Windows.Forms.Label LblTotal;
        private System.Windows.Forms.Button BtnPrint;
    }
}
