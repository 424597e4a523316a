namespace LannoRio.payments
{
    partial class Student_Suspense_Accounts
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
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.TblAccounts = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblAccounts)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Student Suspense Accounts";
            // 
            // TblAccounts
            // 
            this.TblAccounts.AllowUserToAddRows = false;
            this.TblAccounts.AllowUserToDeleteRows = false;
            alternatingCellStyle.BackColor = System.Drawing.Color.White;
            this.TblAccounts.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.TblAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TblAccounts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblAccounts.BackgroundColor = System.Drawing.Color.White;
            this.TblAccounts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TblAccounts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblAccounts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            headerCellStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TblAccounts.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.TblAccounts.ColumnHeadersHeight = 30;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            defaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TblAccounts.DefaultCellStyle = defaultCellStyle;
            this.TblAccounts.EnableHeadersVisualStyles = false;
            this.TblAccounts.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblAccounts.Location = new System.Drawing.Point(15, 45);
            this.TblAccounts.Name = "TblAccounts";
            this.TblAccounts.Size = new System.Drawing.Size(770, 380);
            this.TblAccounts.TabIndex = 1;
            this.TblAccounts.ReadOnly = true;
            this.TblAccounts.RowHeadersVisible = false;
            this.TblAccounts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblAccounts.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblAccounts.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.GridColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblAccounts.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblAccounts.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblAccounts.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.HeaderStyle.Height = 30;
            this.TblAccounts.ThemeStyle.ReadOnly = true;
            this.TblAccounts.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblAccounts.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TblAccounts.ThemeStyle.RowsStyle.Height = 22;
            this.TblAccounts.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblAccounts.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // Student_Suspense_Accounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.TblAccounts);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "Student_Suspense_Accounts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Student Suspense Accounts";
            this.Load += new System.EventHandler(this.Student_Suspense_Accounts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblAccounts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2DataGridView TblAccounts;
    }
}
