namespace LannoRio.Finance_Department_Dashboard_UI.Banks
{
    partial class Bank_Statement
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Bank_Statement));
            this.DtBankStatement = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label9 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.LblAvailableAccountBalance = new System.Windows.Forms.Label();
            this.BtnFetchInfo = new Guna.UI2.WinForms.Guna2Button();
            this.CmbBanks = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.LblRecordsFount = new System.Windows.Forms.Label();
            this.BtnExportToExcell = new Guna.UI2.WinForms.Guna2Button();
            this.BtnPrint = new Guna.UI2.WinForms.Guna2Button();
            this.ExcelTransactionRecords = new Spire.DataExport.XLS.CellExport();
            ((System.ComponentModel.ISupportInitialize)(this.DtBankStatement)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DtBankStatement
            // 
            this.DtBankStatement.AllowUserToAddRows = false;
            this.DtBankStatement.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.DtBankStatement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DtBankStatement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DtBankStatement.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtBankStatement.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DtBankStatement.BackgroundColor = System.Drawing.Color.White;
            this.DtBankStatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DtBankStatement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtBankStatement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DtBankStatement.ColumnHeadersHeight = 35;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtBankStatement.DefaultCellStyle = dataGridViewCellStyle3;
            this.DtBankStatement.EnableHeadersVisualStyles = false;
            this.DtBankStatement.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DtBankStatement.Location = new System.Drawing.Point(12, 158);
            this.DtBankStatement.Name = "DtBankStatement";
            this.DtBankStatement.ReadOnly = true;
            this.DtBankStatement.RowHeadersVisible = false;
            this.DtBankStatement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtBankStatement.Size = new System.Drawing.Size(1082, 528);
            this.DtBankStatement.TabIndex = 34;
            this.DtBankStatement.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtBankStatement.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtBankStatement.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtBankStatement.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DtBankStatement.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DtBankStatement.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DtBankStatement.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DtBankStatement.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DtBankStatement.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.DtBankStatement.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.DtBankStatement.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            this.DtBankStatement.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DtBankStatement.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DtBankStatement.ThemeStyle.HeaderStyle.Height = 35;
            this.DtBankStatement.ThemeStyle.ReadOnly = true;
            this.DtBankStatement.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DtBankStatement.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.DtBankStatement.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DtBankStatement.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.DtBankStatement.ThemeStyle.RowsStyle.Height = 22;
            this.DtBankStatement.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DtBankStatement.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(35, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 17);
            this.label9.TabIndex = 60;
            this.label9.Text = "Filter";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 3;
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.LblAvailableAccountBalance);
            this.guna2Panel2.Controls.Add(this.BtnFetchInfo);
            this.guna2Panel2.Controls.Add(this.CmbBanks);
            this.guna2Panel2.Controls.Add(this.label4);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(12, 31);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(435, 107);
            this.guna2Panel2.TabIndex = 59;
            // 
            // LblAvailableAccountBalance
            // 
            this.LblAvailableAccountBalance.AutoSize = true;
            this.LblAvailableAccountBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblAvailableAccountBalance.Location = new System.Drawing.Point(16, 81);
            this.LblAvailableAccountBalance.Name = "LblAvailableAccountBalance";
            this.LblAvailableAccountBalance.Size = new System.Drawing.Size(27, 20);
            this.LblAvailableAccountBalance.TabIndex = 66;
            this.LblAvailableAccountBalance.Text = "00";
            // 
            // BtnFetchInfo
            // 
            this.BtnFetchInfo.Animated = true;
            this.BtnFetchInfo.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFetchInfo.BorderRadius = 2;
            this.BtnFetchInfo.BorderThickness = 2;
            this.BtnFetchInfo.CheckedState.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.CustomImages.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFetchInfo.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFetchInfo.FillColor = System.Drawing.Color.Transparent;
            this.BtnFetchInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnFetchInfo.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFetchInfo.HoverState.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.IndicateFocus = true;
            this.BtnFetchInfo.Location = new System.Drawing.Point(327, 67);
            this.BtnFetchInfo.Name = "BtnFetchInfo";
            this.BtnFetchInfo.ShadowDecoration.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.Size = new System.Drawing.Size(89, 31);
            this.BtnFetchInfo.TabIndex = 65;
            this.BtnFetchInfo.Text = "Fetch";
            this.BtnFetchInfo.Click += new System.EventHandler(this.BtnFetchInfo_Click);
            // 
            // CmbBanks
            // 
            this.CmbBanks.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbBanks.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbBanks.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBanks.FormattingEnabled = true;
            this.CmbBanks.Location = new System.Drawing.Point(16, 36);
            this.CmbBanks.Name = "CmbBanks";
            this.CmbBanks.Size = new System.Drawing.Size(400, 25);
            this.CmbBanks.TabIndex = 2;
            this.CmbBanks.SelectedIndexChanged += new System.EventHandler(this.CmbBanks_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Bank";
            // 
            // LblRecordsFount
            // 
            this.LblRecordsFount.AutoSize = true;
            this.LblRecordsFount.Location = new System.Drawing.Point(821, 125);
            this.LblRecordsFount.Name = "LblRecordsFount";
            this.LblRecordsFount.Size = new System.Drawing.Size(19, 13);
            this.LblRecordsFount.TabIndex = 61;
            this.LblRecordsFount.Text = "00";
            // 
            // BtnExportToExcell
            // 
            this.BtnExportToExcell.Animated = true;
            this.BtnExportToExcell.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExportToExcell.BorderRadius = 2;
            this.BtnExportToExcell.BorderThickness = 2;
            this.BtnExportToExcell.CheckedState.Parent = this.BtnExportToExcell;
            this.BtnExportToExcell.CustomImages.Parent = this.BtnExportToExcell;
            this.BtnExportToExcell.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExportToExcell.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExportToExcell.FillColor = System.Drawing.Color.Transparent;
            this.BtnExportToExcell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnExportToExcell.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExportToExcell.HoverState.Parent = this.BtnExportToExcell;
            this.BtnExportToExcell.IndicateFocus = true;
            this.BtnExportToExcell.Location = new System.Drawing.Point(962, 692);
            this.BtnExportToExcell.Name = "BtnExportToExcell";
            this.BtnExportToExcell.ShadowDecoration.Parent = this.BtnExportToExcell;
            this.BtnExportToExcell.Size = new System.Drawing.Size(132, 31);
            this.BtnExportToExcell.TabIndex = 65;
            this.BtnExportToExcell.Text = "Export To Excel";
            this.BtnExportToExcell.Click += new System.EventHandler(this.BtnExportToExcell_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Animated = true;
            this.BtnPrint.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.BorderRadius = 2;
            this.BtnPrint.BorderThickness = 2;
            this.BtnPrint.CheckedState.Parent = this.BtnPrint;
            this.BtnPrint.CustomImages.Parent = this.BtnPrint;
            this.BtnPrint.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.FillColor = System.Drawing.Color.Transparent;
            this.BtnPrint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnPrint.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.HoverState.Parent = this.BtnPrint;
            this.BtnPrint.IndicateFocus = true;
            this.BtnPrint.Location = new System.Drawing.Point(824, 692);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.ShadowDecoration.Parent = this.BtnPrint;
            this.BtnPrint.Size = new System.Drawing.Size(132, 31);
            this.BtnPrint.TabIndex = 65;
            this.BtnPrint.Text = "Print";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // ExcelTransactionRecords
            // 
            this.ExcelTransactionRecords.ActionAfterExport = Spire.DataExport.Common.ActionType.OpenView;
            this.ExcelTransactionRecords.AutoFitColWidth = true;
            this.ExcelTransactionRecords.AutoFitTitleWidth = true;
            this.ExcelTransactionRecords.AutoFormula = true;
            this.ExcelTransactionRecords.DataFormats.CultureName = "en-US";
            this.ExcelTransactionRecords.DataFormats.Currency = "$#,###,##0.00";
            this.ExcelTransactionRecords.DataFormats.DateTime = "M/d/yyyy h:mm tt";
            this.ExcelTransactionRecords.DataFormats.Float = "#,###,##0.00";
            this.ExcelTransactionRecords.DataFormats.Integer = "#,###,##0";
            this.ExcelTransactionRecords.DataFormats.Time = "hh:mm tt";
            this.ExcelTransactionRecords.DataSource = Spire.DataExport.Common.ExportSource.DataTable;
            this.ExcelTransactionRecords.ExportLongColumn = true;
            this.ExcelTransactionRecords.Options.InsertRowAfterTitle = true;
            this.ExcelTransactionRecords.SheetOptions.HyperlinkFormat.Font.Color = Spire.DataExport.XLS.CellColor.Blue;
            this.ExcelTransactionRecords.SheetOptions.HyperlinkFormat.Font.Underline = Spire.DataExport.XLS.XlsFontUnderline.Single;
            this.ExcelTransactionRecords.SheetOptions.NoteFormat.Alignment.Horizontal = Spire.DataExport.XLS.HorizontalAlignment.Left;
            this.ExcelTransactionRecords.SheetOptions.NoteFormat.Alignment.Vertical = Spire.DataExport.XLS.VerticalAlignment.Top;
            this.ExcelTransactionRecords.SheetOptions.NoteFormat.Font.Bold = true;
            this.ExcelTransactionRecords.SheetOptions.NoteFormat.Font.Name = "Tahoma";
            this.ExcelTransactionRecords.SheetOptions.NoteFormat.Font.Size = 8F;
            this.ExcelTransactionRecords.SheetOptions.TitlesFormat.Font.Bold = true;
            // 
            // Bank_Statement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(1106, 735);
            this.Controls.Add(this.LblRecordsFount);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.BtnExportToExcell);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.DtBankStatement);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Bank_Statement";
            this.Text = "Bank Statement";
            this.Load += new System.EventHandler(this.Bank_Statement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtBankStatement)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI2.WinForms.Guna2DataGridView DtBankStatement;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.ComboBox CmbBanks;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2Button BtnFetchInfo;
        private System.Windows.Forms.Label LblAvailableAccountBalance;
        private System.Windows.Forms.Label LblRecordsFount;
        private Guna.UI2.WinForms.Guna2Button BtnExportToExcell;
        private Guna.UI2.WinForms.Guna2Button BtnPrint;
        private Spire.DataExport.XLS.CellExport ExcelTransactionRecords;
    }
}
