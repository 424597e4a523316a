namespace LannoRio.POS
{
    partial class Sales_History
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.DtpFrom = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.DtpTo = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.DtSalesHistory = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtSalesHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Sales History";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Text = "From";
            // 
            // DtpFrom
            // 
            this.DtpFrom.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DtpFrom.BorderThickness = 2;
            this.DtpFrom.CustomFormat = "dd-MMM-yyyy";
            this.DtpFrom.FillColor = System.Drawing.SystemColors.Control;
            this.DtpFrom.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpFrom.Location = new System.Drawing.Point(50, 42);
            this.DtpFrom.Name = "DtpFrom";
            this.DtpFrom.Size = new System.Drawing.Size(170, 36);
            this.DtpFrom.ValueChanged += new System.EventHandler(this.Dates_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(235, 50);
            this.label3.Name = "label3";
            this.label3.Text = "To";
            // 
            // DtpTo
            // 
            this.DtpTo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DtpTo.BorderThickness = 2;
            this.DtpTo.CustomFormat = "dd-MMM-yyyy";
            this.DtpTo.FillColor = System.Drawing.SystemColors.Control;
            this.DtpTo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpTo.Location = new System.Drawing.Point(260, 42);
            this.DtpTo.Name = "DtpTo";
            this.DtpTo.Size = new System.Drawing.Size(170, 36);
            this.DtpTo.ValueChanged += new System.EventHandler(this.Dates_ValueChanged);
            // 
            // DtSalesHistory
            // 
            this.DtSalesHistory.AllowUserToAddRows = false;
            this.DtSalesHistory.AllowUserToDeleteRows = false;
            this.DtSalesHistory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtSalesHistory.BackgroundColor = System.Drawing.Color.White;
            this.DtSalesHistory.ColumnHeadersHeight = 30;
            this.DtSalesHistory.ReadOnly = true;
            this.DtSalesHistory.RowHeadersVisible = false;
            this.DtSalesHistory.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.DtSalesHistory.ThemeStyle.HeaderStyle.Height = 30;
            this.DtSalesHistory.ThemeStyle.RowsStyle.Height = 22;
            this.DtSalesHistory.Location = new System.Drawing.Point(12, 90);
            this.DtSalesHistory.Name = "DtSalesHistory";
            this.DtSalesHistory.Size = new System.Drawing.Size(905, 447);
            // 
            // Sales_History
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(929, 549);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DtpFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DtpTo);
            this.Controls.Add(this.DtSalesHistory);
            this.MaximizeBox = false;
            this.Name = "Sales_History";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales History";
            this.Load += new System.EventHandler(this.Sales_History_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtSalesHistory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtpFrom;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtpTo;
        private Guna.UI2.WinForms.Guna2DataGridView DtSalesHistory;
    }
}
