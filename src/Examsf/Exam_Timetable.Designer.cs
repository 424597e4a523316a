namespace LannoRio.Examsf
{
    partial class Exam_Timetable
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Exam_Timetable));
            this.panel1 = new System.Windows.Forms.Panel();
            this.TxtLevel = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnClear = new Guna.UI2.WinForms.Guna2TileButton();
            this.BtnFilter = new Guna.UI2.WinForms.Guna2TileButton();
            this.CmdForm = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbExams = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TimeTable = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.header = new System.Windows.Forms.Panel();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnBalanceArias = new Guna.UI2.WinForms.Guna2TileButton();
            this.btnExportExcell = new Guna.UI2.WinForms.Guna2Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.btnExportPDF = new Guna.UI2.WinForms.Guna2Button();
            this.pdfExport1 = new Spire.DataExport.PDF.PDFExport();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeTable)).BeginInit();
            this.header.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TxtLevel);
            this.panel1.Controls.Add(this.BtnClear);
            this.panel1.Controls.Add(this.BtnFilter);
            this.panel1.Controls.Add(this.CmdForm);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbExams);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(12, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(436, 80);
            this.panel1.TabIndex = 32;
            // 
            // TxtLevel
            // 
            this.TxtLevel.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtLevel.BorderThickness = 2;
            this.TxtLevel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLevel.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtLevel.DefaultText = "";
            this.TxtLevel.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtLevel.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtLevel.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtLevel.DisabledState.Parent = this.TxtLevel;
            this.TxtLevel.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtLevel.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtLevel.FocusedState.Parent = this.TxtLevel;
            this.TxtLevel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtLevel.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtLevel.HoverState.Parent = this.TxtLevel;
            this.TxtLevel.Location = new System.Drawing.Point(227, 43);
            this.TxtLevel.Name = "TxtLevel";
            this.TxtLevel.PasswordChar = '\0';
            this.TxtLevel.PlaceholderText = "Level";
            this.TxtLevel.ReadOnly = true;
            this.TxtLevel.SelectedText = "";
            this.TxtLevel.ShadowDecoration.Parent = this.TxtLevel;
            this.TxtLevel.Size = new System.Drawing.Size(63, 24);
            this.TxtLevel.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtLevel.TabIndex = 31;
            // 
            // BtnClear
            // 
            this.BtnClear.Animated = true;
            this.BtnClear.BorderRadius = 3;
            this.BtnClear.BorderThickness = 2;
            this.BtnClear.CheckedState.Parent = this.BtnClear;
            this.BtnClear.CustomImages.Parent = this.BtnClear;
            this.BtnClear.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.BtnClear.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnClear.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnClear.ForeColor = System.Drawing.Color.White;
            this.BtnClear.HoverState.BorderColor = System.Drawing.Color.White;
            this.BtnClear.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.BtnClear.HoverState.ForeColor = System.Drawing.Color.Black;
            this.BtnClear.HoverState.Parent = this.BtnClear;
            this.BtnClear.Location = new System.Drawing.Point(308, 42);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.PressedColor = System.Drawing.Color.Transparent;
            this.BtnClear.ShadowDecoration.Parent = this.BtnClear;
            this.BtnClear.Size = new System.Drawing.Size(104, 30);
            this.BtnClear.TabIndex = 47;
            this.BtnClear.Text = "Reset";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // BtnFilter
            // 
            this.BtnFilter.Animated = true;
            this.BtnFilter.BorderRadius = 3;
            this.BtnFilter.BorderThickness = 2;
            this.BtnFilter.CheckedState.Parent = this.BtnFilter;
            this.BtnFilter.CustomImages.Parent = this.BtnFilter;
            this.BtnFilter.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.BtnFilter.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnFilter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnFilter.ForeColor = System.Drawing.Color.White;
            this.BtnFilter.HoverState.BorderColor = System.Drawing.Color.White;
            this.BtnFilter.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.BtnFilter.HoverState.ForeColor = System.Drawing.Color.Black;
            this.BtnFilter.HoverState.Parent = this.BtnFilter;
            this.BtnFilter.Location = new System.Drawing.Point(308, 7);
            this.BtnFilter.Name = "BtnFilter";
            this.BtnFilter.PressedColor = System.Drawing.Color.Transparent;
            this.BtnFilter.ShadowDecoration.Parent = this.BtnFilter;
            this.BtnFilter.Size = new System.Drawing.Size(104, 30);
            this.BtnFilter.TabIndex = 47;
            this.BtnFilter.Text = "Search";
            this.BtnFilter.Click += new System.EventHandler(this.BtnFilter_Click);
            // 
            // CmdForm
            // 
            this.CmdForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmdForm.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmdForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdForm.FormattingEnabled = true;
            this.CmdForm.Location = new System.Drawing.Point(100, 43);
            this.CmdForm.Name = "CmdForm";
            this.CmdForm.Size = new System.Drawing.Size(121, 24);
            this.CmdForm.TabIndex = 29;
            this.CmdForm.SelectedIndexChanged += new System.EventHandler(this.CmdForm_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 16);
            this.label1.TabIndex = 30;
            this.label1.Text = "Grade/Level";
            // 
            // cmbExams
            // 
            this.cmbExams.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbExams.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbExams.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbExams.FormattingEnabled = true;
            this.cmbExams.Location = new System.Drawing.Point(58, 10);
            this.cmbExams.Name = "cmbExams";
            this.cmbExams.Size = new System.Drawing.Size(232, 24);
            this.cmbExams.TabIndex = 21;
            this.cmbExams.SelectedIndexChanged += new System.EventHandler(this.cmbExams_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 16);
            this.label3.TabIndex = 22;
            this.label3.Text = "Exam";
            // 
            // TimeTable
            // 
            this.TimeTable.AllowUserToAddRows = false;
            this.TimeTable.AllowUserToDeleteRows = false;
            this.TimeTable.AllowUserToResizeColumns = false;
            this.TimeTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.TimeTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TimeTable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TimeTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TimeTable.BackgroundColor = System.Drawing.Color.White;
            this.TimeTable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimeTable.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TimeTable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.TimeTable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TimeTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TimeTable.ColumnHeadersHeight = 35;
            this.TimeTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TimeTable.DefaultCellStyle = dataGridViewCellStyle3;
            this.TimeTable.EnableHeadersVisualStyles = false;
            this.TimeTable.GridColor = System.Drawing.Color.DarkGray;
            this.TimeTable.Location = new System.Drawing.Point(12, 149);
            this.TimeTable.Name = "TimeTable";
            this.TimeTable.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 5);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TimeTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.TimeTable.RowHeadersVisible = false;
            this.TimeTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.TimeTable.RowTemplate.Height = 25;
            this.TimeTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TimeTable.ShowCellErrors = false;
            this.TimeTable.ShowCellToolTips = false;
            this.TimeTable.ShowEditingIcon = false;
            this.TimeTable.ShowRowErrors = false;
            this.TimeTable.Size = new System.Drawing.Size(851, 340);
            this.TimeTable.TabIndex = 44;
            this.TimeTable.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TimeTable.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TimeTable.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.TimeTable.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.TimeTable.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.TimeTable.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.TimeTable.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TimeTable.ThemeStyle.GridColor = System.Drawing.Color.DarkGray;
            this.TimeTable.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.TimeTable.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TimeTable.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            this.TimeTable.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TimeTable.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TimeTable.ThemeStyle.HeaderStyle.Height = 35;
            this.TimeTable.ThemeStyle.ReadOnly = true;
            this.TimeTable.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TimeTable.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TimeTable.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TimeTable.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TimeTable.ThemeStyle.RowsStyle.Height = 25;
            this.TimeTable.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TimeTable.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.Font = global::LannoRio.Properties.Settings.Default.ID_Font;
            this.label2.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label2.Location = new System.Drawing.Point(373, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 45;
            this.label2.Text = "Student ";
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 12;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // header
            // 
            this.header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.label4);
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(876, 30);
            this.header.TabIndex = 46;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(800, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 30);
            this.guna2ControlBox2.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(838, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 30);
            this.guna2ControlBox1.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 21);
            this.label4.TabIndex = 1;
            this.label4.Text = "Exam Time Table";
            // 
            // btnBalanceArias
            // 
            this.btnBalanceArias.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBalanceArias.Animated = true;
            this.btnBalanceArias.BorderRadius = 3;
            this.btnBalanceArias.BorderThickness = 2;
            this.btnBalanceArias.CheckedState.Parent = this.btnBalanceArias;
            this.btnBalanceArias.CustomImages.Parent = this.btnBalanceArias;
            this.btnBalanceArias.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnBalanceArias.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnBalanceArias.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnBalanceArias.ForeColor = System.Drawing.Color.White;
            this.btnBalanceArias.HoverState.BorderColor = System.Drawing.Color.White;
            this.btnBalanceArias.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.btnBalanceArias.HoverState.ForeColor = System.Drawing.Color.Black;
            this.btnBalanceArias.HoverState.Parent = this.btnBalanceArias;
            this.btnBalanceArias.Location = new System.Drawing.Point(528, 495);
            this.btnBalanceArias.Name = "btnBalanceArias";
            this.btnBalanceArias.PressedColor = System.Drawing.Color.Transparent;
            this.btnBalanceArias.ShadowDecoration.Parent = this.btnBalanceArias;
            this.btnBalanceArias.Size = new System.Drawing.Size(151, 36);
            this.btnBalanceArias.TabIndex = 47;
            this.btnBalanceArias.Text = "Print ";
            this.btnBalanceArias.Click += new System.EventHandler(this.btnBalanceArias_Click);
            // 
            // btnExportExcell
            // 
            this.btnExportExcell.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportExcell.Animated = true;
            this.btnExportExcell.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcell.BorderRadius = 3;
            this.btnExportExcell.BorderThickness = 2;
            this.btnExportExcell.CheckedState.Parent = this.btnExportExcell;
            this.btnExportExcell.CustomImages.Parent = this.btnExportExcell;
            this.btnExportExcell.FillColor = System.Drawing.Color.DimGray;
            this.btnExportExcell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnExportExcell.ForeColor = System.Drawing.Color.White;
            this.btnExportExcell.HoverState.Parent = this.btnExportExcell;
            this.btnExportExcell.Image = global::LannoRio.Properties.Resources.microsoft_excel_96px;
            this.btnExportExcell.ImageSize = new System.Drawing.Size(25, 25);
            this.btnExportExcell.Location = new System.Drawing.Point(687, 495);
            this.btnExportExcell.Name = "btnExportExcell";
            this.btnExportExcell.ShadowDecoration.Parent = this.btnExportExcell;
            this.btnExportExcell.Size = new System.Drawing.Size(176, 36);
            this.btnExportExcell.TabIndex = 48;
            this.btnExportExcell.Text = "Export To Excell";
            this.btnExportExcell.Click += new System.EventHandler(this.btnExportExcell_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage_1);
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
            // 
            // btnExportPDF
            // 
            this.btnExportPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportPDF.Animated = true;
            this.btnExportPDF.BackColor = System.Drawing.Color.Transparent;
            this.btnExportPDF.BorderRadius = 3;
            this.btnExportPDF.BorderThickness = 2;
            this.btnExportPDF.CheckedState.Parent = this.btnExportPDF;
            this.btnExportPDF.CustomImages.Parent = this.btnExportPDF;
            this.btnExportPDF.FillColor = System.Drawing.Color.DimGray;
            this.btnExportPDF.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnExportPDF.ForeColor = System.Drawing.Color.White;
            this.btnExportPDF.HoverState.Parent = this.btnExportPDF;
            this.btnExportPDF.Image = global::LannoRio.Properties.Resources.pdf_80px;
            this.btnExportPDF.ImageSize = new System.Drawing.Size(25, 25);
            this.btnExportPDF.Location = new System.Drawing.Point(336, 495);
            this.btnExportPDF.Name = "btnExportPDF";
            this.btnExportPDF.ShadowDecoration.Parent = this.btnExportPDF;
            this.btnExportPDF.Size = new System.Drawing.Size(176, 36);
            this.btnExportPDF.TabIndex = 49;
            this.btnExportPDF.Text = "Export To PDF";
            this.btnExportPDF.Visible = false;
            // 
            // pdfExport1
            // 
            this.pdfExport1.ActionAfterExport = Spire.DataExport.Common.ActionType.OpenView;
            this.pdfExport1.DataFormats.CultureName = "en-ZW";
            this.pdfExport1.DataFormats.Currency = "c";
            this.pdfExport1.DataFormats.DateTime = "d/M/yyyy HH:mm";
            this.pdfExport1.DataFormats.Float = "g";
            this.pdfExport1.DataFormats.Integer = "g";
            this.pdfExport1.DataFormats.Time = "HH:mm";
            this.pdfExport1.DataSource = Spire.DataExport.Common.ExportSource.DataTable;
            this.pdfExport1.ExportLongColumn = true;
            this.pdfExport1.FileName = "Exams";
            this.pdfExport1.Footer.AddRange(new object[] {
            "Powered By Dorvitor"});
            this.pdfExport1.Header.AddRange(new object[] {
            "Exam Time Table"});
            this.pdfExport1.PDFOptions.ColSpacing = 2D;
            this.pdfExport1.PDFOptions.DataFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            this.pdfExport1.PDFOptions.FooterFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            this.pdfExport1.PDFOptions.HeaderFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            this.pdfExport1.PDFOptions.PageOptions.Format = Spire.DataExport.PDF.PageFormat.User;
            this.pdfExport1.PDFOptions.PageOptions.Height = 8.26D;
            this.pdfExport1.PDFOptions.PageOptions.MarginBottom = 0.17D;
            this.pdfExport1.PDFOptions.PageOptions.MarginLeft = 0.17D;
            this.pdfExport1.PDFOptions.PageOptions.MarginRight = 0.03D;
            this.pdfExport1.PDFOptions.PageOptions.MarginTop = 0.57D;
            this.pdfExport1.PDFOptions.PageOptions.Orientation = Spire.DataExport.Common.PageOrientation.Landscape;
            this.pdfExport1.PDFOptions.PageOptions.Width = 8.5D;
            this.pdfExport1.PDFOptions.TitleFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.TargetControl = this.header;
            // 
            // Exam_Timetable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 543);
            this.Controls.Add(this.btnExportPDF);
            this.Controls.Add(this.btnExportExcell);
            this.Controls.Add(this.btnBalanceArias);
            this.Controls.Add(this.header);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TimeTable);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Exam_Timetable";
            this.Text = "Exam Timetable";
            this.Load += new System.EventHandler(this.Exam_Timetable_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeTable)).EndInit();
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbExams;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DataGridView TimeTable;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private System.Windows.Forms.Panel header;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TileButton btnBalanceArias;
        private Guna.UI2.WinForms.Guna2Button btnExportExcell;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private Guna.UI2.WinForms.Guna2TextBox TxtLevel;
        private Guna.UI2.WinForms.Guna2TileButton BtnClear;
        private Guna.UI2.WinForms.Guna2TileButton BtnFilter;
        private System.Windows.Forms.ComboBox CmdForm;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Button btnExportPDF;
        private Spire.DataExport.PDF.PDFExport pdfExport1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
    }
}
