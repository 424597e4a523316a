namespace LannoRio.payments
{
    partial class Suspense_Account
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Suspense_Account));
            this.header = new System.Windows.Forms.Panel();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label4 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.TxtSearch = new Guna.UI2.WinForms.Guna2TextBox();
            this.TblAccounts = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.BtnAddTOSuspenseAcc = new Guna.UI2.WinForms.Guna2Button();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtStatus = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtRefNumber = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbTransactionType = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtCurrency = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtAmountPaid = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbStudent = new System.Windows.Forms.ComboBox();
            this.header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.guna2Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblAccounts)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.label4);
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(1076, 37);
            this.header.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(1000, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox1.TabIndex = 12;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(1038, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox2.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(7, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 21);
            this.label4.TabIndex = 1;
            this.label4.Text = "Student Suspense Account";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 6;
            this.guna2BorderlessForm1.ContainerControl = this;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.TargetControl = this.header;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(423, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "Add New Payment";
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel3.BorderRadius = 2;
            this.guna2Panel3.BorderThickness = 2;
            this.guna2Panel3.Controls.Add(this.TxtSearch);
            this.guna2Panel3.Controls.Add(this.TblAccounts);
            this.guna2Panel3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel3.Location = new System.Drawing.Point(374, 64);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.ShadowDecoration.Parent = this.guna2Panel3;
            this.guna2Panel3.Size = new System.Drawing.Size(672, 277);
            this.guna2Panel3.TabIndex = 22;
            // 
            // TxtSearch
            // 
            this.TxtSearch.Animated = true;
            this.TxtSearch.AutoRoundedCorners = true;
            this.TxtSearch.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtSearch.BorderRadius = 19;
            this.TxtSearch.BorderThickness = 2;
            this.TxtSearch.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSearch.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtSearch.DefaultText = "";
            this.TxtSearch.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtSearch.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtSearch.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtSearch.DisabledState.Parent = this.TxtSearch;
            this.TxtSearch.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtSearch.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtSearch.FocusedState.Parent = this.TxtSearch;
            this.TxtSearch.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtSearch.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtSearch.HoverState.Parent = this.TxtSearch;
            this.TxtSearch.Location = new System.Drawing.Point(16, 18);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.PasswordChar = '\0';
            this.TxtSearch.PlaceholderText = "Search Here...";
            this.TxtSearch.SelectedText = "";
            this.TxtSearch.ShadowDecoration.Parent = this.TxtSearch;
            this.TxtSearch.Size = new System.Drawing.Size(454, 41);
            this.TxtSearch.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtSearch.TabIndex = 17;
            this.TxtSearch.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // TblAccounts
            // 
            this.TblAccounts.AllowUserToAddRows = false;
            this.TblAccounts.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.TblAccounts.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TblAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TblAccounts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblAccounts.BackgroundColor = System.Drawing.Color.White;
            this.TblAccounts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TblAccounts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblAccounts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TblAccounts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TblAccounts.ColumnHeadersHeight = 30;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TblAccounts.DefaultCellStyle = dataGridViewCellStyle3;
            this.TblAccounts.EnableHeadersVisualStyles = false;
            this.TblAccounts.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblAccounts.Location = new System.Drawing.Point(16, 65);
            this.TblAccounts.Name = "TblAccounts";
            this.TblAccounts.ReadOnly = true;
            this.TblAccounts.RowHeadersVisible = false;
            this.TblAccounts.RowTemplate.DividerHeight = 2;
            this.TblAccounts.RowTemplate.Height = 30;
            this.TblAccounts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblAccounts.Size = new System.Drawing.Size(639, 191);
            this.TblAccounts.TabIndex = 16;
            this.TblAccounts.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblAccounts.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.TblAccounts.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.TblAccounts.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.TblAccounts.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.TblAccounts.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblAccounts.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.TblAccounts.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblAccounts.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TblAccounts.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.TblAccounts.ThemeStyle.HeaderStyle.Height = 30;
            this.TblAccounts.ThemeStyle.ReadOnly = true;
            this.TblAccounts.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblAccounts.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblAccounts.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TblAccounts.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TblAccounts.ThemeStyle.RowsStyle.Height = 30;
            this.TblAccounts.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblAccounts.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Student Account Info";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 2;
            this.guna2Panel2.BorderThickness = 2;
            this.guna2Panel2.Controls.Add(this.BtnAddTOSuspenseAcc);
            this.guna2Panel2.Controls.Add(this.label5);
            this.guna2Panel2.Controls.Add(this.TxtStatus);
            this.guna2Panel2.Controls.Add(this.TxtRefNumber);
            this.guna2Panel2.Controls.Add(this.CmbTransactionType);
            this.guna2Panel2.Controls.Add(this.label6);
            this.guna2Panel2.Controls.Add(this.TxtCurrency);
            this.guna2Panel2.Controls.Add(this.TxtAmountPaid);
            this.guna2Panel2.Controls.Add(this.CmbStudent);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(11, 64);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(357, 277);
            this.guna2Panel2.TabIndex = 20;
            // 
            // BtnAddTOSuspenseAcc
            // 
            this.BtnAddTOSuspenseAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAddTOSuspenseAcc.Animated = true;
            this.BtnAddTOSuspenseAcc.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAddTOSuspenseAcc.BorderRadius = 2;
            this.BtnAddTOSuspenseAcc.BorderThickness = 2;
            this.BtnAddTOSuspenseAcc.CheckedState.Parent = this.BtnAddTOSuspenseAcc;
            this.BtnAddTOSuspenseAcc.CustomImages.Parent = this.BtnAddTOSuspenseAcc;
            this.BtnAddTOSuspenseAcc.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAddTOSuspenseAcc.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnAddTOSuspenseAcc.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnAddTOSuspenseAcc.ForeColor = System.Drawing.Color.White;
            this.BtnAddTOSuspenseAcc.HoverState.Parent = this.BtnAddTOSuspenseAcc;
            this.BtnAddTOSuspenseAcc.IndicateFocus = true;
            this.BtnAddTOSuspenseAcc.Location = new System.Drawing.Point(171, 236);
            this.BtnAddTOSuspenseAcc.Name = "BtnAddTOSuspenseAcc";
            this.BtnAddTOSuspenseAcc.ShadowDecoration.Parent = this.BtnAddTOSuspenseAcc;
            this.BtnAddTOSuspenseAcc.Size = new System.Drawing.Size(178, 33);
            this.BtnAddTOSuspenseAcc.TabIndex = 29;
            this.BtnAddTOSuspenseAcc.Text = "Add To Suspense";
            this.BtnAddTOSuspenseAcc.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnAddTOSuspenseAcc.Click += new System.EventHandler(this.BtnAddTOSuspenseAcc_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "Transaction Type";
            // 
            // TxtStatus
            // 
            this.TxtStatus.Animated = true;
            this.TxtStatus.AutoRoundedCorners = true;
            this.TxtStatus.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtStatus.BorderRadius = 16;
            this.TxtStatus.BorderThickness = 2;
            this.TxtStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtStatus.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtStatus.DefaultText = "";
            this.TxtStatus.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtStatus.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtStatus.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtStatus.DisabledState.Parent = this.TxtStatus;
            this.TxtStatus.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtStatus.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtStatus.FocusedState.Parent = this.TxtStatus;
            this.TxtStatus.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtStatus.ForeColor = System.Drawing.Color.Black;
            this.TxtStatus.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtStatus.HoverState.Parent = this.TxtStatus;
            this.TxtStatus.Location = new System.Drawing.Point(8, 165);
            this.TxtStatus.Name = "TxtStatus";
            this.TxtStatus.PasswordChar = '\0';
            this.TxtStatus.PlaceholderText = "Status";
            this.TxtStatus.ReadOnly = true;
            this.TxtStatus.SelectedText = "";
            this.TxtStatus.ShadowDecoration.Parent = this.TxtStatus;
            this.TxtStatus.Size = new System.Drawing.Size(341, 35);
            this.TxtStatus.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtStatus.TabIndex = 27;
            // 
            // TxtRefNumber
            // 
            this.TxtRefNumber.Animated = true;
            this.TxtRefNumber.AutoRoundedCorners = true;
            this.TxtRefNumber.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtRefNumber.BorderRadius = 16;
            this.TxtRefNumber.BorderThickness = 2;
            this.TxtRefNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRefNumber.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtRefNumber.DefaultText = "";
            this.TxtRefNumber.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtRefNumber.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtRefNumber.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtRefNumber.DisabledState.Parent = this.TxtRefNumber;
            this.TxtRefNumber.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtRefNumber.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtRefNumber.FocusedState.Parent = this.TxtRefNumber;
            this.TxtRefNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtRefNumber.ForeColor = System.Drawing.Color.Black;
            this.TxtRefNumber.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtRefNumber.HoverState.Parent = this.TxtRefNumber;
            this.TxtRefNumber.Location = new System.Drawing.Point(183, 103);
            this.TxtRefNumber.Name = "TxtRefNumber";
            this.TxtRefNumber.PasswordChar = '\0';
            this.TxtRefNumber.PlaceholderText = "Reference Number";
            this.TxtRefNumber.SelectedText = "";
            this.TxtRefNumber.ShadowDecoration.Parent = this.TxtRefNumber;
            this.TxtRefNumber.Size = new System.Drawing.Size(166, 35);
            this.TxtRefNumber.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtRefNumber.TabIndex = 26;
            // 
            // CmbTransactionType
            // 
            this.CmbTransactionType.Animated = true;
            this.CmbTransactionType.BackColor = System.Drawing.Color.Transparent;
            this.CmbTransactionType.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbTransactionType.BorderThickness = 2;
            this.CmbTransactionType.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbTransactionType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbTransactionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTransactionType.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbTransactionType.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbTransactionType.FocusedState.Parent = this.CmbTransactionType;
            this.CmbTransactionType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbTransactionType.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbTransactionType.HoverState.Parent = this.CmbTransactionType;
            this.CmbTransactionType.ItemHeight = 30;
            this.CmbTransactionType.Items.AddRange(new object[] {
            "Cash",
            "Bank Deposit",
            "Bank Transfer"});
            this.CmbTransactionType.ItemsAppearance.Parent = this.CmbTransactionType;
            this.CmbTransactionType.Location = new System.Drawing.Point(8, 103);
            this.CmbTransactionType.Name = "CmbTransactionType";
            this.CmbTransactionType.ShadowDecoration.BorderRadius = 0;
            this.CmbTransactionType.ShadowDecoration.Depth = 25;
            this.CmbTransactionType.ShadowDecoration.Parent = this.CmbTransactionType;
            this.CmbTransactionType.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(2, 2, 4, 4);
            this.CmbTransactionType.Size = new System.Drawing.Size(166, 36);
            this.CmbTransactionType.StartIndex = 0;
            this.CmbTransactionType.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.CmbTransactionType.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 24;
            this.label6.Text = "Transaction Type";
            // 
            // TxtCurrency
            // 
            this.TxtCurrency.Animated = true;
            this.TxtCurrency.AutoRoundedCorners = true;
            this.TxtCurrency.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtCurrency.BorderRadius = 16;
            this.TxtCurrency.BorderThickness = 2;
            this.TxtCurrency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCurrency.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtCurrency.DefaultText = "";
            this.TxtCurrency.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtCurrency.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtCurrency.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtCurrency.DisabledState.Parent = this.TxtCurrency;
            this.TxtCurrency.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtCurrency.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtCurrency.FocusedState.Parent = this.TxtCurrency;
            this.TxtCurrency.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtCurrency.ForeColor = System.Drawing.Color.Black;
            this.TxtCurrency.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtCurrency.HoverState.Parent = this.TxtCurrency;
            this.TxtCurrency.Location = new System.Drawing.Point(183, 47);
            this.TxtCurrency.Name = "TxtCurrency";
            this.TxtCurrency.PasswordChar = '\0';
            this.TxtCurrency.PlaceholderText = "Currency";
            this.TxtCurrency.SelectedText = "";
            this.TxtCurrency.ShadowDecoration.Parent = this.TxtCurrency;
            this.TxtCurrency.Size = new System.Drawing.Size(166, 35);
            this.TxtCurrency.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtCurrency.TabIndex = 20;
            // 
            // TxtAmountPaid
            // 
            this.TxtAmountPaid.Animated = true;
            this.TxtAmountPaid.AutoRoundedCorners = true;
            this.TxtAmountPaid.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtAmountPaid.BorderRadius = 16;
            this.TxtAmountPaid.BorderThickness = 2;
            this.TxtAmountPaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAmountPaid.DefaultText = "";
            this.TxtAmountPaid.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtAmountPaid.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtAmountPaid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAmountPaid.DisabledState.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAmountPaid.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmountPaid.FocusedState.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtAmountPaid.ForeColor = System.Drawing.Color.Black;
            this.TxtAmountPaid.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmountPaid.HoverState.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.Location = new System.Drawing.Point(8, 47);
            this.TxtAmountPaid.Name = "TxtAmountPaid";
            this.TxtAmountPaid.PasswordChar = '\0';
            this.TxtAmountPaid.PlaceholderText = "Amount Paid";
            this.TxtAmountPaid.SelectedText = "";
            this.TxtAmountPaid.ShadowDecoration.Parent = this.TxtAmountPaid;
            this.TxtAmountPaid.Size = new System.Drawing.Size(166, 35);
            this.TxtAmountPaid.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAmountPaid.TabIndex = 19;
            // 
            // CmbStudent
            // 
            this.CmbStudent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbStudent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbStudent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbStudent.FormattingEnabled = true;
            this.CmbStudent.Location = new System.Drawing.Point(8, 13);
            this.CmbStudent.Name = "CmbStudent";
            this.CmbStudent.Size = new System.Drawing.Size(338, 28);
            this.CmbStudent.TabIndex = 1;
            this.CmbStudent.SelectedIndexChanged += new System.EventHandler(this.CmbStudent_SelectedIndexChanged);
            // 
            // Suspense_Account
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 392);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Suspense_Account";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Suspense Account";
            this.Load += new System.EventHandler(this.Suspense_Account_Load);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.guna2Panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TblAccounts)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel header;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2TextBox TxtSearch;
        private Guna.UI2.WinForms.Guna2DataGridView TblAccounts;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.ComboBox CmbStudent;
        private Guna.UI2.WinForms.Guna2TextBox TxtCurrency;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmountPaid;
        private Guna.UI2.WinForms.Guna2TextBox TxtRefNumber;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTransactionType;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2Button BtnAddTOSuspenseAcc;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2TextBox TxtStatus;
    }
}
