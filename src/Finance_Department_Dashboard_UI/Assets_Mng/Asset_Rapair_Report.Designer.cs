namespace LannoRio.Finance_Department_Dashboard_UI.Assets_Mng
{
    partial class Asset_Rapair_Report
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
            this.CmbState = new Guna.UI2.WinForms.Guna2ComboBox();
            this.BtnExport = new Guna.UI2.WinForms.Guna2GradientTileButton();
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
            this.label1.Text = "Repairs Request Report";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Text = "State";
            // 
            // CmbState
            // 
            this.CmbState.BorderRadius = 14;
            this.CmbState.BorderThickness = 2;
            this.CmbState.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbState.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbState.ItemHeight = 25;
            this.CmbState.Items.AddRange(new object[] {
            "All",
            "Pending",
            "Approved",
            "Refused"});
            this.CmbState.Location = new System.Drawing.Point(50, 42);
            this.CmbState.Name = "CmbState";
            this.CmbState.Size = new System.Drawing.Size(200, 36);
            this.CmbState.SelectedIndexChanged += new System.EventHandler(this.CmbState_SelectedIndexChanged);
            // 
            // BtnExport
            // 
            this.BtnExport.BorderRadius = 6;
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnExport.ForeColor = System.Drawing.Color.White;
            this.BtnExport.Location = new System.Drawing.Point(807, 40);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(110, 40);
            this.BtnExport.Text = "Export";
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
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
            // Asset_Rapair_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(929, 549);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CmbState);
            this.Controls.Add(this.BtnExport);
            this.Controls.Add(this.DtRepairRequests);
            this.MaximizeBox = false;
            this.Name = "Asset_Rapair_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asset Rapair Report";
            this.Load += new System.EventHandler(this.Asset_Rapair_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtRepairRequests)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbState;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnExport;
        private Guna.UI2.WinForms.Guna2DataGridView DtRepairRequests;
    }
}
