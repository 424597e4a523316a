using System;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;

namespace LannoRio.Screens
{
    partial class ManageStudent
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageStudent));
            guna2DragControl1 = new Guna2DragControl(components);
            header = new Guna2Panel();
            guna2ControlBox2 = new Guna2ControlBox();
            guna2ControlBox1 = new Guna2ControlBox();
            lblheader = new Label();
            guna2ShadowForm1 = new Guna2ShadowForm(components);
            DTstudentsList = new Guna2DataGridView();
            guna2Elipse1 = new Guna2Elipse(components);
            BtnDelete = new Guna2Button();
            btndelerecorde = new Guna2Button();
            btnchaneClass = new Guna2Button();
            btntransfe = new Guna2Button();
            BtnBlackBook = new Guna2Button();
            guna2Button1 = new Guna2Button();
            guna2Panel2 = new Guna2Panel();
            CmbCategory = new ComboBox();
            label17 = new Label();
            label3 = new Label();
            label1 = new Label();
            cmbgrades = new Guna2ComboBox();
            cmbSatus = new Guna2ComboBox();
            btnupdate = new Guna2Button();
            guna2Panel5 = new Guna2Panel();
            label7 = new Label();
            txtmidname = new Guna2TextBox();
            txtid_birth_entry = new Guna2TextBox();
            lblyears = new Label();
            txtname = new Guna2TextBox();
            txtdob = new Guna2DateTimePicker();
            txtsuname = new Guna2TextBox();
            txtgender = new Guna2ComboBox();
            label2 = new Label();
            label8 = new Label();
            label6 = new Label();
            label4 = new Label();
            label5 = new Label();
            guna2Panel3 = new Guna2Panel();
            label16 = new Label();
            cmbCountry = new Guna2ComboBox();
            txthousnumber = new Guna2TextBox();
            txtlocation = new Guna2TextBox();
            label14 = new Label();
            label10 = new Label();
            TxtCity = new Guna2ComboBox();
            label11 = new Label();
            txtsearchStudents = new Guna2TextBox();
            guna2Button2 = new Guna2Button();
            guna2Button3 = new Guna2Button();
            header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DTstudentsList).BeginInit();
            guna2Panel2.SuspendLayout();
            guna2Panel5.SuspendLayout();
            guna2Panel3.SuspendLayout();
            SuspendLayout();
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            guna2DragControl1.TargetControl = header;
            // 
            // header
            // 
            header.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            header.BorderColor = Color.FromArgb(128, 64, 64);
            header.Controls.Add(guna2ControlBox2);
            header.Controls.Add(guna2ControlBox1);
            header.Controls.Add(lblheader);
            header.DataBindings.Add(new Binding("BackColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            header.Dock = DockStyle.Top;
            header.Location = new Point(0, 0);
            header.Margin = new Padding(4, 5, 4, 5);
            header.Name = "header";
            header.ShadowDecoration.Parent = header;
            header.Size = new Size(1261, 34);
            header.TabIndex = 2;
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.ControlBoxType = ControlBoxType.MinimizeBox;
            guna2ControlBox2.Dock = DockStyle.Right;
            guna2ControlBox2.FillColor = Color.Transparent;
            guna2ControlBox2.HoverState.Parent = guna2ControlBox2;
            guna2ControlBox2.IconColor = Color.White;
            guna2ControlBox2.Location = new Point(1185, 0);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.ShadowDecoration.Parent = guna2ControlBox2;
            guna2ControlBox2.Size = new Size(38, 34);
            guna2ControlBox2.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Dock = DockStyle.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.HoverState.Parent = guna2ControlBox1;
            guna2ControlBox1.IconColor = Color.White;
            guna2ControlBox1.Location = new Point(1223, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.ShadowDecoration.Parent = guna2ControlBox1;
            guna2ControlBox1.Size = new Size(38, 34);
            guna2ControlBox1.TabIndex = 11;
            // 
            // lblheader
            // 
            lblheader.AutoSize = true;
            lblheader.Font = new Font("Microsoft YaHei UI", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblheader.ForeColor = Color.White;
            lblheader.Location = new Point(8, 6);
            lblheader.Margin = new Padding(4, 0, 4, 0);
            lblheader.Name = "lblheader";
            lblheader.Size = new Size(131, 19);
            lblheader.TabIndex = 2;
            lblheader.Text = "Manage Students";
            // 
            // DTstudentsList
            // 
            DTstudentsList.AllowUserToAddRows = false;
            DTstudentsList.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = Color.White;
            DTstudentsList.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            DTstudentsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DTstudentsList.BackgroundColor = Color.White;
            DTstudentsList.BorderStyle = BorderStyle.None;
            DTstudentsList.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DTstudentsList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = Color.FromArgb(100, 88, 255);
            columnHeadersStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            columnHeadersStyle.ForeColor = Color.White;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            DTstudentsList.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            DTstudentsList.ColumnHeadersHeight = 30;
            DTstudentsList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.White;
            defaultCellStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            defaultCellStyle.ForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            DTstudentsList.DefaultCellStyle = defaultCellStyle;
            DTstudentsList.EnableHeadersVisualStyles = false;
            DTstudentsList.GridColor = Color.FromArgb(231, 229, 255);
            DTstudentsList.Location = new Point(12, 366);
            DTstudentsList.Name = "DTstudentsList";
            DTstudentsList.ReadOnly = true;
            DTstudentsList.RowHeadersVisible = false;
            DTstudentsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DTstudentsList.Size = new Size(1237, 335);
            DTstudentsList.TabIndex = 36;
            DTstudentsList.Theme = DataGridViewPresetThemes.Default;
            DTstudentsList.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            DTstudentsList.ThemeStyle.AlternatingRowsStyle.Font = null;
            DTstudentsList.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            DTstudentsList.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            DTstudentsList.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            DTstudentsList.ThemeStyle.BackColor = Color.White;
            DTstudentsList.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            DTstudentsList.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            DTstudentsList.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            DTstudentsList.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            DTstudentsList.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            DTstudentsList.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DTstudentsList.ThemeStyle.HeaderStyle.Height = 30;
            DTstudentsList.ThemeStyle.ReadOnly = true;
            DTstudentsList.ThemeStyle.RowsStyle.BackColor = Color.White;
            DTstudentsList.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DTstudentsList.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DTstudentsList.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            DTstudentsList.ThemeStyle.RowsStyle.Height = 22;
            DTstudentsList.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            DTstudentsList.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            DTstudentsList.CellContentClick += new DataGridViewCellEventHandler(StudentsList_CellContentClick);
            // 
            // guna2Elipse1
            // 
            guna2Elipse1.BorderRadius = 10;
            guna2Elipse1.TargetControl = this;
            // 
            // BtnDelete
            // 
            BtnDelete.BorderRadius = 5;
            BtnDelete.BorderThickness = 2;
            BtnDelete.CheckedState.Parent = BtnDelete;
            BtnDelete.CustomImages.Parent = BtnDelete;
            BtnDelete.FillColor = Color.FromArgb(64, 64, 64);
            BtnDelete.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BtnDelete.ForeColor = Color.White;
            BtnDelete.HoverState.Parent = BtnDelete;
            BtnDelete.Location = new Point(870, 177);
            BtnDelete.Name = "BtnDelete";
            BtnDelete.ShadowDecoration.Parent = BtnDelete;
            BtnDelete.Size = new Size(146, 35);
            BtnDelete.TabIndex = 0;
            BtnDelete.Text = "DELETE STUDENT";
            BtnDelete.TextTransform = TextTransform.UpperCase;
            BtnDelete.Click += new EventHandler(BtnViewParent_Click);
            // 
            // btndelerecorde
            // 
            btndelerecorde.BorderRadius = 5;
            btndelerecorde.BorderThickness = 2;
            btndelerecorde.CheckedState.Parent = btndelerecorde;
            btndelerecorde.CustomImages.Parent = btndelerecorde;
            btndelerecorde.FillColor = Color.Teal;
            btndelerecorde.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btndelerecorde.ForeColor = Color.White;
            btndelerecorde.HoverState.Parent = btndelerecorde;
            btndelerecorde.Location = new Point(1059, 51);
            btndelerecorde.Name = "btndelerecorde";
            btndelerecorde.ShadowDecoration.Parent = btndelerecorde;
            btndelerecorde.Size = new Size(180, 35);
            btndelerecorde.TabIndex = 0;
            btndelerecorde.Text = "Student Talents";
            btndelerecorde.TextTransform = TextTransform.UpperCase;
            btndelerecorde.Click += new EventHandler(Btndelerecorde_Click);
            // 
            // btnchaneClass
            // 
            btnchaneClass.BorderRadius = 5;
            btnchaneClass.BorderThickness = 2;
            btnchaneClass.CheckedState.Parent = btnchaneClass;
            btnchaneClass.CustomImages.Parent = btnchaneClass;
            btnchaneClass.FillColor = Color.FromArgb(64, 64, 64);
            btnchaneClass.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnchaneClass.ForeColor = Color.White;
            btnchaneClass.HoverState.Parent = btnchaneClass;
            btnchaneClass.Location = new Point(726, 136);
            btnchaneClass.Name = "btnchaneClass";
            btnchaneClass.ShadowDecoration.Parent = btnchaneClass;
            btnchaneClass.Size = new Size(129, 35);
            btnchaneClass.TabIndex = 0;
            btnchaneClass.Text = "Change Class";
            btnchaneClass.TextTransform = TextTransform.UpperCase;
            btnchaneClass.Click += new EventHandler(btnchaneClass_Click);
            // 
            // btntransfe
            // 
            btntransfe.BorderRadius = 5;
            btntransfe.BorderThickness = 2;
            btntransfe.CheckedState.Parent = btntransfe;
            btntransfe.CustomImages.Parent = btntransfe;
            btntransfe.FillColor = Color.FromArgb(64, 64, 64);
            btntransfe.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btntransfe.ForeColor = Color.White;
            btntransfe.HoverState.Parent = btntransfe;
            btntransfe.Location = new Point(726, 177);
            btntransfe.Name = "btntransfe";
            btntransfe.ShadowDecoration.Parent = btntransfe;
            btntransfe.Size = new Size(129, 35);
            btntransfe.TabIndex = 0;
            btntransfe.Text = "Transfer";
            btntransfe.TextTransform = TextTransform.UpperCase;
            btntransfe.Click += new EventHandler(btntransfe_Click);
            // 
            // BtnBlackBook
            // 
            BtnBlackBook.BorderRadius = 5;
            BtnBlackBook.BorderThickness = 2;
            BtnBlackBook.CheckedState.Parent = BtnBlackBook;
            BtnBlackBook.CustomImages.Parent = BtnBlackBook;
            BtnBlackBook.FillColor = Color.Teal;
            BtnBlackBook.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BtnBlackBook.ForeColor = Color.White;
            BtnBlackBook.HoverState.Parent = BtnBlackBook;
            BtnBlackBook.Location = new Point(1059, 92);
            BtnBlackBook.Name = "BtnBlackBook";
            BtnBlackBook.ShadowDecoration.Parent = BtnBlackBook;
            BtnBlackBook.Size = new Size(180, 35);
            BtnBlackBook.TabIndex = 0;
            BtnBlackBook.Text = "Black Book";
            BtnBlackBook.TextTransform = TextTransform.UpperCase;
            BtnBlackBook.Click += new EventHandler(BtnBlackBook_Click);
            // 
            // guna2Button1
            // 
            guna2Button1.BorderRadius = 5;
            guna2Button1.BorderThickness = 2;
            guna2Button1.CheckedState.Parent = guna2Button1;
            guna2Button1.CustomImages.Parent = guna2Button1;
            guna2Button1.FillColor = Color.Teal;
            guna2Button1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2Button1.ForeColor = Color.White;
            guna2Button1.HoverState.Parent = guna2Button1;
            guna2Button1.Location = new Point(1059, 133);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.ShadowDecoration.Parent = guna2Button1;
            guna2Button1.Size = new Size(180, 35);
            guna2Button1.TabIndex = 0;
            guna2Button1.Text = "BMI && fitness Infor";
            guna2Button1.TextTransform = TextTransform.UpperCase;
            guna2Button1.Click += new EventHandler(guna2Button1_Click);
            // 
            // guna2Panel2
            // 
            guna2Panel2.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(CmbCategory);
            guna2Panel2.Controls.Add(label17);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(cmbgrades);
            guna2Panel2.Controls.Add(BtnDelete);
            guna2Panel2.Controls.Add(cmbSatus);
            guna2Panel2.Controls.Add(btntransfe);
            guna2Panel2.Controls.Add(btnchaneClass);
            guna2Panel2.Controls.Add(btnupdate);
            guna2Panel2.Controls.Add(guna2Panel5);
            guna2Panel2.Controls.Add(guna2Panel3);
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.Location = new Point(12, 51);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.ShadowDecoration.Parent = guna2Panel2;
            guna2Panel2.Size = new Size(1032, 265);
            guna2Panel2.TabIndex = 30;
            // 
            // CmbCategory
            // 
            CmbCategory.Font = new Font("Microsoft Sans Serif", 9.75F);
            CmbCategory.FormattingEnabled = true;
            CmbCategory.Location = new Point(782, 99);
            CmbCategory.Name = "CmbCategory";
            CmbCategory.Size = new Size(234, 24);
            CmbCategory.TabIndex = 40;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI", 8.25F);
            label17.Location = new Point(723, 102);
            label17.Name = "label17";
            label17.Size = new Size(53, 13);
            label17.TabIndex = 39;
            label17.Text = "Category";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI", 8.25F);
            label3.Location = new Point(723, 22);
            label3.Name = "label3";
            label3.Size = new Size(80, 13);
            label3.TabIndex = 38;
            label3.Text = "Grade or Level";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 8.25F);
            label1.Location = new Point(723, 61);
            label1.Name = "label1";
            label1.Size = new Size(39, 13);
            label1.TabIndex = 38;
            label1.Text = "Status";
            // 
            // cmbgrades
            // 
            cmbgrades.Animated = Properties.Settings.Default.CMB_Anime;
            cmbgrades.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            cmbgrades.BackColor = Color.Transparent;
            cmbgrades.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            cmbgrades.BorderRadius = 17;
            cmbgrades.BorderThickness = 2;
            cmbgrades.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            cmbgrades.DrawMode = DrawMode.OwnerDrawFixed;
            cmbgrades.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbgrades.FocusedColor = Color.FromArgb(94, 148, 255);
            cmbgrades.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            cmbgrades.FocusedState.Parent = cmbgrades;
            cmbgrades.Font = new Font("Segoe UI", 10F);
            cmbgrades.ForeColor = Color.FromArgb(68, 88, 112);
            cmbgrades.HoverState.Parent = cmbgrades;
            cmbgrades.ItemHeight = 30;
            cmbgrades.ItemsAppearance.Parent = cmbgrades;
            cmbgrades.Location = new Point(809, 13);
            cmbgrades.Name = "cmbgrades";
            cmbgrades.ShadowDecoration.Parent = cmbgrades;
            cmbgrades.Size = new Size(207, 36);
            cmbgrades.Style = Properties.Settings.Default.CMB_style;
            cmbgrades.TabIndex = 8;
            cmbgrades.SelectedIndexChanged += new EventHandler(cmbgrades_SelectedIndexChanged);
            // 
            // cmbSatus
            // 
            cmbSatus.Animated = Properties.Settings.Default.CMB_Anime;
            cmbSatus.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            cmbSatus.BackColor = Color.Transparent;
            cmbSatus.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            cmbSatus.BorderRadius = 17;
            cmbSatus.BorderThickness = 2;
            cmbSatus.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            cmbSatus.DrawMode = DrawMode.OwnerDrawFixed;
            cmbSatus.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSatus.FocusedColor = Color.FromArgb(94, 148, 255);
            cmbSatus.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            cmbSatus.FocusedState.Parent = cmbSatus;
            cmbSatus.Font = new Font("Segoe UI", 10F);
            cmbSatus.ForeColor = Color.FromArgb(68, 88, 112);
            cmbSatus.HoverState.Parent = cmbSatus;
            cmbSatus.ItemHeight = 30;
            cmbSatus.Items.AddRange(new object[] { "Suspended", "Expelled", "Cleared", "Student" });
            cmbSatus.ItemsAppearance.Parent = cmbSatus;
            cmbSatus.Location = new Point(768, 57);
            cmbSatus.Name = "cmbSatus";
            cmbSatus.ShadowDecoration.Parent = cmbSatus;
            cmbSatus.Size = new Size(248, 36);
            cmbSatus.Style = Properties.Settings.Default.CMB_style;
            cmbSatus.TabIndex = 37;
            cmbSatus.SelectedIndexChanged += new EventHandler(cmbSatus_SelectedIndexChanged);
            // 
            // btnupdate
            // 
            btnupdate.BackColor = Color.Transparent;
            btnupdate.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            btnupdate.BorderThickness = 3;
            btnupdate.CheckedState.Parent = btnupdate;
            btnupdate.CustomImages.Parent = btnupdate;
            btnupdate.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnupdate.FillColor = Color.FromArgb(64, 64, 64);
            btnupdate.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnupdate.ForeColor = Color.White;
            btnupdate.HoverState.Parent = btnupdate;
            btnupdate.Location = new Point(870, 136);
            btnupdate.Name = "btnupdate";
            btnupdate.ShadowDecoration.Parent = btnupdate;
            btnupdate.Size = new Size(146, 35);
            btnupdate.TabIndex = 0;
            btnupdate.Text = "Save Changes";
            btnupdate.TextTransform = TextTransform.UpperCase;
            btnupdate.Click += new EventHandler(Btnupdate_Click);
            // 
            // guna2Panel5
            // 
            guna2Panel5.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel5.BorderThickness = 2;
            guna2Panel5.Controls.Add(label7);
            guna2Panel5.Controls.Add(txtmidname);
            guna2Panel5.Controls.Add(txtid_birth_entry);
            guna2Panel5.Controls.Add(lblyears);
            guna2Panel5.Controls.Add(txtname);
            guna2Panel5.Controls.Add(txtdob);
            guna2Panel5.Controls.Add(txtsuname);
            guna2Panel5.Controls.Add(txtgender);
            guna2Panel5.Controls.Add(label2);
            guna2Panel5.Controls.Add(label8);
            guna2Panel5.Controls.Add(label6);
            guna2Panel5.Controls.Add(label4);
            guna2Panel5.Controls.Add(label5);
            guna2Panel5.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel5.Location = new Point(15, 13);
            guna2Panel5.Name = "guna2Panel5";
            guna2Panel5.ShadowDecoration.Parent = guna2Panel5;
            guna2Panel5.Size = new Size(346, 238);
            guna2Panel5.TabIndex = 34;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(16, 50);
            label7.Name = "label7";
            label7.Size = new Size(58, 13);
            label7.TabIndex = 39;
            label7.Text = "Mid name";
            // 
            // txtmidname
            // 
            txtmidname.Animated = true;
            txtmidname.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtmidname.BorderRadius = 5;
            txtmidname.BorderThickness = 2;
            txtmidname.Cursor = Cursors.IBeam;
            txtmidname.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtmidname.DefaultText = "";
            txtmidname.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtmidname.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtmidname.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtmidname.DisabledState.Parent = txtmidname;
            txtmidname.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtmidname.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtmidname.FocusedState.Parent = txtmidname;
            txtmidname.Font = new Font("Segoe UI", 10F);
            txtmidname.ForeColor = Color.Black;
            txtmidname.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtmidname.HoverState.Parent = txtmidname;
            txtmidname.Location = new Point(80, 44);
            txtmidname.Margin = new Padding(3, 4, 3, 4);
            txtmidname.Name = "txtmidname";
            txtmidname.PasswordChar = '\0';
            txtmidname.PlaceholderForeColor = Color.Gray;
            txtmidname.PlaceholderText = "Middle name here...";
            txtmidname.SelectedText = "";
            txtmidname.ShadowDecoration.Parent = txtmidname;
            txtmidname.Size = new Size(259, 28);
            txtmidname.Style = TextBoxStyle.Material;
            txtmidname.TabIndex = 38;
            // 
            // txtid_birth_entry
            // 
            txtid_birth_entry.Animated = true;
            txtid_birth_entry.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtid_birth_entry.BorderRadius = 5;
            txtid_birth_entry.BorderThickness = 2;
            txtid_birth_entry.Cursor = Cursors.IBeam;
            txtid_birth_entry.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtid_birth_entry.DefaultText = "";
            txtid_birth_entry.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtid_birth_entry.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtid_birth_entry.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtid_birth_entry.DisabledState.Parent = txtid_birth_entry;
            txtid_birth_entry.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtid_birth_entry.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtid_birth_entry.FocusedState.Parent = txtid_birth_entry;
            txtid_birth_entry.Font = new Font("Segoe UI", 10F);
            txtid_birth_entry.ForeColor = Color.Black;
            txtid_birth_entry.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtid_birth_entry.HoverState.Parent = txtid_birth_entry;
            txtid_birth_entry.Location = new Point(94, 115);
            txtid_birth_entry.Margin = new Padding(3, 4, 3, 4);
            txtid_birth_entry.Name = "txtid_birth_entry";
            txtid_birth_entry.PasswordChar = '\0';
            txtid_birth_entry.PlaceholderForeColor = Color.Gray;
            txtid_birth_entry.PlaceholderText = "Id/Birth Entry No.";
            txtid_birth_entry.SelectedText = "";
            txtid_birth_entry.ShadowDecoration.Parent = txtid_birth_entry;
            txtid_birth_entry.Size = new Size(245, 28);
            txtid_birth_entry.Style = TextBoxStyle.Material;
            txtid_birth_entry.TabIndex = 37;
            txtid_birth_entry.Leave += new EventHandler(txtid_birth_entry_Leave);
            // 
            // lblyears
            // 
            lblyears.AutoSize = true;
            lblyears.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblyears.Location = new Point(257, 156);
            lblyears.Name = "lblyears";
            lblyears.Size = new Size(66, 15);
            lblyears.TabIndex = 26;
            lblyears.Text = "7 years old";
            // 
            // txtname
            // 
            txtname.Animated = true;
            txtname.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtname.BorderRadius = 5;
            txtname.BorderThickness = 2;
            txtname.Cursor = Cursors.IBeam;
            txtname.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtname.DefaultText = "";
            txtname.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtname.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtname.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtname.DisabledState.Parent = txtname;
            txtname.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtname.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtname.FocusedState.Parent = txtname;
            txtname.Font = new Font("Segoe UI", 10F);
            txtname.ForeColor = Color.Black;
            txtname.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtname.HoverState.Parent = txtname;
            txtname.Location = new Point(59, 8);
            txtname.Margin = new Padding(3, 4, 3, 4);
            txtname.Name = "txtname";
            txtname.PasswordChar = '\0';
            txtname.PlaceholderForeColor = Color.Gray;
            txtname.PlaceholderText = "Name here...";
            txtname.SelectedText = "";
            txtname.ShadowDecoration.Parent = txtname;
            txtname.Size = new Size(280, 28);
            txtname.Style = TextBoxStyle.Material;
            txtname.TabIndex = 16;
            // 
            // txtdob
            // 
            txtdob.Animated = true;
            txtdob.BackColor = Color.Transparent;
            txtdob.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtdob.BorderThickness = 2;
            txtdob.CheckedState.Parent = txtdob;
            txtdob.CustomFormat = "ddd dd, MMM, yyyy";
            txtdob.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtdob.FillColor = Color.White;
            txtdob.Font = new Font("Microsoft YaHei UI", 9F);
            txtdob.Format = DateTimePickerFormat.Custom;
            txtdob.HoverState.Parent = txtdob;
            txtdob.Location = new Point(70, 149);
            txtdob.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            txtdob.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            txtdob.Name = "txtdob";
            txtdob.ShadowDecoration.Parent = txtdob;
            txtdob.Size = new Size(181, 28);
            txtdob.TabIndex = 23;
            txtdob.UseTransparentBackground = true;
            txtdob.Value = new DateTime(2020, 6, 19, 11, 44, 32, 694);
            // 
            // txtsuname
            // 
            txtsuname.Animated = true;
            txtsuname.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtsuname.BorderRadius = 5;
            txtsuname.BorderThickness = 2;
            txtsuname.Cursor = Cursors.IBeam;
            txtsuname.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtsuname.DefaultText = "";
            txtsuname.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtsuname.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtsuname.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtsuname.DisabledState.Parent = txtsuname;
            txtsuname.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtsuname.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtsuname.FocusedState.Parent = txtsuname;
            txtsuname.Font = new Font("Segoe UI", 10F);
            txtsuname.ForeColor = Color.Black;
            txtsuname.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtsuname.HoverState.Parent = txtsuname;
            txtsuname.Location = new Point(74, 79);
            txtsuname.Margin = new Padding(3, 4, 3, 4);
            txtsuname.Name = "txtsuname";
            txtsuname.PasswordChar = '\0';
            txtsuname.PlaceholderForeColor = Color.Gray;
            txtsuname.PlaceholderText = "Surname here...";
            txtsuname.SelectedText = "";
            txtsuname.ShadowDecoration.Parent = txtsuname;
            txtsuname.Size = new Size(265, 28);
            txtsuname.Style = TextBoxStyle.Material;
            txtsuname.TabIndex = 14;
            // 
            // txtgender
            // 
            txtgender.Animated = true;
            txtgender.BackColor = Color.Transparent;
            txtgender.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtgender.BorderThickness = 2;
            txtgender.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtgender.DrawMode = DrawMode.OwnerDrawFixed;
            txtgender.DropDownStyle = ComboBoxStyle.DropDownList;
            txtgender.FlatStyle = FlatStyle.Flat;
            txtgender.FocusedColor = Color.FromArgb(94, 148, 255);
            txtgender.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtgender.FocusedState.Parent = txtgender;
            txtgender.Font = new Font("Segoe UI", 10F);
            txtgender.ForeColor = Color.FromArgb(68, 88, 112);
            txtgender.HoverState.Parent = txtgender;
            txtgender.ItemHeight = 30;
            txtgender.Items.AddRange(new object[] { "Male", "Female", "Not Specific" });
            txtgender.ItemsAppearance.Parent = txtgender;
            txtgender.Location = new Point(70, 184);
            txtgender.Name = "txtgender";
            txtgender.ShadowDecoration.Parent = txtgender;
            txtgender.Size = new Size(269, 36);
            txtgender.Style = TextBoxStyle.Material;
            txtgender.TabIndex = 22;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(16, 16);
            label2.Name = "label2";
            label2.Size = new Size(36, 13);
            label2.TabIndex = 21;
            label2.Text = "Name";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(16, 123);
            label8.Name = "label8";
            label8.Size = new Size(74, 13);
            label8.TabIndex = 19;
            label8.Text = "Id/Birth Entry";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(16, 196);
            label6.Name = "label6";
            label6.Size = new Size(45, 13);
            label6.TabIndex = 17;
            label6.Text = "Gender";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(16, 87);
            label4.Name = "label4";
            label4.Size = new Size(52, 13);
            label4.TabIndex = 19;
            label4.Text = "Surname";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(16, 157);
            label5.Name = "label5";
            label5.Size = new Size(36, 13);
            label5.TabIndex = 18;
            label5.Text = "D.O.B";
            // 
            // guna2Panel3
            // 
            guna2Panel3.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel3.BorderThickness = 2;
            guna2Panel3.Controls.Add(label16);
            guna2Panel3.Controls.Add(cmbCountry);
            guna2Panel3.Controls.Add(txthousnumber);
            guna2Panel3.Controls.Add(txtlocation);
            guna2Panel3.Controls.Add(label14);
            guna2Panel3.Controls.Add(label10);
            guna2Panel3.Controls.Add(TxtCity);
            guna2Panel3.Controls.Add(label11);
            guna2Panel3.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel3.Location = new Point(367, 13);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.ShadowDecoration.Parent = guna2Panel3;
            guna2Panel3.Size = new Size(346, 177);
            guna2Panel3.TabIndex = 33;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(27, 130);
            label16.Name = "label16";
            label16.Size = new Size(48, 13);
            label16.TabIndex = 9;
            label16.Text = "Country";
            // 
            // cmbCountry
            // 
            cmbCountry.Animated = Properties.Settings.Default.CMB_Anime;
            cmbCountry.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            cmbCountry.BackColor = Color.FromArgb(192, 64, 0);
            cmbCountry.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            cmbCountry.BorderRadius = 17;
            cmbCountry.BorderThickness = 2;
            cmbCountry.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            cmbCountry.DrawMode = DrawMode.OwnerDrawFixed;
            cmbCountry.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCountry.FocusedColor = Color.FromArgb(94, 148, 255);
            cmbCountry.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            cmbCountry.FocusedState.Parent = cmbCountry;
            cmbCountry.Font = new Font("Segoe UI", 10F);
            cmbCountry.ForeColor = Color.FromArgb(68, 88, 112);
            cmbCountry.HoverState.Parent = cmbCountry;
            cmbCountry.ItemHeight = 30;
            cmbCountry.Items.AddRange(new object[] { "Zimbabwe", "Other" });
            cmbCountry.ItemsAppearance.Parent = cmbCountry;
            cmbCountry.Location = new Point(81, 130);
            cmbCountry.Name = "cmbCountry";
            cmbCountry.ShadowDecoration.Parent = cmbCountry;
            cmbCountry.Size = new Size(258, 36);
            cmbCountry.Style = Properties.Settings.Default.CMB_style;
            cmbCountry.TabIndex = 10;
            // 
            // txthousnumber
            // 
            txthousnumber.Animated = true;
            txthousnumber.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txthousnumber.BorderRadius = 5;
            txthousnumber.BorderThickness = 2;
            txthousnumber.Cursor = Cursors.IBeam;
            txthousnumber.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txthousnumber.DefaultText = "";
            txthousnumber.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txthousnumber.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txthousnumber.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txthousnumber.DisabledState.Parent = txthousnumber;
            txthousnumber.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txthousnumber.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txthousnumber.FocusedState.Parent = txthousnumber;
            txthousnumber.Font = new Font("Segoe UI", 10F);
            txthousnumber.ForeColor = Color.Black;
            txthousnumber.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txthousnumber.HoverState.Parent = txthousnumber;
            txthousnumber.Location = new Point(81, 14);
            txthousnumber.Margin = new Padding(3, 4, 3, 4);
            txthousnumber.Name = "txthousnumber";
            txthousnumber.PasswordChar = '\0';
            txthousnumber.PlaceholderForeColor = Color.Gray;
            txthousnumber.PlaceholderText = "House Num & Street here..";
            txthousnumber.SelectedText = "";
            txthousnumber.ShadowDecoration.Parent = txthousnumber;
            txthousnumber.Size = new Size(258, 28);
            txthousnumber.Style = TextBoxStyle.Material;
            txthousnumber.TabIndex = 6;
            // 
            // txtlocation
            // 
            txtlocation.Animated = true;
            txtlocation.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtlocation.BorderRadius = 5;
            txtlocation.BorderThickness = 2;
            txtlocation.Cursor = Cursors.IBeam;
            txtlocation.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtlocation.DefaultText = "";
            txtlocation.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtlocation.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtlocation.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtlocation.DisabledState.Parent = txtlocation;
            txtlocation.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtlocation.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtlocation.FocusedState.Parent = txtlocation;
            txtlocation.Font = new Font("Segoe UI", 10F);
            txtlocation.ForeColor = Color.Black;
            txtlocation.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtlocation.HoverState.Parent = txtlocation;
            txtlocation.Location = new Point(81, 52);
            txtlocation.Margin = new Padding(3, 4, 3, 4);
            txtlocation.Name = "txtlocation";
            txtlocation.PasswordChar = '\0';
            txtlocation.PlaceholderForeColor = Color.Gray;
            txtlocation.PlaceholderText = "Location here";
            txtlocation.SelectedText = "";
            txtlocation.ShadowDecoration.Parent = txtlocation;
            txtlocation.Size = new Size(258, 28);
            txtlocation.Style = TextBoxStyle.Material;
            txtlocation.TabIndex = 6;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(49, 95);
            label14.Name = "label14";
            label14.Size = new Size(26, 13);
            label14.TabIndex = 7;
            label14.Text = "City";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(24, 62);
            label10.Name = "label10";
            label10.Size = new Size(51, 13);
            label10.TabIndex = 7;
            label10.Text = "Location";
            // 
            // TxtCity
            // 
            TxtCity.Animated = true;
            TxtCity.BackColor = Color.Transparent;
            TxtCity.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            TxtCity.BorderRadius = 2;
            TxtCity.BorderThickness = 2;
            TxtCity.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtCity.DrawMode = DrawMode.OwnerDrawFixed;
            TxtCity.DropDownStyle = ComboBoxStyle.DropDownList;
            TxtCity.FlatStyle = FlatStyle.Flat;
            TxtCity.FocusedColor = Color.FromArgb(94, 148, 255);
            TxtCity.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCity.FocusedState.Parent = TxtCity;
            TxtCity.Font = new Font("Segoe UI", 10F);
            TxtCity.ForeColor = Color.FromArgb(68, 88, 112);
            TxtCity.HoverState.Parent = TxtCity;
            TxtCity.ItemHeight = 30;
            TxtCity.Items.AddRange(new object[] {
                "Beitbridge",
                "Bulawayo",
                "Chegutu",
                "Chinhoyi",
                "Chiredzi",
                "Chitungwiza",
                "Goromonzi",
                "Gweru",
                "Harare",
                "Ingezi / Mondoro",
                "Kadoma",
                "Kariba",
                "Karoi",
                "Kwekwe",
                "Magunje",
                "Marondera",
                "Masvingo",
                "Mutare",
                "Norton",
                "Other",
                "Plumtree",
                "Rusape",
                "Ruwa",
                "Shurugwi",
                "Zvishavane"});
            TxtCity.ItemsAppearance.Parent = TxtCity;
            TxtCity.Location = new Point(81, 88);
            TxtCity.Name = "TxtCity";
            TxtCity.ShadowDecoration.Parent = TxtCity;
            TxtCity.Size = new Size(258, 36);
            TxtCity.Style = TextBoxStyle.Material;
            TxtCity.TabIndex = 8;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(14, 29);
            label11.Name = "label11";
            label11.Size = new Size(61, 13);
            label11.TabIndex = 7;
            label11.Text = "House No.";
            // 
            // txtsearchStudents
            // 
            txtsearchStudents.Animated = true;
            txtsearchStudents.AutoRoundedCorners = true;
            txtsearchStudents.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtsearchStudents.BorderRadius = 17;
            txtsearchStudents.BorderThickness = 2;
            txtsearchStudents.Cursor = Cursors.IBeam;
            txtsearchStudents.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtsearchStudents.DefaultText = "";
            txtsearchStudents.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtsearchStudents.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtsearchStudents.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtsearchStudents.DisabledState.Parent = txtsearchStudents;
            txtsearchStudents.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtsearchStudents.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtsearchStudents.FocusedState.Parent = txtsearchStudents;
            txtsearchStudents.Font = new Font("Segoe UI", 10F);
            txtsearchStudents.ForeColor = Color.FromArgb(64, 64, 64);
            txtsearchStudents.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtsearchStudents.HoverState.Parent = txtsearchStudents;
            txtsearchStudents.IconLeft = Properties.Resources.search_100px;
            txtsearchStudents.Location = new Point(12, 323);
            txtsearchStudents.Margin = new Padding(3, 4, 3, 4);
            txtsearchStudents.Name = "txtsearchStudents";
            txtsearchStudents.PasswordChar = '\0';
            txtsearchStudents.PlaceholderText = "Search here...";
            txtsearchStudents.SelectedText = "";
            txtsearchStudents.ShadowDecoration.Parent = txtsearchStudents;
            txtsearchStudents.Size = new Size(588, 36);
            txtsearchStudents.Style = TextBoxStyle.Material;
            txtsearchStudents.TabIndex = 10;
            txtsearchStudents.TextChanged += new EventHandler(TxtsearchStudents_TextChanged);
            // 
            // guna2Button2
            // 
            guna2Button2.BorderRadius = 5;
            guna2Button2.BorderThickness = 2;
            guna2Button2.CheckedState.Parent = guna2Button2;
            guna2Button2.CustomImages.Parent = guna2Button2;
            guna2Button2.Enabled = false;
            guna2Button2.FillColor = Color.Teal;
            guna2Button2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2Button2.ForeColor = Color.White;
            guna2Button2.HoverState.Parent = guna2Button2;
            guna2Button2.Location = new Point(1059, 174);
            guna2Button2.Name = "guna2Button2";
            guna2Button2.ShadowDecoration.Parent = guna2Button2;
            guna2Button2.Size = new Size(180, 35);
            guna2Button2.TabIndex = 0;
            guna2Button2.Text = "Student Profile";
            guna2Button2.TextTransform = TextTransform.UpperCase;
            guna2Button2.Click += new EventHandler(guna2Button2_Click);
            // 
            // guna2Button3
            // 
            guna2Button3.BorderRadius = 5;
            guna2Button3.BorderThickness = 2;
            guna2Button3.CheckedState.Parent = guna2Button3;
            guna2Button3.CustomImages.Parent = guna2Button3;
            guna2Button3.DataBindings.Add(new Binding("FillColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Button3.FillColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Button3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2Button3.ForeColor = Color.White;
            guna2Button3.HoverState.Parent = guna2Button3;
            guna2Button3.Location = new Point(1059, 215);
            guna2Button3.Name = "guna2Button3";
            guna2Button3.ShadowDecoration.Parent = guna2Button3;
            guna2Button3.Size = new Size(180, 35);
            guna2Button3.TabIndex = 41;
            guna2Button3.Text = "Update Students Id";
            guna2Button3.TextTransform = TextTransform.UpperCase;
            guna2Button3.Click += new EventHandler(guna2Button3_Click);
            // 
            // ManageStudent
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(1261, 713);
            Controls.Add(guna2Button3);
            Controls.Add(guna2Button2);
            Controls.Add(guna2Button1);
            Controls.Add(BtnBlackBook);
            Controls.Add(btndelerecorde);
            Controls.Add(DTstudentsList);
            Controls.Add(guna2Panel2);
            Controls.Add(txtsearchStudents);
            Controls.Add(header);
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ManageStudent";
            Text = "Manage Students";
            Load += new EventHandler(ManageStudent_Load);
            header.ResumeLayout(false);
            header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DTstudentsList).EndInit();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            guna2Panel5.ResumeLayout(false);
            guna2Panel5.PerformLayout();
            guna2Panel3.ResumeLayout(false);
            guna2Panel3.PerformLayout();
            ResumeLayout(false);
        }

        private Guna2Panel header;
        private Label lblheader;
        private Guna2Button btnchaneClass;
        private Guna2Button btntransfe;
        private Guna2Button btndelerecorde;
        private Guna2Button btnupdate;
        private Guna2Panel guna2Panel2;
        private Guna2Panel guna2Panel5;
        private Label lblyears;
        private Guna2TextBox txtname;
        private Guna2DateTimePicker txtdob;
        private Guna2TextBox txtsuname;
        private Guna2ComboBox txtgender;
        private Label label2;
        private Label label6;
        private Label label4;
        private Label label5;
        private Guna2Panel guna2Panel3;
        private Guna2TextBox txthousnumber;
        private Guna2TextBox txtlocation;
        private Label label14;
        private Label label10;
        private Guna2ComboBox TxtCity;
        private Label label11;
        private Label label1;
        private Guna2ComboBox cmbSatus;
        private Guna2Button BtnDelete;
        private Guna2ComboBox cmbgrades;
        private Guna2DragControl guna2DragControl1;
        private Guna2ShadowForm guna2ShadowForm1;
        private Guna2TextBox txtsearchStudents;
        private Guna2DataGridView DTstudentsList;
        private Guna2Elipse guna2Elipse1;
        private Label label8;
        private Guna2TextBox txtid_birth_entry;
        private Guna2ControlBox guna2ControlBox2;
        private Guna2ControlBox guna2ControlBox1;
        private Label label3;
        private Label label7;
        private Guna2TextBox txtmidname;
        private ComboBox CmbCategory;
        private Label label17;
        private Label label16;
        private Guna2ComboBox cmbCountry;
        private Guna2Button BtnBlackBook;
        private Guna2Button guna2Button1;
        private Guna2Button guna2Button2;
        private Guna2Button guna2Button3;
    }
}
