namespace LannoRio.Finance_Department_Dashboard_UI.gate_pass
{
    partial class Paid_Up_Students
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Paid_Up_Students));
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.LblAllRecords = new System.Windows.Forms.Label();
            this.txtsearchStudents = new Guna.UI2.WinForms.Guna2TextBox();
            this.DtPaidStudents = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.TxtBalanceAllowedDown = new System.Windows.Forms.TextBox();
            this.BtnReset = new Guna.UI2.WinForms.Guna2Button();
            this.BtnGenerate = new Guna.UI2.WinForms.Guna2Button();
            this.CmbClass = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.BtnPrint = new Guna.UI2.WinForms.Guna2Button();
            this.BtnExport = new Guna.UI2.WinForms.Guna2Button();
            this.BtnGenerateGatePasses = new Guna.UI2.WinForms.Guna2Button();
            this.ExcelTransactionRecords = new Spire.DataExport.XLS.CellExport();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.guna2Panel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtPaidStudents)).BeginInit();
            this.guna2Panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.ContainerControl = this;
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.Controls.Add(this.guna2ControlBox2);
            this.guna2Panel1.Controls.Add(this.guna2ControlBox1);
            this.guna2Panel1.Controls.Add(this.label2);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(835, 36);
            this.guna2Panel1.TabIndex = 5;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(759, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 36);
            this.guna2ControlBox2.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(797, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 36);
            this.guna2ControlBox1.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(11, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Paid Up Students";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label3.Location = new System.Drawing.Point(61, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 19);
            this.label3.TabIndex = 7;
            this.label3.Text = "Report";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 6;
            this.guna2Panel2.BorderThickness = 2;
            this.guna2Panel2.Controls.Add(this.LblAllRecords);
            this.guna2Panel2.Controls.Add(this.txtsearchStudents);
            this.guna2Panel2.Controls.Add(this.DtPaidStudents);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(16, 223);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(807, 522);
            this.guna2Panel2.TabIndex = 6;
            this.guna2Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2Panel2_Paint);
            // 
            // LblAllRecords
            // 
            this.LblAllRecords.AutoSize = true;
            this.LblAllRecords.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.LblAllRecords.Location = new System.Drawing.Point(8, 42);
            this.LblAllRecords.Name = "LblAllRecords";
            this.LblAllRecords.Size = new System.Drawing.Size(17, 19);
            this.LblAllRecords.TabIndex = 11;
            this.LblAllRecords.Text = "0";
            // 
            // txtsearchStudents
            // 
            this.txtsearchStudents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtsearchStudents.Animated = true;
            this.txtsearchStudents.AutoRoundedCorners = true;
            this.txtsearchStudents.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.txtsearchStudents.BorderRadius = 15;
            this.txtsearchStudents.BorderThickness = 2;
            this.txtsearchStudents.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsearchStudents.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtsearchStudents.DefaultText = "";
            this.txtsearchStudents.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.txtsearchStudents.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.txtsearchStudents.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.txtsearchStudents.DisabledState.Parent = this.txtsearchStudents;
            this.txtsearchStudents.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.txtsearchStudents.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.txtsearchStudents.FocusedState.Parent = this.txtsearchStudents;
            this.txtsearchStudents.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtsearchStudents.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.txtsearchStudents.HoverState.Parent = this.txtsearchStudents;
            this.txtsearchStudents.IconLeft = global::LannoRio.Properties.Resources.search_100px;
            this.txtsearchStudents.Location = new System.Drawing.Point(474, 29);
            this.txtsearchStudents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtsearchStudents.Name = "txtsearchStudents";
            this.txtsearchStudents.PasswordChar = '\0';
            this.txtsearchStudents.PlaceholderText = "Search Here";
            this.txtsearchStudents.SelectedText = "";
            this.txtsearchStudents.ShadowDecoration.Parent = this.txtsearchStudents;
            this.txtsearchStudents.Size = new System.Drawing.Size(321, 32);
            this.txtsearchStudents.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtsearchStudents.TabIndex = 10;
            this.txtsearchStudents.TextChanged += new System.EventHandler(this.TxtSearchStudents_TextChanged);
            // 
            // DtPaidStudents
            // 
            this.DtPaidStudents.AllowUserToAddRows = false;
            this.DtPaidStudents.AllowUserToDeleteRows = false;
            this.DtPaidStudents.AllowUserToResizeColumns = false;
            this.DtPaidStudents.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.DtPaidStudents.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DtPaidStudents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DtPaidStudents.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtPaidStudents.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DtPaidStudents.BackgroundColor = System.Drawing.Color.White;
            this.DtPaidStudents.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DtPaidStudents.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtPaidStudents.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DtPaidStudents.ColumnHeadersHeight = 40;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtPaidStudents.DefaultCellStyle = dataGridViewCellStyle3;
            this.DtPaidStudents.EnableHeadersVisualStyles = false;
            this.DtPaidStudents.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DtPaidStudents.Location = new System.Drawing.Point(11, 68);
            this.DtPaidStudents.Name = "DtPaidStudents";
            this.DtPaidStudents.ReadOnly = true;
            this.DtPaidStudents.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.DtPaidStudents.RowHeadersVisible = false;
            this.DtPaidStudents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtPaidStudents.Size = new System.Drawing.Size(784, 437);
            this.DtPaidStudents.TabIndex = 0;
            this.DtPaidStudents.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtPaidStudents.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtPaidStudents.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtPaidStudents.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DtPaidStudents.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DtPaidStudents.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DtPaidStudents.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DtPaidStudents.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DtPaidStudents.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.DtPaidStudents.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.DtPaidStudents.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            this.DtPaidStudents.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DtPaidStudents.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DtPaidStudents.ThemeStyle.HeaderStyle.Height = 40;
            this.DtPaidStudents.ThemeStyle.ReadOnly = true;
            this.DtPaidStudents.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DtPaidStudents.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.DtPaidStudents.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DtPaidStudents.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.DtPaidStudents.ThemeStyle.RowsStyle.Height = 22;
            this.DtPaidStudents.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DtPaidStudents.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label1.Location = new System.Drawing.Point(59, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 19);
            this.label1.TabIndex = 9;
            this.label1.Text = "Search";
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel3.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel3.BorderRadius = 6;
            this.guna2Panel3.BorderThickness = 2;
            this.guna2Panel3.Controls.Add(this.TxtBalanceAllowedDown);
            this.guna2Panel3.Controls.Add(this.BtnReset);
            this.guna2Panel3.Controls.Add(this.BtnGenerate);
            this.guna2Panel3.Controls.Add(this.CmbClass);
            this.guna2Panel3.Controls.Add(this.label5);
            this.guna2Panel3.Controls.Add(this.label4);
            this.guna2Panel3.Controls.Add(this.BtnPrint);
            this.guna2Panel3.Controls.Add(this.BtnExport);
            this.guna2Panel3.Controls.Add(this.BtnGenerateGatePasses);
            this.guna2Panel3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel3.Location = new System.Drawing.Point(14, 79);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.ShadowDecoration.Parent = this.guna2Panel3;
            this.guna2Panel3.Size = new System.Drawing.Size(807, 132);
            this.guna2Panel3.TabIndex = 8;
            // 
            // TxtBalanceAllowedDown
            // 
            this.TxtBalanceAllowedDown.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtBalanceAllowedDown.Location = new System.Drawing.Point(137, 51);
            this.TxtBalanceAllowedDown.Name = "TxtBalanceAllowedDown";
            this.TxtBalanceAllowedDown.Size = new System.Drawing.Size(111, 25);
            this.TxtBalanceAllowedDown.TabIndex = 67;
            this.TxtBalanceAllowedDown.Text = "100";
            // 
            // BtnReset
            // 
            this.BtnReset.Animated = true;
            this.BtnReset.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnReset.BorderRadius = 2;
            this.BtnReset.BorderThickness = 2;
            this.BtnReset.CheckedState.Parent = this.BtnReset;
            this.BtnReset.CustomImages.Parent = this.BtnReset;
            this.BtnReset.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnReset.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnReset.FillColor = System.Drawing.Color.Transparent;
            this.BtnReset.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnReset.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnReset.HoverState.Parent = this.BtnReset;
            this.BtnReset.IndicateFocus = true;
            this.BtnReset.Location = new System.Drawing.Point(34, 90);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.ShadowDecoration.Parent = this.BtnReset;
            this.BtnReset.Size = new System.Drawing.Size(104, 31);
            this.BtnReset.TabIndex = 66;
            this.BtnReset.Text = "Reset";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // BtnGenerate
            // 
            this.BtnGenerate.Animated = true;
            this.BtnGenerate.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.BorderRadius = 2;
            this.BtnGenerate.BorderThickness = 2;
            this.BtnGenerate.CheckedState.Parent = this.BtnGenerate;
            this.BtnGenerate.CustomImages.Parent = this.BtnGenerate;
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.FillColor = System.Drawing.Color.Transparent;
            this.BtnGenerate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnGenerate.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.HoverState.Parent = this.BtnGenerate;
            this.BtnGenerate.IndicateFocus = true;
            this.BtnGenerate.Location = new System.Drawing.Point(144, 90);
            this.BtnGenerate.Name = "BtnGenerate";
            this.BtnGenerate.ShadowDecoration.Parent = this.BtnGenerate;
            this.BtnGenerate.Size = new System.Drawing.Size(104, 31);
            this.BtnGenerate.TabIndex = 66;
            this.BtnGenerate.Text = "Generate";
            this.BtnGenerate.Click += new System.EventHandler(this.BtnGenerate_Click);
            // 
            // CmbClass
            // 
            this.CmbClass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbClass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbClass.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbClass.FormattingEnabled = true;
            this.CmbClass.Location = new System.Drawing.Point(51, 20);
            this.CmbClass.Name = "CmbClass";
            this.CmbClass.Size = new System.Drawing.Size(197, 25);
            this.CmbClass.TabIndex = 40;
            this.CmbClass.SelectedIndexChanged += new System.EventHandler(this.CmbClass_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 15);
            this.label5.TabIndex = 39;
            this.label5.Text = "Balance Less Than (<)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 15);
            this.label4.TabIndex = 39;
            this.label4.Text = "Class";
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnPrint.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.BorderRadius = 2;
            this.BtnPrint.BorderThickness = 2;
            this.BtnPrint.CheckedState.Parent = this.BtnPrint;
            this.BtnPrint.CustomImages.Parent = this.BtnPrint;
            this.BtnPrint.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.FillColor = System.Drawing.Color.Transparent;
            this.BtnPrint.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.HoverState.Parent = this.BtnPrint;
            this.BtnPrint.Location = new System.Drawing.Point(654, 13);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.ShadowDecoration.Parent = this.BtnPrint;
            this.BtnPrint.Size = new System.Drawing.Size(145, 32);
            this.BtnPrint.TabIndex = 31;
            this.BtnPrint.Text = "Print";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnExport
            // 
            this.BtnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnExport.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExport.BorderRadius = 2;
            this.BtnExport.BorderThickness = 2;
            this.BtnExport.CheckedState.Parent = this.BtnExport;
            this.BtnExport.CustomImages.Parent = this.BtnExport;
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.FillColor = System.Drawing.Color.Transparent;
            this.BtnExport.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnExport.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExport.HoverState.Parent = this.BtnExport;
            this.BtnExport.Location = new System.Drawing.Point(654, 51);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.ShadowDecoration.Parent = this.BtnExport;
            this.BtnExport.Size = new System.Drawing.Size(145, 32);
            this.BtnExport.TabIndex = 31;
            this.BtnExport.Text = "Export (Excel)";
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // BtnGenerateGatePasses
            // 
            this.BtnGenerateGatePasses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnGenerateGatePasses.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerateGatePasses.BorderRadius = 2;
            this.BtnGenerateGatePasses.BorderThickness = 2;
            this.BtnGenerateGatePasses.CheckedState.Parent = this.BtnGenerateGatePasses;
            this.BtnGenerateGatePasses.CustomImages.Parent = this.BtnGenerateGatePasses;
            this.BtnGenerateGatePasses.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerateGatePasses.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerateGatePasses.FillColor = System.Drawing.Color.Transparent;
            this.BtnGenerateGatePasses.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnGenerateGatePasses.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerateGatePasses.HoverState.Parent = this.BtnGenerateGatePasses;
            this.BtnGenerateGatePasses.Location = new System.Drawing.Point(654, 89);
            this.BtnGenerateGatePasses.Name = "BtnGenerateGatePasses";
            this.BtnGenerateGatePasses.ShadowDecoration.Parent = this.BtnGenerateGatePasses;
            this.BtnGenerateGatePasses.Size = new System.Drawing.Size(145, 32);
            this.BtnGenerateGatePasses.TabIndex = 31;
            this.BtnGenerateGatePasses.Text = "Generate Gate Pass";
            this.BtnGenerateGatePasses.Click += new System.EventHandler(this.BtnGenerateGatePasses_Click);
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
            // printDocument1
            // 
            this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // Paid_Up_Students
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(835, 757);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Paid_Up_Students";
            this.Text = "Paid Up Students";
            this.Load += new System.EventHandler(this.Paid_Up_Students_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtPaidStudents)).EndInit();
            this.guna2Panel3.ResumeLayout(false);
            this.guna2Panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2DataGridView DtPaidStudents;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2Button BtnPrint;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
        private Guna.UI2.WinForms.Guna2Button BtnGenerateGatePasses;
        private Guna.UI2.WinForms.Guna2TextBox txtsearchStudents;
        private System.Windows.Forms.ComboBox CmbClass;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2Button BtnGenerate;
        private System.Windows.Forms.TextBox TxtBalanceAllowedDown;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2Button BtnReset;
        private Spire.DataExport.XLS.CellExport ExcelTransactionRecords;
        private System.Windows.Forms.Label LblAllRecords;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
    }
}
