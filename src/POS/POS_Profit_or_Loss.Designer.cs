namespace LannoRio.POS
{
    partial class POS_Profit_or_Loss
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
            this.LblSales = new System.Windows.Forms.Label();
            this.LblCost = new System.Windows.Forms.Label();
            this.LblProfit = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Profit Or Loss";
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
            // LblSales
            // 
            this.LblSales.AutoSize = true;
            this.LblSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.LblSales.Location = new System.Drawing.Point(12, 100);
            this.LblSales.Name = "LblSales";
            this.LblSales.Text = "Sales:";
            // 
            // LblCost
            // 
            this.LblCost.AutoSize = true;
            this.LblCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.LblCost.Location = new System.Drawing.Point(12, 135);
            this.LblCost.Name = "LblCost";
            this.LblCost.Text = "Cost of goods received:";
            // 
            // LblProfit
            // 
            this.LblProfit.AutoSize = true;
            this.LblProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.LblProfit.Location = new System.Drawing.Point(12, 170);
            this.LblProfit.Name = "LblProfit";
            this.LblProfit.Text = "Profit:";
            // 
            // POS_Profit_or_Loss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 240);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DtpFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DtpTo);
            this.Controls.Add(this.LblSales);
            this.Controls.Add(this.LblCost);
            this.Controls.Add(this.LblProfit);
            this.MaximizeBox = false;
            this.Name = "POS_Profit_or_Loss";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "POS Profit or Loss";
            this.Load += new System.EventHandler(this.POS_Profit_or_Loss_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtpFrom;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtpTo;
        private System.Windows.Forms.Label LblSales;
        private System.Windows.Forms.Label LblCost;
        private System.Windows.Forms.Label LblProfit;
    }
}
