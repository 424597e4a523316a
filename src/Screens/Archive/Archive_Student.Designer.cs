namespace LannoRio.Screens.Archive
{
    partial class Archive_Student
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label21 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.LblCount = new System.Windows.Forms.Label();
            this.BtnArchive = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.TblFormer = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblFormer)).BeginInit();
            this.SuspendLayout();
            alternatingRowsStyle.BackColor = System.Drawing.Color.White;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            headerStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.White;
            cellStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            cellStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            cellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label21.Location = new System.Drawing.Point(24, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(200, 19);
            this.label21.TabIndex = 0;
            this.label21.Text = "Archive Former Students";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.BorderRadius = 2;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.LblCount);
            this.guna2Panel1.Controls.Add(this.BtnArchive);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.Location = new System.Drawing.Point(12, 23);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(760, 70);
            this.guna2Panel1.TabIndex = 1;
            // 
            // LblCount
            // 
            this.LblCount.AutoSize = true;
            this.LblCount.Location = new System.Drawing.Point(16, 28);
            this.LblCount.Name = "LblCount";
            this.LblCount.Size = new System.Drawing.Size(0, 13);
            this.LblCount.TabIndex = 2;
            this.LblCount.Text = "";
            // 
            // BtnArchive
            // 
            this.BtnArchive.Animated = true;
            this.BtnArchive.BorderRadius = 6;
            this.BtnArchive.BorderThickness = 2;
            this.BtnArchive.CheckedState.Parent = this.BtnArchive;
            this.BtnArchive.CustomImages.Parent = this.BtnArchive;
            this.BtnArchive.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnArchive.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnArchive.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnArchive.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnArchive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnArchive.ForeColor = System.Drawing.Color.White;
            this.BtnArchive.HoverState.Parent = this.BtnArchive;
            this.BtnArchive.Location = new System.Drawing.Point(629, 18);
            this.BtnArchive.Name = "BtnArchive";
            this.BtnArchive.ShadowDecoration.Parent = this.BtnArchive;
            this.BtnArchive.Size = new System.Drawing.Size(111, 35);
            this.BtnArchive.TabIndex = 3;
            this.BtnArchive.Text = "Archive";
            this.BtnArchive.Click += new System.EventHandler(this.BtnArchive_Click);
            // 
            // TblFormer
            // 
            this.TblFormer.AllowUserToAddRows = false;
            this.TblFormer.AllowUserToDeleteRows = false;
            this.TblFormer.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.TblFormer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TblFormer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblFormer.BackgroundColor = System.Drawing.Color.White;
            this.TblFormer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TblFormer.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblFormer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblFormer.ColumnHeadersDefaultCellStyle = headerStyle;
            this.TblFormer.ColumnHeadersHeight = 30;
            this.TblFormer.DefaultCellStyle = cellStyle;
            this.TblFormer.EnableHeadersVisualStyles = false;
            this.TblFormer.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblFormer.Location = new System.Drawing.Point(12, 103);
            this.TblFormer.Name = "TblFormer";
            this.TblFormer.ReadOnly = true;
            this.TblFormer.RowHeadersVisible = false;
            this.TblFormer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblFormer.Size = new System.Drawing.Size(760, 340);
            this.TblFormer.TabIndex = 4;
            this.TblFormer.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblFormer.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TblFormer.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblFormer.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblFormer.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.TblFormer.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblFormer.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblFormer.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TblFormer.ThemeStyle.HeaderStyle.Height = 30;
            this.TblFormer.ThemeStyle.ReadOnly = true;
            this.TblFormer.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblFormer.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblFormer.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblFormer.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TblFormer.ThemeStyle.RowsStyle.Height = 22;
            this.TblFormer.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblFormer.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // Archive_Student
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(784, 455);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.TblFormer);
            this.MaximizeBox = false;
            this.Name = "Archive_Student";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Archive Student";
            this.Load += new System.EventHandler(this.Archive_Student_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblFormer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label21;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label LblCount;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnArchive;
        private Guna.UI2.WinForms.Guna2DataGridView TblFormer;
    }
}
