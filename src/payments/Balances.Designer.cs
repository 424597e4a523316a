namespace LannoRio.payments
{
    partial class Balances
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Balances));
            this.header = new System.Windows.Forms.Panel();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.lblintro = new System.Windows.Forms.Label();
            this.SecLine = new Guna.UI2.WinForms.Guna2Separator();
            this.FirstLine = new Guna.UI2.WinForms.Guna2Separator();
            this.lblInvoiceHeader = new System.Windows.Forms.Label();
            this.lblXuname = new System.Windows.Forms.Label();
            this.lblXultel = new System.Windows.Forms.Label();
            this.lblemail = new System.Windows.Forms.Label();
            this.Xuaddress = new System.Windows.Forms.Label();
            this.TblStudent_Tbl = new Guna.UI2.WinForms.Guna2DataGridView();
            this.STUDENT_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PNAMe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ballancce = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CmbStudentCategory = new System.Windows.Forms.ComboBox();
            this.CmbSector = new System.Windows.Forms.ComboBox();
            this.CmbClasses = new System.Windows.Forms.ComboBox();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.BtnPrintRecords = new Guna.UI2.WinForms.Guna2Button();
            this.TxtSearch = new Guna.UI2.WinForms.Guna2TextBox();
            this.lblComment = new System.Windows.Forms.Label();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.Lgo = new System.Windows.Forms.PictureBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.BtnPrintBalanceStatement = new Guna.UI2.WinForms.Guna2Button();
            this.PrintStatements = new System.Drawing.Printing.PrintDocument();
            this.header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblStudent_Tbl)).BeginInit();
            this.guna2Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).BeginInit();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.lblintro);
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(852, 35);
            this.header.TabIndex = 6;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(776, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 35);
            this.guna2ControlBox2.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(814, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 35);
            this.guna2ControlBox1.TabIndex = 11;
            // 
            // lblintro
            // 
            this.lblintro.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblintro.AutoSize = true;
            this.lblintro.BackColor = System.Drawing.Color.Transparent;
            this.lblintro.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblintro.ForeColor = System.Drawing.Color.White;
            this.lblintro.Location = new System.Drawing.Point(3, 2);
            this.lblintro.Name = "lblintro";
            this.lblintro.Size = new System.Drawing.Size(80, 25);
            this.lblintro.TabIndex = 3;
            this.lblintro.Text = "Balance";
            // 
            // SecLine
            // 
            this.SecLine.Location = new System.Drawing.Point(9, 248);
            this.SecLine.Name = "SecLine";
            this.SecLine.Size = new System.Drawing.Size(831, 10);
            this.SecLine.TabIndex = 7;
            // 
            // FirstLine
            // 
            this.FirstLine.Location = new System.Drawing.Point(9, 47);
            this.FirstLine.Name = "FirstLine";
            this.FirstLine.Size = new System.Drawing.Size(831, 10);
            this.FirstLine.TabIndex = 7;
            // 
            // lblInvoiceHeader
            // 
            this.lblInvoiceHeader.AutoSize = true;
            this.lblInvoiceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoiceHeader.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceHeader.Location = new System.Drawing.Point(368, 23);
            this.lblInvoiceHeader.Name = "lblInvoiceHeader";
            this.lblInvoiceHeader.Size = new System.Drawing.Size(115, 21);
            this.lblInvoiceHeader.TabIndex = 8;
            this.lblInvoiceHeader.Text = "DEBTORS LIST";
            this.lblInvoiceHeader.Visible = false;
            // 
            // lblXuname
            // 
            this.lblXuname.AutoSize = true;
            this.lblXuname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuname.Location = new System.Drawing.Point(205, 57);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(195, 20);
            this.lblXuname.TabIndex = 10;
            this.lblXuname.Text = "Sample Academy";
            this.lblXuname.Visible = false;
            // 
            // lblXultel
            // 
            this.lblXultel.AutoSize = true;
            this.lblXultel.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXultel.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblXultel.Location = new System.Drawing.Point(205, 82);
            this.lblXultel.Name = "lblXultel";
            this.lblXultel.Size = new System.Drawing.Size(113, 17);
            this.lblXultel.TabIndex = 11;
            this.lblXultel.Text = "Tel 000000000000";
            this.lblXultel.Visible = false;
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblemail.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblemail.Location = new System.Drawing.Point(205, 102);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new System.Drawing.Size(182, 17);
            this.lblemail.TabIndex = 11;
            this.lblemail.Text = "Email office@school.example";
            this.lblemail.Visible = false;
            // 
            // Xuaddress
            // 
            this.Xuaddress.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Xuaddress.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Xuaddress.Location = new System.Drawing.Point(205, 123);
            this.Xuaddress.Name = "Xuaddress";
            this.Xuaddress.Size = new System.Drawing.Size(249, 74);
            this.Xuaddress.TabIndex = 11;
            this.Xuaddress.Text = "1 Example Road\r\nSample Suburb\r\nSample Town\r\nSample Country";
            this.Xuaddress.Visible = false;
            // 
            // TblStudent_Tbl
            // 
            this.TblStudent_Tbl.AllowUserToAddRows = false;
            this.TblStudent_Tbl.AllowUserToDeleteRows = false;
            this.TblStudent_Tbl.AllowUserToResizeColumns = false;
            this.TblStudent_Tbl.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.TblStudent_Tbl.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TblStudent_Tbl.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.TblStudent_Tbl.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 11.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TblStudent_Tbl.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TblStudent_Tbl.ColumnHeadersHeight = 35;
            this.TblStudent_Tbl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.TblStudent_Tbl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STUDENT_id,
            this.NAme,
            this.Class,
            this.PNAMe,
            this.Column1,
            this.AddressS,
            this.Ballancce});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TblStudent_Tbl.DefaultCellStyle = dataGridViewCellStyle3;
            this.TblStudent_Tbl.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.TblStudent_Tbl.Location = new System.Drawing.Point(12, 264);
            this.TblStudent_Tbl.Name = "TblStudent_Tbl";
            this.TblStudent_Tbl.ReadOnly = true;
            this.TblStudent_Tbl.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblStudent_Tbl.RowHeadersVisible = false;
            this.TblStudent_Tbl.RowTemplate.DividerHeight = 2;
            this.TblStudent_Tbl.Size = new System.Drawing.Size(828, 393);
            this.TblStudent_Tbl.TabIndex = 12;
            this.TblStudent_Tbl.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TblStudent_Tbl.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.TblStudent_Tbl.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.TblStudent_Tbl.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.TblStudent_Tbl.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.TblStudent_Tbl.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblStudent_Tbl.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.TblStudent_Tbl.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.TblStudent_Tbl.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblStudent_Tbl.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 11.5F);
            this.TblStudent_Tbl.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TblStudent_Tbl.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.TblStudent_Tbl.ThemeStyle.HeaderStyle.Height = 35;
            this.TblStudent_Tbl.ThemeStyle.ReadOnly = true;
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.Height = 22;
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.TblStudent_Tbl.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.TblStudent_Tbl.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TblStudent_Tbl_CellContentClick);
            this.TblStudent_Tbl.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.tblStudent_Tbl_CellFormatting);
            // 
            // STUDENT_id
            // 
            this.STUDENT_id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.NullValue = "N-00000000";
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.STUDENT_id.DefaultCellStyle = dataGridViewCellStyle4;
            this.STUDENT_id.Frozen = true;
            this.STUDENT_id.HeaderText = "Id #";
            this.STUDENT_id.Name = "STUDENT_id";
            this.STUDENT_id.ReadOnly = true;
            this.STUDENT_id.Width = 59;
            // 
            // NAme
            // 
            this.NAme.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.NullValue = "Jane Doe";
            this.NAme.DefaultCellStyle = dataGridViewCellStyle5;
            this.NAme.Frozen = true;
            this.NAme.HeaderText = "Full name";
            this.NAme.Name = "NAme";
            this.NAme.ReadOnly = true;
            this.NAme.Width = 117;
            // 
            // Class
            // 
            this.Class.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.NullValue = "Green, Form 1 ";
            this.Class.DefaultCellStyle = dataGridViewCellStyle6;
            this.Class.Frozen = true;
            this.Class.HeaderText = "Class & Level";
            this.Class.Name = "Class";
            this.Class.ReadOnly = true;
            this.Class.Width = 126;
            // 
            // PNAMe
            // 
            this.PNAMe.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle7.NullValue = "J. Doe, 0000000000";
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PNAMe.DefaultCellStyle = dataGridViewCellStyle7;
            this.PNAMe.Frozen = true;
            this.PNAMe.HeaderText = "Parent Infor";
            this.PNAMe.Name = "PNAMe";
            this.PNAMe.ReadOnly = true;
            this.PNAMe.Width = 114;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.NullValue = "No Employment";
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column1.HeaderText = "E Infor";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // AddressS
            // 
            this.AddressS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.NullValue = "1 Example Road \\nSample Suburb \\nSample Town, Sample Country";
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AddressS.DefaultCellStyle = dataGridViewCellStyle9;
            this.AddressS.HeaderText = "Address";
            this.AddressS.Name = "AddressS";
            this.AddressS.ReadOnly = true;
            // 
            // Ballancce
            // 
            this.Ballancce.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "0,000.00";
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Ballancce.DefaultCellStyle = dataGridViewCellStyle10;
            this.Ballancce.HeaderText = "Balance";
            this.Ballancce.Name = "Ballancce";
            this.Ballancce.ReadOnly = true;
            this.Ballancce.Width = 86;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label6.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label6.Location = new System.Drawing.Point(484, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(157, 17);
            this.label6.TabIndex = 18;
            this.label6.Text = "Operations And Filtering";
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel3.BorderRadius = 5;
            this.guna2Panel3.BorderThickness = 2;
            this.guna2Panel3.Controls.Add(this.guna2Button1);
            this.guna2Panel3.Controls.Add(this.label2);
            this.guna2Panel3.Controls.Add(this.label1);
            this.guna2Panel3.Controls.Add(this.label10);
            this.guna2Panel3.Controls.Add(this.CmbStudentCategory);
            this.guna2Panel3.Controls.Add(this.CmbSector);
            this.guna2Panel3.Controls.Add(this.CmbClasses);
            this.guna2Panel3.Controls.Add(this.guna2Button2);
            this.guna2Panel3.Controls.Add(this.BtnPrintRecords);
            this.guna2Panel3.Controls.Add(this.TxtSearch);
            this.guna2Panel3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Panel3.Location = new System.Drawing.Point(393, 64);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.Size = new System.Drawing.Size(447, 181);
            this.guna2Panel3.TabIndex = 17;
            // 
            // guna2Button1
            // 
            this.guna2Button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Button1.Animated = true;
            this.guna2Button1.BackColor = System.Drawing.Color.Transparent;
            this.guna2Button1.BorderRadius = 3;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.FillColor = System.Drawing.Color.DimGray;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.Image = global::LannoRio.Properties.Resources.microsoft_excel_96px;
            this.guna2Button1.ImageSize = new System.Drawing.Size(25, 25);
            this.guna2Button1.Location = new System.Drawing.Point(10, 139);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Size = new System.Drawing.Size(142, 36);
            this.guna2Button1.TabIndex = 60;
            this.guna2Button1.Text = "Export To Excell";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 59;
            this.label2.Text = "Student Group";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 13);
            this.label1.TabIndex = 59;
            this.label1.Text = "Employement Sector";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(33, 13);
            this.label10.TabIndex = 59;
            this.label10.Text = "Class";
            // 
            // CmbStudentCategory
            // 
            this.CmbStudentCategory.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbStudentCategory.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbStudentCategory.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbStudentCategory.FormattingEnabled = true;
            this.CmbStudentCategory.Location = new System.Drawing.Point(97, 75);
            this.CmbStudentCategory.Name = "CmbStudentCategory";
            this.CmbStudentCategory.Size = new System.Drawing.Size(334, 25);
            this.CmbStudentCategory.TabIndex = 58;
            this.CmbStudentCategory.SelectedIndexChanged += new System.EventHandler(this.cmbItem_SelectedIndexChanged);
            // 
            // CmbSector
            // 
            this.CmbSector.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbSector.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbSector.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbSector.FormattingEnabled = true;
            this.CmbSector.Location = new System.Drawing.Point(124, 44);
            this.CmbSector.Name = "CmbSector";
            this.CmbSector.Size = new System.Drawing.Size(307, 25);
            this.CmbSector.TabIndex = 58;
            this.CmbSector.SelectedIndexChanged += new System.EventHandler(this.cmbItem_SelectedIndexChanged);
            // 
            // CmbClasses
            // 
            this.CmbClasses.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbClasses.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbClasses.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbClasses.FormattingEnabled = true;
            this.CmbClasses.Location = new System.Drawing.Point(58, 13);
            this.CmbClasses.Name = "CmbClasses";
            this.CmbClasses.Size = new System.Drawing.Size(373, 25);
            this.CmbClasses.TabIndex = 58;
            this.CmbClasses.SelectedIndexChanged += new System.EventHandler(this.cmbItem_SelectedIndexChanged);
            // 
            // guna2Button2
            // 
            this.guna2Button2.Animated = true;
            this.guna2Button2.BackColor = System.Drawing.Color.Transparent;
            this.guna2Button2.BorderColor = System.Drawing.Color.Transparent;
            this.guna2Button2.BorderRadius = 3;
            this.guna2Button2.BorderThickness = 2;
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.Location = new System.Drawing.Point(314, 139);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.Size = new System.Drawing.Size(117, 36);
            this.guna2Button2.TabIndex = 5;
            this.guna2Button2.Text = "Clear Filter";
            this.guna2Button2.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.guna2Button2.UseTransparentBackground = true;
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // BtnPrintRecords
            // 
            this.BtnPrintRecords.Animated = true;
            this.BtnPrintRecords.BackColor = System.Drawing.Color.Transparent;
            this.BtnPrintRecords.BorderColor = System.Drawing.Color.Transparent;
            this.BtnPrintRecords.BorderRadius = 3;
            this.BtnPrintRecords.BorderThickness = 2;
            this.BtnPrintRecords.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            this.BtnPrintRecords.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnPrintRecords.ForeColor = System.Drawing.Color.White;
            this.BtnPrintRecords.Location = new System.Drawing.Point(158, 139);
            this.BtnPrintRecords.Name = "BtnPrintRecords";
            this.BtnPrintRecords.Size = new System.Drawing.Size(131, 36);
            this.BtnPrintRecords.TabIndex = 5;
            this.BtnPrintRecords.Text = "Print Records";
            this.BtnPrintRecords.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnPrintRecords.UseTransparentBackground = true;
            this.BtnPrintRecords.Click += new System.EventHandler(this.btnEnroll_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.Animated = true;
            this.TxtSearch.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtSearch.BorderRadius = 5;
            this.TxtSearch.BorderThickness = 2;
            this.TxtSearch.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSearch.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtSearch.DefaultText = "";
            this.TxtSearch.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.TxtSearch.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.TxtSearch.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.TxtSearch.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.TxtSearch.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.TxtSearch.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtSearch.ForeColor = System.Drawing.Color.Black;
            this.TxtSearch.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.TxtSearch.Location = new System.Drawing.Point(10, 107);
            this.TxtSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.PasswordChar = '\0';
            this.TxtSearch.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtSearch.PlaceholderText = "Search by pupil Id, Name, Surname";
            this.TxtSearch.SelectedText = "";
            this.TxtSearch.Size = new System.Drawing.Size(421, 28);
            this.TxtSearch.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtSearch.TabIndex = 53;
            this.TxtSearch.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComment.Location = new System.Drawing.Point(12, 230);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(168, 15);
            this.lblComment.TabIndex = 20;
            this.lblComment.Text = "0 Records found with balances";
            // 
            // printDocument1
            // 
            this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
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
            // Lgo
            // 
            this.Lgo.Image = global::LannoRio.Properties.Resources.Dorvitor;
            this.Lgo.Location = new System.Drawing.Point(9, 61);
            this.Lgo.Name = "Lgo";
            this.Lgo.Size = new System.Drawing.Size(190, 142);
            this.Lgo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Lgo.TabIndex = 19;
            this.Lgo.TabStop = false;
            this.Lgo.Visible = false;
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.AnimateWindow = true;
            this.guna2BorderlessForm1.BorderRadius = 6;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2DragControl1.TargetControl = this.header;
            this.guna2DragControl1.UseTransparentDrag = true;
            // 
            // BtnPrintBalanceStatement
            // 
            this.BtnPrintBalanceStatement.Animated = true;
            this.BtnPrintBalanceStatement.BackColor = System.Drawing.Color.Transparent;
            this.BtnPrintBalanceStatement.BorderColor = System.Drawing.Color.Transparent;
            this.BtnPrintBalanceStatement.BorderRadius = 3;
            this.BtnPrintBalanceStatement.BorderThickness = 2;
            this.BtnPrintBalanceStatement.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            this.BtnPrintBalanceStatement.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnPrintBalanceStatement.ForeColor = System.Drawing.Color.White;
            this.BtnPrintBalanceStatement.Location = new System.Drawing.Point(648, 663);
            this.BtnPrintBalanceStatement.Name = "BtnPrintBalanceStatement";
            this.BtnPrintBalanceStatement.Size = new System.Drawing.Size(192, 36);
            this.BtnPrintBalanceStatement.TabIndex = 61;
            this.BtnPrintBalanceStatement.Text = "Print Balance Statement";
            this.BtnPrintBalanceStatement.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnPrintBalanceStatement.UseTransparentBackground = true;
            this.BtnPrintBalanceStatement.Click += new System.EventHandler(this.BtnPrintBalanceStatement_Click);
            // 
            // PrintStatements
            // 
            this.PrintStatements.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
            this.PrintStatements.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintStatements_PrintPage);
            // 
            // Balances
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(852, 711);
            this.Controls.Add(this.BtnPrintBalanceStatement);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.Lgo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.TblStudent_Tbl);
            this.Controls.Add(this.Xuaddress);
            this.Controls.Add(this.lblemail);
            this.Controls.Add(this.lblXultel);
            this.Controls.Add(this.lblXuname);
            this.Controls.Add(this.lblInvoiceHeader);
            this.Controls.Add(this.FirstLine);
            this.Controls.Add(this.SecLine);
            this.Controls.Add(this.header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Balances";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Balances";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Balances_FormClosing);
            this.Load += new System.EventHandler(this.Balances_Load);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblStudent_Tbl)).EndInit();
            this.guna2Panel3.ResumeLayout(false);
            this.guna2Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel header;
        private System.Windows.Forms.Label lblintro;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.Label lblXultel;
        private System.Windows.Forms.Label lblXuname;
        private System.Windows.Forms.Label lblInvoiceHeader;
        private Guna.UI2.WinForms.Guna2Separator FirstLine;
        private Guna.UI2.WinForms.Guna2Separator SecLine;
        private Guna.UI2.WinForms.Guna2DataGridView TblStudent_Tbl;
        private System.Windows.Forms.Label Xuaddress;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2Button BtnPrintRecords;
        private Guna.UI2.WinForms.Guna2TextBox TxtSearch;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PictureBox Lgo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox CmbClasses;
        private System.Windows.Forms.Label lblComment;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CmbStudentCategory;
        private System.Windows.Forms.ComboBox CmbSector;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private System.Windows.Forms.DataGridViewTextBoxColumn STUDENT_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAme;
        private System.Windows.Forms.DataGridViewTextBoxColumn Class;
        private System.Windows.Forms.DataGridViewTextBoxColumn PNAMe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddressS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ballancce;
        private Guna.UI2.WinForms.Guna2Button BtnPrintBalanceStatement;
        private System.Drawing.Printing.PrintDocument PrintStatements;
    }
}
