namespace LannoRio.payments
{
    partial class All_Payments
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
            this.DtPayments = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtSearch = new System.Windows.Forms.TextBox { Width = 160 };
            this.DtpFrom = new System.Windows.Forms.DateTimePicker { Width = 110, Format = System.Windows.Forms.DateTimePickerFormat.Short };
            this.DtpTo = new System.Windows.Forms.DateTimePicker { Width = 110, Format = System.Windows.Forms.DateTimePickerFormat.Short };
            this.BtnReverse = new System.Windows.Forms.Button { Text = "Reverse", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtPayments)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtPayments.AllowUserToAddRows = false;
            this.DtPayments.AllowUserToDeleteRows = false;
            this.DtPayments.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtPayments.MultiSelect = false;
            this.DtPayments.ReadOnly = true;
            this.DtPayments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Search", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtSearch);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "From", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.DtpFrom);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "To", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.DtpTo);
            this.panel.Controls.Add(this.BtnReverse);
            this.TxtSearch.TextChanged += new System.EventHandler(this.Filter_Changed);
            this.DtpFrom.ValueChanged += new System.EventHandler(this.Filter_Changed);
            this.DtpTo.ValueChanged += new System.EventHandler(this.Filter_Changed);
            this.BtnReverse.Click += new System.EventHandler(this.BtnReverse_Click);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtPayments);
            this.Controls.Add(this.panel);
            this.Name = "All_Payments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "All Payments";
            this.Load += new System.EventHandler(this.All_Payments_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtPayments)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtPayments;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.TextBox TxtSearch;
        private System.Windows.Forms.DateTimePicker DtpFrom;
        private System.Windows.Forms.DateTimePicker DtpTo;
        private System.Windows.Forms.Button BtnReverse;
    }
}
