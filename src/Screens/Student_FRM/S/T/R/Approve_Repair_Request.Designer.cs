namespace LannoRio.Screens.Student_FRM.S.T.R
{
    partial class Approve_Repair_Request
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
            this.TxtPrice = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnApprove = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.BtnRefuse = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.DtRepairRequests = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtRepairRequests)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Approve Repair Request";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Text = "Price";
            // 
            // TxtPrice
            // 
            this.TxtPrice.BorderRadius = 6;
            this.TxtPrice.BorderThickness = 2;
            this.TxtPrice.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPrice.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtPrice.PlaceholderText = "0.00";
            this.TxtPrice.Location = new System.Drawing.Point(50, 42);
            this.TxtPrice.Name = "TxtPrice";
            this.TxtPrice.Size = new System.Drawing.Size(170, 36);
            // 
            // BtnApprove
            // 
            this.BtnApprove.BorderRadius = 6;
            this.BtnApprove.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnApprove.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnApprove.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnApprove.ForeColor = System.Drawing.Color.White;
            this.BtnApprove.Location = new System.Drawing.Point(235, 40);
            this.BtnApprove.Name = "BtnApprove";
            this.BtnApprove.Size = new System.Drawing.Size(110, 40);
            this.BtnApprove.Text = "Approve";
            this.BtnApprove.Click += new System.EventHandler(this.BtnApprove_Click);
            // 
            // BtnRefuse
            // 
            this.BtnRefuse.BorderRadius = 6;
            this.BtnRefuse.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRefuse.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRefuse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnRefuse.ForeColor = System.Drawing.Color.White;
            this.BtnRefuse.Location = new System.Drawing.Point(355, 40);
            this.BtnRefuse.Name = "BtnRefuse";
            this.BtnRefuse.Size = new System.Drawing.Size(110, 40);
            this.BtnRefuse.Text = "Refuse";
            this.BtnRefuse.Click += new System.EventHandler(this.BtnRefuse_Click);
            // 
            // DtRepairRequests
            // 
            this.DtRepairRequests.AllowUserToAddRows = false;
            this.DtRepairRequests.AllowUserToDeleteRows = false;
            this.DtRepairRequests.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtRepairRequests.BackgroundColor = System.Drawing.Color.White;
            this.DtRepairRequests.ColumnHeadersHeight = 30;
            this.DtRepairRequests.ReadOnly = true;
            this.DtRepairRequests.RowHeadersVisible = false;
            this.DtRepairRequests.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.DtRepairRequests.ThemeStyle.HeaderStyle.Height = 30;
            this.DtRepairRequests.ThemeStyle.RowsStyle.Height = 22;
            this.DtRepairRequests.Location = new System.Drawing.Point(12, 90);
            this.DtRepairRequests.Name = "DtRepairRequests";
            this.DtRepairRequests.Size = new System.Drawing.Size(905, 447);
            // 
            // Approve_Repair_Request
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(929, 549);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtPrice);
            this.Controls.Add(this.BtnApprove);
            this.Controls.Add(this.BtnRefuse);
            this.Controls.Add(this.DtRepairRequests);
            this.MaximizeBox = false;
            this.Name = "Approve_Repair_Request";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Approve Repair Request";
            this.Load += new System.EventHandler(this.Approve_Repair_Request_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtRepairRequests)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtPrice;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnApprove;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnRefuse;
        private Guna.UI2.WinForms.Guna2DataGridView DtRepairRequests;
    }
}
