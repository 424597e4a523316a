namespace LannoRio.Maintenance
{
    partial class Assets_Report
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
            this.DtAssets = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.DtMovements = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtMovements)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Assets Report";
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
            "Broken"});
            this.CmbState.Location = new System.Drawing.Point(50, 42);
            this.CmbState.Name = "CmbState";
            this.CmbState.Size = new System.Drawing.Size(200, 36);
            this.CmbState.SelectedIndexChanged += new System.EventHandler(this.CmbState_SelectedIndexChanged);
            // 
            // DtAssets
            // 
            this.DtAssets.AllowUserToAddRows = false;
            this.DtAssets.AllowUserToDeleteRows = false;
            this.DtAssets.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtAssets.BackgroundColor = System.Drawing.Color.White;
            this.DtAssets.ColumnHeadersHeight = 30;
            this.DtAssets.ReadOnly = true;
            this.DtAssets.RowHeadersVisible = false;
            this.DtAssets.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.DtAssets.ThemeStyle.HeaderStyle.Height = 30;
            this.DtAssets.ThemeStyle.RowsStyle.Height = 22;
            this.DtAssets.Location = new System.Drawing.Point(12, 90);
            this.DtAssets.Name = "DtAssets";
            this.DtAssets.Size = new System.Drawing.Size(905, 240);
            this.DtAssets.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DtAssets_CellClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 340);
            this.label3.Name = "label3";
            this.label3.Text = "Movements of the asset clicked";
            // 
            // DtMovements
            // 
            this.DtMovements.AllowUserToAddRows = false;
            this.DtMovements.AllowUserToDeleteRows = false;
            this.DtMovements.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtMovements.BackgroundColor = System.Drawing.Color.White;
            this.DtMovements.ColumnHeadersHeight = 30;
            this.DtMovements.ReadOnly = true;
            this.DtMovements.RowHeadersVisible = false;
            this.DtMovements.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.DtMovements.ThemeStyle.HeaderStyle.Height = 30;
            this.DtMovements.ThemeStyle.RowsStyle.Height = 22;
            this.DtMovements.Location = new System.Drawing.Point(12, 360);
            this.DtMovements.Name = "DtMovements";
            this.DtMovements.Size = new System.Drawing.Size(905, 177);
            // 
            // Assets_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(929, 549);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CmbState);
            this.Controls.Add(this.DtAssets);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DtMovements);
            this.MaximizeBox = false;
            this.Name = "Assets_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assets Report";
            this.Load += new System.EventHandler(this.Assets_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtMovements)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbState;
        private Guna.UI2.WinForms.Guna2DataGridView DtAssets;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DataGridView DtMovements;
    }
}
