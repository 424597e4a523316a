namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Insert_Balances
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.header = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.lblheader = new System.Windows.Forms.Label();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.BtnUpdate = new Guna.UI2.WinForms.Guna2Button();
            this.BtnInsert = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.TxtAmount = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmbPaymentType = new Guna.UI2.WinForms.Guna2ComboBox();
            this.txtTitle = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CmbItem = new System.Windows.Forms.ComboBox();
            this.cmbStudentID = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TblTemplate = new Guna.UI2.WinForms.Guna2DataGridView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ChkController = new Guna.UI2.WinForms.Guna2CheckBox();
            this.header.SuspendLayout();
            this.guna2Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.lblheader);
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.header.Name = "header";
            this.header.ShadowDecoration.Parent = this.header;
            this.header.Size = new System.Drawing.Size(737, 34);
            this.header.TabIndex = 3;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(661, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 34);
            this.guna2ControlBox2.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(699, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 34);
            this.guna2ControlBox1.TabIndex = 11;
            // 
            // lblheader
            // 
            this.lblheader.AutoSize = true;
            this.lblheader.Font = new System.Drawing.Font("Microsoft YaHei UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblheader.ForeColor = System.Drawing.Color.White;
            this.lblheader.Location = new System.Drawing.Point(8, 2);
            this.lblheader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblheader.Name = "lblheader";
            this.lblheader.Size = new System.Drawing.Size(194, 28);
            this.lblheader.TabIndex = 2;
            this.lblheader.Text = "System turn over";
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.TargetControl = this.header;
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 12;
            this.guna2BorderlessForm1.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label13.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label13.Location = new System.Drawing.Point(296, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(123, 19);
            this.label13.TabIndex = 17;
            this.label13.Text = "Balance Details";
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Animated = true;
            this.BtnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.BtnUpdate.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnUpdate.BorderRadius = 2;
            this.BtnUpdate.BorderThickness = 2;
            this.BtnUpdate.CheckedState.Parent = this.BtnUpdate;
            this.BtnUpdate.CustomImages.Parent = this.BtnUpdate;
            this.BtnUpdate.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnUpdate.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnUpdate.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.BtnUpdate.ForeColor = System.Drawing.Color.White;
            this.BtnUpdate.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.BtnUpdate.HoverState.Parent = this.BtnUpdate;
            this.BtnUpdate.Location = new System.Drawing.Point(603, 118);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.PressedColor = System.Drawing.Color.Transparent;
            this.BtnUpdate.ShadowDecoration.Parent = this.BtnUpdate;
            this.BtnUpdate.Size = new System.Drawing.Size(122, 35);
            this.BtnUpdate.TabIndex = 14;
            this.BtnUpdate.Text = "Update";
            this.BtnUpdate.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnUpdate.UseTransparentBackground = true;
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnInsert
            // 
            this.BtnInsert.Animated = true;
            this.BtnInsert.BackColor = System.Drawing.Color.Transparent;
            this.BtnInsert.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnInsert.BorderRadius = 2;
            this.BtnInsert.BorderThickness = 2;
            this.BtnInsert.CheckedState.Parent = this.BtnInsert;
            this.BtnInsert.CustomImages.Parent = this.BtnInsert;
            this.BtnInsert.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnInsert.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnInsert.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.BtnInsert.ForeColor = System.Drawing.Color.White;
            this.BtnInsert.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.BtnInsert.HoverState.Parent = this.BtnInsert;
            this.BtnInsert.Location = new System.Drawing.Point(603, 75);
            this.BtnInsert.Name = "BtnInsert";
            this.BtnInsert.PressedColor = System.Drawing.Color.Transparent;
            this.BtnInsert.ShadowDecoration.Parent = this.BtnInsert;
            this.BtnInsert.Size = new System.Drawing.Size(122, 35);
            this.BtnInsert.TabIndex = 15;
            this.BtnInsert.Text = "Insert";
            this.BtnInsert.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnInsert.UseTransparentBackground = true;
            this.BtnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel3.BorderThickness = 2;
            this.guna2Panel3.Controls.Add(this.TxtAmount);
            this.guna2Panel3.Controls.Add(this.cmbPaymentType);
            this.guna2Panel3.Controls.Add(this.txtTitle);
            this.guna2Panel3.Controls.Add(this.label2);
            this.guna2Panel3.Controls.Add(this.label1);
            this.guna2Panel3.Controls.Add(this.label10);
            this.guna2Panel3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel3.Location = new System.Drawing.Point(284, 75);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.ShadowDecoration.Parent = this.guna2Panel3;
            this.guna2Panel3.Size = new System.Drawing.Size(313, 121);
            this.guna2Panel3.TabIndex = 16;
            // 
            // TxtAmount
            // 
            this.TxtAmount.AcceptsReturn = true;
            this.TxtAmount.Animated = true;
            this.TxtAmount.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtAmount.BorderRadius = 5;
            this.TxtAmount.BorderThickness = 2;
            this.TxtAmount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAmount.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAmount.DefaultText = "";
            this.TxtAmount.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtAmount.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtAmount.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAmount.DisabledState.Parent = this.TxtAmount;
            this.TxtAmount.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAmount.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmount.FocusedState.Parent = this.TxtAmount;
            this.TxtAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtAmount.ForeColor = System.Drawing.Color.Black;
            this.TxtAmount.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmount.HoverState.Parent = this.TxtAmount;
            this.TxtAmount.Location = new System.Drawing.Point(95, 85);
            this.TxtAmount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtAmount.Name = "TxtAmount";
            this.TxtAmount.PasswordChar = '\0';
            this.TxtAmount.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtAmount.PlaceholderText = "Balance Amount";
            this.TxtAmount.SelectedText = "";
            this.TxtAmount.ShadowDecoration.Parent = this.TxtAmount;
            this.TxtAmount.Size = new System.Drawing.Size(208, 28);
            this.TxtAmount.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAmount.TabIndex = 78;
            // 
            // cmbPaymentType
            // 
            this.cmbPaymentType.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.cmbPaymentType.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.cmbPaymentType.BackColor = System.Drawing.Color.Transparent;
            this.cmbPaymentType.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.cmbPaymentType.BorderRadius = 17;
            this.cmbPaymentType.BorderThickness = global::LannoRio.Properties.Settings.Default.Input_borderThickness;
            this.cmbPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbPaymentType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPaymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaymentType.FocusedColor = System.Drawing.Color.Empty;
            this.cmbPaymentType.FocusedState.Parent = this.cmbPaymentType;
            this.cmbPaymentType.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmbPaymentType.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cmbPaymentType.FormattingEnabled = true;
            this.cmbPaymentType.HoverState.Parent = this.cmbPaymentType;
            this.cmbPaymentType.ItemHeight = 30;
            this.cmbPaymentType.ItemsAppearance.Parent = this.cmbPaymentType;
            this.cmbPaymentType.Location = new System.Drawing.Point(95, 42);
            this.cmbPaymentType.Name = "cmbPaymentType";
            this.cmbPaymentType.ShadowDecoration.Parent = this.cmbPaymentType;
            this.cmbPaymentType.Size = new System.Drawing.Size(208, 36);
            this.cmbPaymentType.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.cmbPaymentType.TabIndex = 77;
            // 
            // txtTitle
            // 
            this.txtTitle.AcceptsReturn = true;
            this.txtTitle.Animated = true;
            this.txtTitle.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.txtTitle.BorderRadius = 5;
            this.txtTitle.BorderThickness = 2;
            this.txtTitle.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.DefaultText = "";
            this.txtTitle.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtTitle.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtTitle.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtTitle.DisabledState.Parent = this.txtTitle;
            this.txtTitle.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtTitle.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtTitle.FocusedState.Parent = this.txtTitle;
            this.txtTitle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTitle.ForeColor = System.Drawing.Color.Black;
            this.txtTitle.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtTitle.HoverState.Parent = this.txtTitle;
            this.txtTitle.Location = new System.Drawing.Point(95, 9);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.PasswordChar = '\0';
            this.txtTitle.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.txtTitle.PlaceholderText = "Balance title";
            this.txtTitle.SelectedText = "";
            this.txtTitle.ShadowDecoration.Parent = this.txtTitle;
            this.txtTitle.Size = new System.Drawing.Size(208, 28);
            this.txtTitle.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtTitle.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Amount";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Currency";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Balance Title";
            // 
            // CmbItem
            // 
            this.CmbItem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbItem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbItem.FormattingEnabled = true;
            this.CmbItem.Location = new System.Drawing.Point(72, 75);
            this.CmbItem.Name = "CmbItem";
            this.CmbItem.Size = new System.Drawing.Size(206, 21);
            this.CmbItem.TabIndex = 18;
            this.CmbItem.SelectedIndexChanged += new System.EventHandler(this.cmbItem_SelectedIndexChanged);
            // 
            // cmbStudentID
            // 
            this.cmbStudentID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStudentID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStudentID.FormattingEnabled = true;
            this.cmbStudentID.Location = new System.Drawing.Point(72, 102);
            this.cmbStudentID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cmbStudentID.Name = "cmbStudentID";
            this.cmbStudentID.Size = new System.Drawing.Size(206, 21);
            this.cmbStudentID.TabIndex = 38;
            this.cmbStudentID.SelectedIndexChanged += new System.EventHandler(this.cmbStudentID_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Student";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 39;
            this.label4.Text = "Class";
            // 
            // TblTemplate
            // 
            this.TblTemplate.AllowUserToAddRows = false;
            this.TblTemplate.AllowUserToDeleteRows = false;
            this.TblTemplate.AllowUserToResizeColumns = false;
            this.TblTemplate.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(247, 248, 249);
            this.TblTemplate.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.TblTemplate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.TblTemplate.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblTemplate.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.TblTemplate.BackgroundColor = System.Drawing.Color.White;
            this.TblTemplate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TblTemplate.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblTemplate.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(232, 234, 237);
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            columnHeadersStyle.ForeColor = System.Drawing.Color.Black;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TblTemplate.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.TblTemplate.ColumnHeadersHeight = 30;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            defaultCellStyle.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(239, 241, 243);
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TblTemplate.DefaultCellStyle = defaultCellStyle;
            this.TblTemplate.EnableHeadersVisualStyles = false;
            this.TblTemplate.GridColor = System.Drawing.Color.FromArgb(244, 245, 247);
            this.TblTemplate.Location = new System.Drawing.Point(12, 202);
            this.TblTemplate.Name = "TblTemplate";
            this.TblTemplate.ReadOnly = true;
            this.TblTemplate.RowHeadersVisible = false;
            this.TblTemplate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblTemplate.Size = new System.Drawing.Size(713, 261);
            this.TblTemplate.TabIndex = 40;
            this.TblTemplate.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Light;
            this.TblTemplate.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(247, 248, 249);
            this.TblTemplate.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.TblTemplate.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.TblTemplate.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.TblTemplate.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.TblTemplate.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblTemplate.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(244, 245, 247);
            this.TblTemplate.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(232, 234, 237);
            this.TblTemplate.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.TblTemplate.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TblTemplate.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.Black;
            this.TblTemplate.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.TblTemplate.ThemeStyle.HeaderStyle.Height = 30;
            this.TblTemplate.ThemeStyle.ReadOnly = true;
            this.TblTemplate.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblTemplate.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblTemplate.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TblTemplate.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.TblTemplate.ThemeStyle.RowsStyle.Height = 22;
            this.TblTemplate.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(239, 241, 243);
            this.TblTemplate.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.TblTemplate.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TblTemplate_CellContentClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ChkController
            // 
            this.ChkController.AutoSize = true;
            this.ChkController.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ChkController.CheckedState.BorderRadius = 0;
            this.ChkController.CheckedState.BorderThickness = 0;
            this.ChkController.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ChkController.Location = new System.Drawing.Point(16, 179);
            this.ChkController.Name = "ChkController";
            this.ChkController.Size = new System.Drawing.Size(125, 17);
            this.ChkController.TabIndex = 41;
            this.ChkController.Text = "Display my data only.";
            this.ChkController.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.ChkController.UncheckedState.BorderRadius = 0;
            this.ChkController.UncheckedState.BorderThickness = 0;
            this.ChkController.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.ChkController.CheckedChanged += new System.EventHandler(this.ChkController_CheckedChanged);
            // 
            // Insert_Balances
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 475);
            this.Controls.Add(this.ChkController);
            this.Controls.Add(this.TblTemplate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbStudentID);
            this.Controls.Add(this.CmbItem);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.BtnUpdate);
            this.Controls.Add(this.BtnInsert);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Insert_Balances";
            this.Text = "Insert_Balances";
            this.Load += new System.EventHandler(this.Insert_Balances_Load);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.guna2Panel3.ResumeLayout(false);
            this.guna2Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel header;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label lblheader;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private System.Windows.Forms.ComboBox CmbItem;
        private System.Windows.Forms.Label label13;
        private Guna.UI2.WinForms.Guna2Button BtnUpdate;
        private Guna.UI2.WinForms.Guna2Button BtnInsert;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmount;
        private Guna.UI2.WinForms.Guna2ComboBox cmbPaymentType;
        private Guna.UI2.WinForms.Guna2TextBox txtTitle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbStudentID;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DataGridView TblTemplate;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Guna.UI2.WinForms.Guna2CheckBox ChkController;
    }
}
