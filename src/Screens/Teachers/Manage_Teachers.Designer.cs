namespace LannoRio.Screens.Teachers
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Manage_Teachers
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
            components = new System.ComponentModel.Container();
            LblHeader = new Label();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            PicPhoto = new Guna.UI2.WinForms.Guna2PictureBox();
            BtnPhoto = new Guna.UI2.WinForms.Guna2Button();
            label1 = new Label();
            TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            TxtMidName = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            TxtSurname = new Guna.UI2.WinForms.Guna2TextBox();
            label4 = new Label();
            TxtDob = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label5 = new Label();
            CmbGender = new Guna.UI2.WinForms.Guna2ComboBox();
            label6 = new Label();
            TxtPhone = new Guna.UI2.WinForms.Guna2TextBox();
            label7 = new Label();
            TxtEmail = new Guna.UI2.WinForms.Guna2TextBox();
            label8 = new Label();
            CmbState = new Guna.UI2.WinForms.Guna2ComboBox();
            label9 = new Label();
            TxtHouseNumber = new Guna.UI2.WinForms.Guna2TextBox();
            label10 = new Label();
            TxtLocation = new Guna.UI2.WinForms.Guna2TextBox();
            label11 = new Label();
            TxtCity = new Guna.UI2.WinForms.Guna2TextBox();
            label12 = new Label();
            TxtNssa = new Guna.UI2.WinForms.Guna2TextBox();
            label13 = new Label();
            TxtEc = new Guna.UI2.WinForms.Guna2TextBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            BtnClear = new Guna.UI2.WinForms.Guna2Button();
            DtTeachers = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DtTeachers).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point);
            LblHeader.Location = new Point(4, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.TabIndex = 0;
            LblHeader.Text = "Manage Teachers";
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.IconColor = Color.DimGray;
            guna2ControlBox1.Location = new Point(931, 6);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new Size(45, 29);
            guna2ControlBox1.TabIndex = 1;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Separator1.Location = new Point(4, 34);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new Size(972, 10);
            guna2Separator1.TabIndex = 2;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 6;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 1D;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // guna2Panel1
            // 
            guna2Panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel1.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel1.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel1.BorderRadius = 3;
            guna2Panel1.BorderThickness = 2;
            guna2Panel1.Controls.Add(PicPhoto);
            guna2Panel1.Controls.Add(BtnPhoto);
            guna2Panel1.Controls.Add(label1);
            guna2Panel1.Controls.Add(TxtName);
            guna2Panel1.Controls.Add(label2);
            guna2Panel1.Controls.Add(TxtMidName);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(TxtSurname);
            guna2Panel1.Controls.Add(label4);
            guna2Panel1.Controls.Add(TxtDob);
            guna2Panel1.Controls.Add(label5);
            guna2Panel1.Controls.Add(CmbGender);
            guna2Panel1.Controls.Add(label6);
            guna2Panel1.Controls.Add(TxtPhone);
            guna2Panel1.Controls.Add(label7);
            guna2Panel1.Controls.Add(TxtEmail);
            guna2Panel1.Controls.Add(label8);
            guna2Panel1.Controls.Add(CmbState);
            guna2Panel1.Controls.Add(label9);
            guna2Panel1.Controls.Add(TxtHouseNumber);
            guna2Panel1.Controls.Add(label10);
            guna2Panel1.Controls.Add(TxtLocation);
            guna2Panel1.Controls.Add(label11);
            guna2Panel1.Controls.Add(TxtCity);
            guna2Panel1.Controls.Add(label12);
            guna2Panel1.Controls.Add(TxtNssa);
            guna2Panel1.Controls.Add(label13);
            guna2Panel1.Controls.Add(TxtEc);
            guna2Panel1.Controls.Add(BtnSave);
            guna2Panel1.Controls.Add(BtnClear);
            guna2Panel1.Location = new Point(12, 50);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(956, 270);
            guna2Panel1.TabIndex = 0;
            // 
            // PicPhoto
            // 
            PicPhoto.BackColor = Color.White;
            PicPhoto.BorderStyle = BorderStyle.FixedSingle;
            PicPhoto.Location = new Point(13, 26);
            PicPhoto.Name = "PicPhoto";
            PicPhoto.Size = new Size(110, 128);
            PicPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            PicPhoto.TabIndex = 0;
            PicPhoto.TabStop = false;
            // 
            // BtnPhoto
            // 
            BtnPhoto.Animated = true;
            BtnPhoto.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnPhoto.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnPhoto.BorderRadius = 3;
            BtnPhoto.BorderThickness = 2;
            BtnPhoto.FillColor = Color.Transparent;
            BtnPhoto.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnPhoto.ForeColor = Color.Black;
            BtnPhoto.Location = new Point(13, 162);
            BtnPhoto.Name = "BtnPhoto";
            BtnPhoto.Size = new Size(110, 36);
            BtnPhoto.TabIndex = 1;
            BtnPhoto.Text = "Photo";
            BtnPhoto.Click += BtnPhoto_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(140, 8);
            label1.Name = "label1";
            label1.TabIndex = 2;
            label1.Text = "Name";
            // 
            // TxtName
            // 
            TxtName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtName.BorderThickness = 2;
            TxtName.Cursor = Cursors.IBeam;
            TxtName.DefaultText = "";
            TxtName.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtName.Font = new Font("Segoe UI", 9F);
            TxtName.ForeColor = Color.Black;
            TxtName.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtName.Location = new Point(140, 26);
            TxtName.Name = "TxtName";
            TxtName.PasswordChar = '\0';
            TxtName.PlaceholderText = "First name";
            TxtName.SelectedText = "";
            TxtName.Size = new Size(185, 36);
            TxtName.Style = Settings.Default.TxtStyle;
            TxtName.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(340, 8);
            label2.Name = "label2";
            label2.TabIndex = 4;
            label2.Text = "Middle name";
            // 
            // TxtMidName
            // 
            TxtMidName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtMidName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtMidName.BorderThickness = 2;
            TxtMidName.Cursor = Cursors.IBeam;
            TxtMidName.DefaultText = "";
            TxtMidName.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtMidName.Font = new Font("Segoe UI", 9F);
            TxtMidName.ForeColor = Color.Black;
            TxtMidName.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtMidName.Location = new Point(340, 26);
            TxtMidName.Name = "TxtMidName";
            TxtMidName.PasswordChar = '\0';
            TxtMidName.PlaceholderText = "Middle name";
            TxtMidName.SelectedText = "";
            TxtMidName.Size = new Size(185, 36);
            TxtMidName.Style = Settings.Default.TxtStyle;
            TxtMidName.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(540, 8);
            label3.Name = "label3";
            label3.TabIndex = 6;
            label3.Text = "Surname";
            // 
            // TxtSurname
            // 
            TxtSurname.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtSurname.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSurname.BorderThickness = 2;
            TxtSurname.Cursor = Cursors.IBeam;
            TxtSurname.DefaultText = "";
            TxtSurname.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSurname.Font = new Font("Segoe UI", 9F);
            TxtSurname.ForeColor = Color.Black;
            TxtSurname.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSurname.Location = new Point(540, 26);
            TxtSurname.Name = "TxtSurname";
            TxtSurname.PasswordChar = '\0';
            TxtSurname.PlaceholderText = "Surname";
            TxtSurname.SelectedText = "";
            TxtSurname.Size = new Size(185, 36);
            TxtSurname.Style = Settings.Default.TxtStyle;
            TxtSurname.TabIndex = 7;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(740, 8);
            label4.Name = "label4";
            label4.TabIndex = 8;
            label4.Text = "Date of birth";
            // 
            // TxtDob
            // 
            TxtDob.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtDob.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtDob.BorderThickness = 2;
            TxtDob.Checked = true;
            TxtDob.CustomFormat = "dd-MMM-yyyy";
            TxtDob.FillColor = SystemColors.Control;
            TxtDob.Font = new Font("Segoe UI", 9F);
            TxtDob.Format = DateTimePickerFormat.Custom;
            TxtDob.Location = new Point(740, 26);
            TxtDob.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            TxtDob.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            TxtDob.Name = "TxtDob";
            TxtDob.Size = new Size(185, 36);
            TxtDob.TabIndex = 9;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(140, 72);
            label5.Name = "label5";
            label5.TabIndex = 10;
            label5.Text = "Gender";
            // 
            // CmbGender
            // 
            CmbGender.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbGender.BackColor = Color.Transparent;
            CmbGender.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbGender.BorderThickness = 2;
            CmbGender.DrawMode = DrawMode.OwnerDrawFixed;
            CmbGender.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbGender.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbGender.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbGender.Font = new Font("Segoe UI", 10F);
            CmbGender.ForeColor = Color.FromArgb(68, 88, 112);
            CmbGender.ItemHeight = 30;
            CmbGender.Items.AddRange(new object[] { "Male", "Female" });
            CmbGender.Location = new Point(140, 90);
            CmbGender.Name = "CmbGender";
            CmbGender.Size = new Size(185, 36);
            CmbGender.StartIndex = 0;
            CmbGender.Style = Settings.Default.TxtStyle;
            CmbGender.TabIndex = 11;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(340, 72);
            label6.Name = "label6";
            label6.TabIndex = 12;
            label6.Text = "Phone";
            // 
            // TxtPhone
            // 
            TxtPhone.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtPhone.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPhone.BorderThickness = 2;
            TxtPhone.Cursor = Cursors.IBeam;
            TxtPhone.DefaultText = "";
            TxtPhone.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPhone.Font = new Font("Segoe UI", 9F);
            TxtPhone.ForeColor = Color.Black;
            TxtPhone.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPhone.Location = new Point(340, 90);
            TxtPhone.Name = "TxtPhone";
            TxtPhone.PasswordChar = '\0';
            TxtPhone.PlaceholderText = "Phone number";
            TxtPhone.SelectedText = "";
            TxtPhone.Size = new Size(185, 36);
            TxtPhone.Style = Settings.Default.TxtStyle;
            TxtPhone.TabIndex = 13;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(540, 72);
            label7.Name = "label7";
            label7.TabIndex = 14;
            label7.Text = "Email";
            // 
            // TxtEmail
            // 
            TxtEmail.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtEmail.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtEmail.BorderThickness = 2;
            TxtEmail.Cursor = Cursors.IBeam;
            TxtEmail.DefaultText = "";
            TxtEmail.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEmail.Font = new Font("Segoe UI", 9F);
            TxtEmail.ForeColor = Color.Black;
            TxtEmail.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEmail.Location = new Point(540, 90);
            TxtEmail.Name = "TxtEmail";
            TxtEmail.PasswordChar = '\0';
            TxtEmail.PlaceholderText = "Email address";
            TxtEmail.SelectedText = "";
            TxtEmail.Size = new Size(185, 36);
            TxtEmail.Style = Settings.Default.TxtStyle;
            TxtEmail.TabIndex = 15;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(740, 72);
            label8.Name = "label8";
            label8.TabIndex = 16;
            label8.Text = "State";
            // 
            // CmbState
            // 
            CmbState.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbState.BackColor = Color.Transparent;
            CmbState.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbState.BorderThickness = 2;
            CmbState.DrawMode = DrawMode.OwnerDrawFixed;
            CmbState.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbState.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbState.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbState.Font = new Font("Segoe UI", 10F);
            CmbState.ForeColor = Color.FromArgb(68, 88, 112);
            CmbState.ItemHeight = 30;
            CmbState.Items.AddRange(new object[] { "Active", "Not Active" });
            CmbState.Location = new Point(740, 90);
            CmbState.Name = "CmbState";
            CmbState.Size = new Size(185, 36);
            CmbState.StartIndex = 0;
            CmbState.Style = Settings.Default.TxtStyle;
            CmbState.TabIndex = 17;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(140, 136);
            label9.Name = "label9";
            label9.TabIndex = 18;
            label9.Text = "House number";
            // 
            // TxtHouseNumber
            // 
            TxtHouseNumber.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtHouseNumber.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtHouseNumber.BorderThickness = 2;
            TxtHouseNumber.Cursor = Cursors.IBeam;
            TxtHouseNumber.DefaultText = "";
            TxtHouseNumber.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtHouseNumber.Font = new Font("Segoe UI", 9F);
            TxtHouseNumber.ForeColor = Color.Black;
            TxtHouseNumber.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtHouseNumber.Location = new Point(140, 154);
            TxtHouseNumber.Name = "TxtHouseNumber";
            TxtHouseNumber.PasswordChar = '\0';
            TxtHouseNumber.PlaceholderText = "House number";
            TxtHouseNumber.SelectedText = "";
            TxtHouseNumber.Size = new Size(185, 36);
            TxtHouseNumber.Style = Settings.Default.TxtStyle;
            TxtHouseNumber.TabIndex = 19;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(340, 136);
            label10.Name = "label10";
            label10.TabIndex = 20;
            label10.Text = "Location";
            // 
            // TxtLocation
            // 
            TxtLocation.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtLocation.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtLocation.BorderThickness = 2;
            TxtLocation.Cursor = Cursors.IBeam;
            TxtLocation.DefaultText = "";
            TxtLocation.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtLocation.Font = new Font("Segoe UI", 9F);
            TxtLocation.ForeColor = Color.Black;
            TxtLocation.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtLocation.Location = new Point(340, 154);
            TxtLocation.Name = "TxtLocation";
            TxtLocation.PasswordChar = '\0';
            TxtLocation.PlaceholderText = "Location / street";
            TxtLocation.SelectedText = "";
            TxtLocation.Size = new Size(185, 36);
            TxtLocation.Style = Settings.Default.TxtStyle;
            TxtLocation.TabIndex = 21;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(540, 136);
            label11.Name = "label11";
            label11.TabIndex = 22;
            label11.Text = "City";
            // 
            // TxtCity
            // 
            TxtCity.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtCity.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtCity.BorderThickness = 2;
            TxtCity.Cursor = Cursors.IBeam;
            TxtCity.DefaultText = "";
            TxtCity.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCity.Font = new Font("Segoe UI", 9F);
            TxtCity.ForeColor = Color.Black;
            TxtCity.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCity.Location = new Point(540, 154);
            TxtCity.Name = "TxtCity";
            TxtCity.PasswordChar = '\0';
            TxtCity.PlaceholderText = "City";
            TxtCity.SelectedText = "";
            TxtCity.Size = new Size(185, 36);
            TxtCity.Style = Settings.Default.TxtStyle;
            TxtCity.TabIndex = 23;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(740, 136);
            label12.Name = "label12";
            label12.TabIndex = 24;
            label12.Text = "NSSA number";
            // 
            // TxtNssa
            // 
            TxtNssa.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtNssa.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtNssa.BorderThickness = 2;
            TxtNssa.Cursor = Cursors.IBeam;
            TxtNssa.DefaultText = "";
            TxtNssa.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtNssa.Font = new Font("Segoe UI", 9F);
            TxtNssa.ForeColor = Color.Black;
            TxtNssa.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtNssa.Location = new Point(740, 154);
            TxtNssa.Name = "TxtNssa";
            TxtNssa.PasswordChar = '\0';
            TxtNssa.PlaceholderText = "NSSA number";
            TxtNssa.SelectedText = "";
            TxtNssa.Size = new Size(185, 36);
            TxtNssa.Style = Settings.Default.TxtStyle;
            TxtNssa.TabIndex = 25;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(140, 200);
            label13.Name = "label13";
            label13.TabIndex = 26;
            label13.Text = "EC number";
            // 
            // TxtEc
            // 
            TxtEc.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtEc.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtEc.BorderThickness = 2;
            TxtEc.Cursor = Cursors.IBeam;
            TxtEc.DefaultText = "";
            TxtEc.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEc.Font = new Font("Segoe UI", 9F);
            TxtEc.ForeColor = Color.Black;
            TxtEc.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEc.Location = new Point(140, 218);
            TxtEc.Name = "TxtEc";
            TxtEc.PasswordChar = '\0';
            TxtEc.PlaceholderText = "EC number";
            TxtEc.SelectedText = "";
            TxtEc.Size = new Size(185, 36);
            TxtEc.Style = Settings.Default.TxtStyle;
            TxtEc.TabIndex = 27;
            // 
            // BtnSave
            // 
            BtnSave.Animated = true;
            BtnSave.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnSave.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnSave.BorderRadius = 3;
            BtnSave.BorderThickness = 2;
            BtnSave.FillColor = Color.Transparent;
            BtnSave.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnSave.ForeColor = Color.Black;
            BtnSave.Location = new Point(740, 218);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(90, 36);
            BtnSave.TabIndex = 28;
            BtnSave.Text = "Save";
            BtnSave.Click += BtnSave_Click;
            // 
            // BtnClear
            // 
            BtnClear.Animated = true;
            BtnClear.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnClear.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnClear.BorderRadius = 3;
            BtnClear.BorderThickness = 2;
            BtnClear.FillColor = Color.Transparent;
            BtnClear.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnClear.ForeColor = Color.Black;
            BtnClear.Location = new Point(840, 218);
            BtnClear.Name = "BtnClear";
            BtnClear.Size = new Size(85, 36);
            BtnClear.TabIndex = 29;
            BtnClear.Text = "New";
            BtnClear.Click += BtnClear_Click;
            // 
            // DtTeachers
            // 
            DataGridViewCellStyle DtTeachersAlternating = new DataGridViewCellStyle();
            DataGridViewCellStyle DtTeachersHeader = new DataGridViewCellStyle();
            DataGridViewCellStyle DtTeachersCells = new DataGridViewCellStyle();
            DtTeachers.AllowUserToAddRows = false;
            DtTeachers.AllowUserToDeleteRows = false;
            DtTeachersAlternating.BackColor = Color.White;
            DtTeachers.AlternatingRowsDefaultCellStyle = DtTeachersAlternating;
            DtTeachers.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtTeachers.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtTeachers.BackgroundColor = Color.White;
            DtTeachers.BorderStyle = BorderStyle.None;
            DtTeachers.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DtTeachers.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DtTeachersHeader.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DtTeachersHeader.BackColor = Color.FromArgb(100, 88, 255);
            DtTeachersHeader.Font = new Font("Segoe UI", 10.5F);
            DtTeachersHeader.ForeColor = Color.White;
            DtTeachersHeader.SelectionBackColor = SystemColors.Highlight;
            DtTeachersHeader.SelectionForeColor = SystemColors.HighlightText;
            DtTeachersHeader.WrapMode = DataGridViewTriState.True;
            DtTeachers.ColumnHeadersDefaultCellStyle = DtTeachersHeader;
            DtTeachers.ColumnHeadersHeight = 30;
            DtTeachersCells.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DtTeachersCells.BackColor = Color.White;
            DtTeachersCells.Font = new Font("Segoe UI", 10.5F);
            DtTeachersCells.ForeColor = Color.FromArgb(71, 69, 94);
            DtTeachersCells.SelectionBackColor = Color.FromArgb(231, 229, 255);
            DtTeachersCells.SelectionForeColor = Color.FromArgb(71, 69, 94);
            DtTeachersCells.WrapMode = DataGridViewTriState.False;
            DtTeachers.DefaultCellStyle = DtTeachersCells;
            DtTeachers.EnableHeadersVisualStyles = false;
            DtTeachers.GridColor = Color.FromArgb(231, 229, 255);
            DtTeachers.Location = new Point(12, 330);
            DtTeachers.Name = "DtTeachers";
            DtTeachers.ReadOnly = true;
            DtTeachers.RowHeadersVisible = false;
            DtTeachers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtTeachers.Size = new Size(956, 278);
            DtTeachers.TabIndex = 1;
            DtTeachers.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            DtTeachers.CellClick += DtTeachers_CellClick;
            // 
            // Manage_Teachers
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(980, 620);
            Controls.Add(DtTeachers);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Manage_Teachers";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Manage Teachers";
            Load += Manage_Teachers_Load;
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DtTeachers).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2PictureBox PicPhoto;
        private Guna.UI2.WinForms.Guna2Button BtnPhoto;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtMidName;
        private Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtSurname;
        private Label label4;
        private Guna.UI2.WinForms.Guna2DateTimePicker TxtDob;
        private Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGender;
        private Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TxtPhone;
        private Label label7;
        private Guna.UI2.WinForms.Guna2TextBox TxtEmail;
        private Label label8;
        private Guna.UI2.WinForms.Guna2ComboBox CmbState;
        private Label label9;
        private Guna.UI2.WinForms.Guna2TextBox TxtHouseNumber;
        private Label label10;
        private Guna.UI2.WinForms.Guna2TextBox TxtLocation;
        private Label label11;
        private Guna.UI2.WinForms.Guna2TextBox TxtCity;
        private Label label12;
        private Guna.UI2.WinForms.Guna2TextBox TxtNssa;
        private Label label13;
        private Guna.UI2.WinForms.Guna2TextBox TxtEc;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2Button BtnClear;
        private Guna.UI2.WinForms.Guna2DataGridView DtTeachers;
    }
}
