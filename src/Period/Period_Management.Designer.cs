namespace LannoRio.Period
{
    partial class Period_Management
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            this.txtperiod = new Guna.UI2.WinForms.Guna2TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnMakeChanges = new Guna.UI2.WinForms.Guna2Button();
            this.termsorperiods = new Guna.UI2.WinForms.Guna2DataGridView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.Header = new System.Windows.Forms.Panel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.label5 = new System.Windows.Forms.Label();
            this.guna2AnimateWindow1 = new Guna.UI2.WinForms.Guna2AnimateWindow(this.components);
            this.openingDate = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.closingdate = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.btnNew = new Guna.UI2.WinForms.Guna2Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.cmbSatus = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.termsorperiods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Elipse1
            // 
            this.guna2Elipse1.BorderRadius = 10;
            this.guna2Elipse1.TargetControl = this;
            // 
            // txtperiod
            // 
            this.txtperiod.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.txtperiod.BorderThickness = 2;
            this.txtperiod.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtperiod.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtperiod.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtperiod.DefaultText = "";
            this.txtperiod.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtperiod.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtperiod.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtperiod.DisabledState.Parent = this.txtperiod;
            this.txtperiod.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtperiod.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtperiod.FocusedState.Parent = this.txtperiod;
            this.txtperiod.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtperiod.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtperiod.HoverState.Parent = this.txtperiod;
            this.txtperiod.Location = new System.Drawing.Point(85, 77);
            this.txtperiod.Name = "txtperiod";
            this.txtperiod.PasswordChar = '\0';
            this.txtperiod.PlaceholderText = "E.g. Term 1";
            this.txtperiod.SelectedText = "";
            this.txtperiod.ShadowDecoration.Parent = this.txtperiod;
            this.txtperiod.Size = new System.Drawing.Size(216, 25);
            this.txtperiod.Style = global::LannoRio.Properties.Settings.Default.TxtStyle;
            this.txtperiod.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Period Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Opening Date";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Closing Date";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 242);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Status";
            // 
            // btnMakeChanges
            // 
            this.btnMakeChanges.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.btnMakeChanges.BorderRadius = 3;
            this.btnMakeChanges.BorderThickness = 2;
            this.btnMakeChanges.CheckedState.Parent = this.btnMakeChanges;
            this.btnMakeChanges.CustomImages.Parent = this.btnMakeChanges;
            this.btnMakeChanges.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnMakeChanges.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnMakeChanges.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnMakeChanges.ForeColor = System.Drawing.Color.White;
            this.btnMakeChanges.HoverState.Parent = this.btnMakeChanges;
            this.btnMakeChanges.Location = new System.Drawing.Point(209, 305);
            this.btnMakeChanges.Name = "btnMakeChanges";
            this.btnMakeChanges.ShadowDecoration.Parent = this.btnMakeChanges;
            this.btnMakeChanges.Size = new System.Drawing.Size(92, 30);
            this.btnMakeChanges.TabIndex = 3;
            this.btnMakeChanges.Text = "Save";
            this.btnMakeChanges.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UPPERCASE;
            this.btnMakeChanges.Click += new System.EventHandler(this.btnMakeChanges_Click);
            // 
            // termsorperiods
            // 
            this.termsorperiods.AllowUserToAddRows = false;
            this.termsorperiods.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.termsorperiods.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.termsorperiods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.termsorperiods.BackgroundColor = System.Drawing.Color.White;
            this.termsorperiods.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.termsorperiods.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.termsorperiods.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.termsorperiods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.termsorperiods.ColumnHeadersHeight = 30;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.termsorperiods.DefaultCellStyle = dataGridViewCellStyle3;
            this.termsorperiods.EnableHeadersVisualStyles = false;
            this.termsorperiods.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.termsorperiods.Location = new System.Drawing.Point(307, 77);
            this.termsorperiods.Name = "termsorperiods";
            this.termsorperiods.ReadOnly = true;
            this.termsorperiods.RowHeadersVisible = false;
            this.termsorperiods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.termsorperiods.Size = new System.Drawing.Size(603, 258);
            this.termsorperiods.TabIndex = 4;
            this.termsorperiods.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.termsorperiods.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.termsorperiods.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.termsorperiods.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.termsorperiods.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.termsorperiods.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.termsorperiods.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.termsorperiods.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.termsorperiods.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.termsorperiods.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.termsorperiods.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.termsorperiods.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.termsorperiods.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.termsorperiods.ThemeStyle.HeaderStyle.Height = 30;
            this.termsorperiods.ThemeStyle.ReadOnly = true;
            this.termsorperiods.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.termsorperiods.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.termsorperiods.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.termsorperiods.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.termsorperiods.ThemeStyle.RowsStyle.Height = 22;
            this.termsorperiods.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.termsorperiods.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.termsorperiods.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.termsorperiods_CellClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.TargetControl = this.Header;
            // 
            // Header
            // 
            this.Header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.Header.Controls.Add(this.guna2Button1);
            this.Header.Controls.Add(this.label5);
            this.Header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(922, 39);
            this.Header.TabIndex = 6;
            // 
            // guna2Button1
            // 
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button1.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(870, 0);
            this.guna2Button1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(52, 39);
            this.guna2Button1.TabIndex = 1;
            this.guna2Button1.Text = "X";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(14, 9);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "School Calendar";
            // 
            // openingDate
            // 
            this.openingDate.CheckedState.Parent = this.openingDate;
            this.openingDate.FillColor = System.Drawing.Color.White;
            this.openingDate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.openingDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.openingDate.HoverState.Parent = this.openingDate;
            this.openingDate.Location = new System.Drawing.Point(85, 119);
            this.openingDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.openingDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.openingDate.Name = "openingDate";
            this.openingDate.ShadowDecoration.Parent = this.openingDate;
            this.openingDate.Size = new System.Drawing.Size(216, 23);
            this.openingDate.TabIndex = 5;
            this.openingDate.Value = new System.DateTime(2021, 7, 16, 20, 33, 2, 612);
            // 
            // closingdate
            // 
            this.closingdate.CheckedState.Parent = this.closingdate;
            this.closingdate.FillColor = System.Drawing.Color.White;
            this.closingdate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.closingdate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.closingdate.HoverState.Parent = this.closingdate;
            this.closingdate.Location = new System.Drawing.Point(85, 159);
            this.closingdate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.closingdate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.closingdate.Name = "closingdate";
            this.closingdate.ShadowDecoration.Parent = this.closingdate;
            this.closingdate.Size = new System.Drawing.Size(216, 24);
            this.closingdate.TabIndex = 5;
            this.closingdate.Value = new System.DateTime(2021, 7, 16, 20, 33, 2, 612);
            // 
            // btnNew
            // 
            this.btnNew.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.btnNew.BorderRadius = 3;
            this.btnNew.BorderThickness = 2;
            this.btnNew.CheckedState.Parent = this.btnNew;
            this.btnNew.CustomImages.Parent = this.btnNew;
            this.btnNew.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnNew.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnNew.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.ForeColor = System.Drawing.Color.White;
            this.btnNew.HoverState.Parent = this.btnNew;
            this.btnNew.Location = new System.Drawing.Point(85, 305);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShadowDecoration.Parent = this.btnNew;
            this.btnNew.Size = new System.Drawing.Size(92, 30);
            this.btnNew.TabIndex = 3;
            this.btnNew.Text = "New";
            this.btnNew.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UPPERCASE;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(47, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Year.";
            // 
            // cmbYear
            // 
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Items.AddRange(new object[] {
            "2021",
            "2022",
            "2023",
            "2024",
            "2025"});
            this.cmbYear.Location = new System.Drawing.Point(85, 200);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(218, 21);
            this.cmbYear.TabIndex = 7;
            // 
            // cmbSatus
            // 
            this.cmbSatus.FormattingEnabled = true;
            this.cmbSatus.Items.AddRange(new object[] {
            "Active",
            "Not Active",
            "Pending Approval"});
            this.cmbSatus.Location = new System.Drawing.Point(85, 238);
            this.cmbSatus.Name = "cmbSatus";
            this.cmbSatus.Size = new System.Drawing.Size(218, 21);
            this.cmbSatus.TabIndex = 7;
            // 
            // Period_Management
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(922, 347);
            this.Controls.Add(this.cmbSatus);
            this.Controls.Add(this.cmbYear);
            this.Controls.Add(this.Header);
            this.Controls.Add(this.closingdate);
            this.Controls.Add(this.openingDate);
            this.Controls.Add(this.termsorperiods);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnMakeChanges);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtperiod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Period_Management";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Period_Management";
            this.Load += new System.EventHandler(this.Period_Management_Load);
            ((System.ComponentModel.ISupportInitialize)(this.termsorperiods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.Header.ResumeLayout(false);
            this.Header.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox txtperiod;
        private Guna.UI2.WinForms.Guna2DataGridView termsorperiods;
        private Guna.UI2.WinForms.Guna2Button btnMakeChanges;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2AnimateWindow guna2AnimateWindow1;
        private Guna.UI2.WinForms.Guna2DateTimePicker closingdate;
        private Guna.UI2.WinForms.Guna2DateTimePicker openingDate;
        private Guna.UI2.WinForms.Guna2Button btnNew;
        private System.Windows.Forms.Panel Header;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbSatus;
    }
}
