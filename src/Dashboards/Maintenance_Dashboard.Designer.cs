namespace LannoRio.Dashboards
{
    partial class Maintenance_Dashboard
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
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.buttons = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, Dock = System.Windows.Forms.DockStyle.Fill };
            this.request = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, Dock = System.Windows.Forms.DockStyle.Fill };
            this.BtnAllAssets = new System.Windows.Forms.Button { Text = "All Assets", Size = new System.Drawing.Size(130, 30) };
            this.BtnAssetsReport = new System.Windows.Forms.Button { Text = "Assets Report", Size = new System.Drawing.Size(130, 30) };
            this.DtAssets = new System.Windows.Forms.DataGridView();
            this.CmbAsset = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.TxtPrice = new System.Windows.Forms.TextBox { Width = 80 };
            this.TxtReason = new System.Windows.Forms.TextBox { Width = 260 };
            this.BtnRequestRepair = new System.Windows.Forms.Button { Text = "Request Repair", Size = new System.Drawing.Size(130, 28) };
            this.DtRequests = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtRequests)).BeginInit();
            this.table.SuspendLayout();
            this.SuspendLayout();
            foreach (System.Windows.Forms.DataGridView grid in new[] { this.DtAssets, this.DtRequests })
            {
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                grid.Dock = System.Windows.Forms.DockStyle.Fill;
                grid.ReadOnly = true;
            }
            this.buttons.Controls.Add(this.BtnAllAssets);
            this.buttons.Controls.Add(this.BtnAssetsReport);
            this.request.Controls.Add(new System.Windows.Forms.Label { Text = "Asset", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 3, 0) });
            this.request.Controls.Add(this.CmbAsset);
            this.request.Controls.Add(new System.Windows.Forms.Label { Text = "Price", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 3, 0) });
            this.request.Controls.Add(this.TxtPrice);
            this.request.Controls.Add(new System.Windows.Forms.Label { Text = "Reason", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 3, 0) });
            this.request.Controls.Add(this.TxtReason);
            this.request.Controls.Add(this.BtnRequestRepair);
            this.table.ColumnCount = 1;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table.Controls.Add(this.buttons, 0, 0);
            this.table.Controls.Add(this.DtAssets, 0, 1);
            this.table.Controls.Add(this.request, 0, 2);
            this.table.Controls.Add(this.DtRequests, 0, 3);
            this.BtnAllAssets.Click += new System.EventHandler(this.BtnAllAssets_Click);
            this.BtnAssetsReport.Click += new System.EventHandler(this.BtnAssetsReport_Click);
            this.BtnRequestRepair.Click += new System.EventHandler(this.BtnRequestRepair_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.table);
            this.Name = "Maintenance_Dashboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Maintenance Dashboard";
            this.Load += new System.EventHandler(this.Maintenance_Dashboard_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Maintenance_Dashboard_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DtAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtRequests)).EndInit();
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.FlowLayoutPanel buttons;
        private System.Windows.Forms.FlowLayoutPanel request;
        private System.Windows.Forms.Button BtnAllAssets;
        private System.Windows.Forms.Button BtnAssetsReport;
        private System.Windows.Forms.DataGridView DtAssets;
        private System.Windows.Forms.ComboBox CmbAsset;
        private System.Windows.Forms.TextBox TxtPrice;
        private System.Windows.Forms.TextBox TxtReason;
        private System.Windows.Forms.Button BtnRequestRepair;
        private System.Windows.Forms.DataGridView DtRequests;
    }
}
