namespace LannoRio.Screens.HOD
{
    partial class Mark_Sheet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mark_Sheet));
            this.DtMarkSheet = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label5 = new System.Windows.Forms.Label();
            this.guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.CmbClass = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CmbExams = new System.Windows.Forms.ComboBox();
            this.BtnExport = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtMarkSheet)).BeginInit();
            this.guna2Panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // DtMarkSheet
            // 
            this.DtMarkSheet.AllowUserToAddRows = false;
            this.DtMarkSheet.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.DtMarkSheet.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DtMarkSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DtMarkSheet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtMarkSheet.BackgroundColor = System.Drawing.Color.White;
            this.DtMarkSheet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DtMarkSheet.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DtMarkSheet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtMarkSheet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DtMarkSheet.ColumnHeadersHeight = 35;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtMarkSheet.DefaultCellStyle = dataGridViewCellStyle3;
            this.DtMarkSheet.EnableHeadersVisualStyles = false;
            this.DtMarkSheet.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtMarkSheet.Location = new System.Drawing.Point(12, 174);
            this.DtMarkSheet.Name = "DtMarkSheet";
            this.DtMarkSheet.ReadOnly = true;
            this.DtMarkSheet.RowHeadersVisible = false;
            this.DtMarkSheet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtMarkSheet.Size = new System.Drawing.Size(1405, 607);
            this.DtMarkSheet.TabIndex = 5;
            this.DtMarkSheet.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtMarkSheet.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtMarkSheet.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtMarkSheet.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DtMarkSheet.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DtMarkSheet.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DtMarkSheet.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DtMarkSheet.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtMarkSheet.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.DtMarkSheet.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DtMarkSheet.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DtMarkSheet.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DtMarkSheet.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DtMarkSheet.ThemeStyle.HeaderStyle.Height = 35;
            this.DtMarkSheet.ThemeStyle.ReadOnly = true;
            this.DtMarkSheet.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DtMarkSheet.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DtMarkSheet.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DtMarkSheet.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtMarkSheet.ThemeStyle.RowsStyle.Height = 22;
            this.DtMarkSheet.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtMarkSheet.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(920, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Filter";
            // 
            // guna2Panel4
            // 
            this.guna2Panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel4.BorderColor = System.Drawing.Color.Silver;
            this.guna2Panel4.BorderThickness = 1;
            this.guna2Panel4.Controls.Add(this.label7);
            this.guna2Panel4.Controls.Add(this.CmbClass);
            this.guna2Panel4.Controls.Add(this.label6);
            this.guna2Panel4.Controls.Add(this.CmbExams);
            this.guna2Panel4.Location = new System.Drawing.Point(867, 84);
            this.guna2Panel4.Name = "guna2Panel4";
            this.guna2Panel4.ShadowDecoration.Parent = this.guna2Panel4;
            this.guna2Panel4.Size = new System.Drawing.Size(550, 75);
            this.guna2Panel4.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(281, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Class";
            // 
            // CmbClass
            // 
            this.CmbClass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbClass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbClass.FormattingEnabled = true;
            this.CmbClass.Location = new System.Drawing.Point(281, 30);
            this.CmbClass.Name = "CmbClass";
            this.CmbClass.Size = new System.Drawing.Size(255, 28);
            this.CmbClass.TabIndex = 2;
            this.CmbClass.SelectedIndexChanged += new System.EventHandler(this.CmbClass_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Exam";
            // 
            // CmbExams
            // 
            this.CmbExams.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbExams.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbExams.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbExams.FormattingEnabled = true;
            this.CmbExams.Location = new System.Drawing.Point(10, 30);
            this.CmbExams.Name = "CmbExams";
            this.CmbExams.Size = new System.Drawing.Size(255, 28);
            this.CmbExams.TabIndex = 0;
            this.CmbExams.SelectedIndexChanged += new System.EventHandler(this.CmbExams_SelectedIndexChanged);
            // 
            // BtnExport
            // 
            this.BtnExport.Animated = true;
            this.BtnExport.CheckedState.Parent = this.BtnExport;
            this.BtnExport.CustomImages.Parent = this.BtnExport;
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExport.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.BtnExport.ForeColor = System.Drawing.Color.White;
            this.BtnExport.HoverState.Parent = this.BtnExport;
            this.BtnExport.IndicateFocus = true;
            this.BtnExport.Location = new System.Drawing.Point(12, 114);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.ShadowDecoration.Parent = this.BtnExport;
            this.BtnExport.Size = new System.Drawing.Size(180, 45);
            this.BtnExport.TabIndex = 8;
            this.BtnExport.Text = "Export To Excel";
            this.BtnExport.TextFormatNoPrefix = true;
            this.BtnExport.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // Mark_Sheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(1429, 793);
            this.Controls.Add(this.BtnExport);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.guna2Panel4);
            this.Controls.Add(this.DtMarkSheet);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Mark_Sheet";
            this.Text = "Mark Sheet";
            this.Load += new System.EventHandler(this.Mark_Sheet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtMarkSheet)).EndInit();
            this.guna2Panel4.ResumeLayout(false);
            this.guna2Panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI2.WinForms.Guna2DataGridView DtMarkSheet;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox CmbClass;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CmbExams;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
    }
}
