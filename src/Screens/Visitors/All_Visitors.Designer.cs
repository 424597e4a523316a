namespace LannoRio.Screens.Visitors
{
    partial class All_Visitors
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
            this.DtpDate = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.DtVisitors = new System.Windows.Forms.DataGridView();
            this.BtnSignOut = new Guna.UI2.WinForms.Guna2Button();
            this.BtnExport = new Guna.UI2.WinForms.Guna2Button();
            this.ExcelVisitors = new Spire.DataExport.XLS.CellExport();
            ((System.ComponentModel.ISupportInitialize)(this.DtVisitors)).BeginInit();
            this.SuspendLayout();
            this.DtpDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.DtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DtpDate.ValueChanged += new System.EventHandler(this.DtpDate_ValueChanged);
            this.DtVisitors.AllowUserToAddRows = false;
            this.DtVisitors.AllowUserToDeleteRows = false;
            this.DtVisitors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtVisitors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtVisitors.MultiSelect = false;
            this.DtVisitors.ReadOnly = true;
            this.DtVisitors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnSignOut.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSignOut.Height = 34;
            this.BtnSignOut.Text = "Sign out";
            this.BtnSignOut.Click += new System.EventHandler(this.BtnSignOut_Click);
            this.BtnExport.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnExport.Height = 34;
            this.BtnExport.Text = "Export";
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            this.ExcelVisitors.ActionAfterExport = Spire.DataExport.Common.ActionType.OpenView;
            this.ExcelVisitors.AutoFitColWidth = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtVisitors);
            this.Controls.Add(this.DtpDate);
            this.Controls.Add(this.BtnSignOut);
            this.Controls.Add(this.BtnExport);
            this.Name = "All_Visitors";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "All Visitors";
            this.Load += new System.EventHandler(this.DtpDate_ValueChanged);
            ((System.ComponentModel.ISupportInitialize)(this.DtVisitors)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2DateTimePicker DtpDate;
        private System.Windows.Forms.DataGridView DtVisitors;
        private Guna.UI2.WinForms.Guna2Button BtnSignOut;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
        private Spire.DataExport.XLS.CellExport ExcelVisitors;
    }
}
