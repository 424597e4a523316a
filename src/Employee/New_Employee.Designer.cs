namespace LannoRio.Employee
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class New_Employee
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label LblHeader;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2HtmlToolTip guna2HtmlToolTip1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2ComboBox TxtStatus;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private Guna.UI2.WinForms.Guna2DateTimePicker TxtWorkEnd;
        private Guna.UI2.WinForms.Guna2DateTimePicker TxtWorkStart;
        private Guna.UI2.WinForms.Guna2ComboBox TxtResidency;
        private Guna.UI2.WinForms.Guna2ComboBox TxtWorkType;
        private Guna.UI2.WinForms.Guna2ComboBox TxtPayPeriod;
        private Guna.UI2.WinForms.Guna2TextBox TxtJobPosition;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private Guna.UI2.WinForms.Guna2DateTimePicker TxtDob;
        private Guna.UI2.WinForms.Guna2TextBox TxtNationality;
        private Guna.UI2.WinForms.Guna2TextBox TxtNationalId;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2TextBox TxtEmail;
        private Guna.UI2.WinForms.Guna2TextBox TxtTell;
        private Guna.UI2.WinForms.Guna2TextBox TxtPhone;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2TextBox TxtCountry;
        private Guna.UI2.WinForms.Guna2TextBox TxtCity;
        private Guna.UI2.WinForms.Guna2TextBox TxtLocation;
        private Guna.UI2.WinForms.Guna2TextBox TxtHouseNumber;
        private Guna.UI2.WinForms.Guna2TextBox TxtSurname;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2TextBox TxtEcNumber;
        private System.Windows.Forms.Label label15;
        private Guna.UI2.WinForms.Guna2TextBox TxtPay;
        private System.Windows.Forms.Label label16;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            LblHeader = new Label();
            guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            guna2HtmlToolTip1 = new Guna.UI2.WinForms.Guna2HtmlToolTip();
            errorProvider1 = new ErrorProvider(components);
            label12 = new Label();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            label11 = new Label();
            TxtStatus = new Guna.UI2.WinForms.Guna2ComboBox();
            label7 = new Label();
            label6 = new Label();
            guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            TxtWorkEnd = new Guna.UI2.WinForms.Guna2DateTimePicker();
            TxtWorkStart = new Guna.UI2.WinForms.Guna2DateTimePicker();
            TxtResidency = new Guna.UI2.WinForms.Guna2ComboBox();
            TxtWorkType = new Guna.UI2.WinForms.Guna2ComboBox();
            TxtPayPeriod = new Guna.UI2.WinForms.Guna2ComboBox();
            TxtJobPosition = new Guna.UI2.WinForms.Guna2TextBox();
            label14 = new Label();
            label9 = new Label();
            label13 = new Label();
            label8 = new Label();
            label10 = new Label();
            guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            TxtDob = new Guna.UI2.WinForms.Guna2DateTimePicker();
            TxtNationality = new Guna.UI2.WinForms.Guna2TextBox();
            TxtNationalId = new Guna.UI2.WinForms.Guna2TextBox();
            label5 = new Label();
            label4 = new Label();
            guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            TxtEmail = new Guna.UI2.WinForms.Guna2TextBox();
            TxtTell = new Guna.UI2.WinForms.Guna2TextBox();
            TxtPhone = new Guna.UI2.WinForms.Guna2TextBox();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            TxtCountry = new Guna.UI2.WinForms.Guna2TextBox();
            TxtCity = new Guna.UI2.WinForms.Guna2TextBox();
            TxtLocation = new Guna.UI2.WinForms.Guna2TextBox();
            TxtHouseNumber = new Guna.UI2.WinForms.Guna2TextBox();
            TxtSurname = new Guna.UI2.WinForms.Guna2TextBox();
            TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            label2 = new Label();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            TxtEcNumber = new Guna.UI2.WinForms.Guna2TextBox();
            label15 = new Label();
            TxtPay = new Guna.UI2.WinForms.Guna2TextBox();
            label16 = new Label();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            guna2Panel1.SuspendLayout();
            guna2Panel5.SuspendLayout();
            guna2Panel4.SuspendLayout();
            guna2Panel3.SuspendLayout();
            guna2Panel2.SuspendLayout();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point);
            LblHeader.Location = new Point(4, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Size = new Size(104, 19);
            LblHeader.TabIndex = 10;
            LblHeader.Text = "New Employee";
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox2.FillColor = Color.Transparent;
            guna2ControlBox2.IconColor = Color.DimGray;
            guna2ControlBox2.Location = new Point(772, 6);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.Size = new Size(45, 29);
            guna2ControlBox2.TabIndex = 8;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.IconColor = Color.DimGray;
            guna2ControlBox1.Location = new Point(823, 6);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new Size(45, 29);
            guna2ControlBox1.TabIndex = 9;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Separator1.Location = new Point(4, 34);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new Size(864, 10);
            guna2Separator1.TabIndex = 7;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.AnimateWindow = true;
            guna2BorderlessForm1.BorderRadius = 6;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 1D;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // guna2HtmlToolTip1
            // 
            guna2HtmlToolTip1.AllowLinksHandling = true;
            guna2HtmlToolTip1.MaximumSize = new Size(0, 0);
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(31, 49);
            label12.Name = "label12";
            label12.Size = new Size(108, 13);
            label12.TabIndex = 12;
            label12.Text = "Employee Information";
            // 
            // guna2Panel1
            // 
            guna2Panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel1.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel1.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel1.BorderRadius = 3;
            guna2Panel1.BorderThickness = 2;
            guna2Panel1.Controls.Add(TxtEcNumber);
            guna2Panel1.Controls.Add(label15);
            guna2Panel1.Controls.Add(label11);
            guna2Panel1.Controls.Add(label16);
            guna2Panel1.Controls.Add(TxtPay);
            guna2Panel1.Controls.Add(TxtStatus);
            guna2Panel1.Controls.Add(label7);
            guna2Panel1.Controls.Add(label6);
            guna2Panel1.Controls.Add(guna2Panel5);
            guna2Panel1.Controls.Add(guna2Panel4);
            guna2Panel1.Controls.Add(label5);
            guna2Panel1.Controls.Add(label4);
            guna2Panel1.Controls.Add(guna2Panel3);
            guna2Panel1.Controls.Add(guna2Panel2);
            guna2Panel1.Controls.Add(TxtSurname);
            guna2Panel1.Controls.Add(TxtName);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(label2);
            guna2Panel1.Location = new Point(4, 57);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(861, 449);
            guna2Panel1.TabIndex = 11;
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label11.AutoSize = true;
            label11.Location = new Point(416, 370);
            label11.Name = "label11";
            label11.Size = new Size(37, 13);
            label11.TabIndex = 16;
            label11.Text = "Status";
            // 
            // TxtStatus
            // 
            this.TxtStatus.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtStatus.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtStatus.BackColor = Color.Transparent;
            TxtStatus.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtStatus.BorderThickness = 2;
            TxtStatus.DrawMode = DrawMode.OwnerDrawFixed;
            TxtStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            TxtStatus.FocusedColor = Color.FromArgb(94, 148, 255);
            TxtStatus.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtStatus.Font = new Font("Segoe UI", 10F);
            TxtStatus.ForeColor = Color.FromArgb(68, 88, 112);
            TxtStatus.ItemHeight = 30;
            TxtStatus.Items.AddRange(new object[] { "Application" });
            TxtStatus.Location = new Point(416, 385);
            TxtStatus.Name = "TxtStatus";
            TxtStatus.Size = new Size(140, 36);
            TxtStatus.StartIndex = 0;
            TxtStatus.Style = Settings.Default.TxtStyle;
            TxtStatus.TabIndex = 24;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(430, 169);
            label7.Name = "label7";
            label7.Size = new Size(56, 13);
            label7.TabIndex = 11;
            label7.Text = "Other infor";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(430, 8);
            label6.Name = "label6";
            label6.Size = new Size(51, 13);
            label6.TabIndex = 11;
            label6.Text = "Birth infor";
            // 
            // guna2Panel5
            // 
            guna2Panel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel5.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel5.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel5.BorderRadius = 3;
            guna2Panel5.BorderThickness = 1;
            guna2Panel5.Controls.Add(TxtWorkEnd);
            guna2Panel5.Controls.Add(TxtWorkStart);
            guna2Panel5.Controls.Add(TxtResidency);
            guna2Panel5.Controls.Add(TxtWorkType);
            guna2Panel5.Controls.Add(TxtPayPeriod);
            guna2Panel5.Controls.Add(TxtJobPosition);
            guna2Panel5.Controls.Add(label14);
            guna2Panel5.Controls.Add(label9);
            guna2Panel5.Controls.Add(label13);
            guna2Panel5.Controls.Add(label8);
            guna2Panel5.Controls.Add(label10);
            guna2Panel5.Location = new Point(419, 176);
            guna2Panel5.Name = "guna2Panel5";
            guna2Panel5.Size = new Size(424, 150);
            guna2Panel5.TabIndex = 0;
            // 
            // TxtWorkEnd
            // 
            this.TxtWorkEnd.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtWorkEnd.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtWorkEnd.BorderThickness = 2;
            TxtWorkEnd.Checked = true;
            TxtWorkEnd.CustomFormat = "dd-MMM-yyyy";
            TxtWorkEnd.FillColor = SystemColors.Control;
            TxtWorkEnd.Font = new Font("Segoe UI", 9F);
            TxtWorkEnd.Format = DateTimePickerFormat.Custom;
            TxtWorkEnd.Location = new Point(152, 28);
            TxtWorkEnd.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            TxtWorkEnd.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            TxtWorkEnd.Name = "TxtWorkEnd";
            TxtWorkEnd.Size = new Size(132, 32);
            TxtWorkEnd.TabIndex = 12;
            // 
            // TxtWorkStart
            // 
            this.TxtWorkStart.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtWorkStart.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtWorkStart.BorderThickness = 2;
            TxtWorkStart.Checked = true;
            TxtWorkStart.CustomFormat = "dd-MMM-yyyy";
            TxtWorkStart.FillColor = SystemColors.Control;
            TxtWorkStart.Font = new Font("Segoe UI", 9F);
            TxtWorkStart.Format = DateTimePickerFormat.Custom;
            TxtWorkStart.Location = new Point(11, 28);
            TxtWorkStart.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            TxtWorkStart.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            TxtWorkStart.Name = "TxtWorkStart";
            TxtWorkStart.Size = new Size(132, 32);
            TxtWorkStart.TabIndex = 12;
            // 
            // TxtResidency
            // 
            this.TxtResidency.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtResidency.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtResidency.BackColor = Color.Transparent;
            TxtResidency.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtResidency.BorderThickness = 2;
            TxtResidency.DrawMode = DrawMode.OwnerDrawFixed;
            TxtResidency.DropDownStyle = ComboBoxStyle.DropDownList;
            TxtResidency.FocusedColor = Color.FromArgb(94, 148, 255);
            TxtResidency.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtResidency.Font = new Font("Segoe UI", 10F);
            TxtResidency.ForeColor = Color.FromArgb(68, 88, 112);
            TxtResidency.ItemHeight = 30;
            TxtResidency.Items.AddRange(new object[] { "Resident", "Foreigner" });
            TxtResidency.Location = new Point(10, 96);
            TxtResidency.Name = "TxtResidency";
            TxtResidency.Size = new Size(133, 36);
            TxtResidency.StartIndex = 0;
            TxtResidency.Style = Settings.Default.TxtStyle;
            TxtResidency.TabIndex = 18;
            // 
            // TxtWorkType
            // 
            this.TxtWorkType.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtWorkType.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtWorkType.BackColor = Color.Transparent;
            TxtWorkType.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtWorkType.BorderThickness = 2;
            TxtWorkType.DrawMode = DrawMode.OwnerDrawFixed;
            TxtWorkType.DropDownStyle = ComboBoxStyle.DropDownList;
            TxtWorkType.FocusedColor = Color.FromArgb(94, 148, 255);
            TxtWorkType.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtWorkType.Font = new Font("Segoe UI", 10F);
            TxtWorkType.ForeColor = Color.FromArgb(68, 88, 112);
            TxtWorkType.ItemHeight = 30;
            TxtWorkType.Items.AddRange(new object[] { "Full time", "Part time", "Casual" });
            TxtWorkType.Location = new Point(151, 96);
            TxtWorkType.Name = "TxtWorkType";
            TxtWorkType.Size = new Size(132, 36);
            TxtWorkType.StartIndex = 0;
            TxtWorkType.Style = Settings.Default.TxtStyle;
            TxtWorkType.TabIndex = 19;
            // 
            // TxtPayPeriod
            // 
            this.TxtPayPeriod.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPayPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtPayPeriod.BackColor = Color.Transparent;
            TxtPayPeriod.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPayPeriod.BorderThickness = 2;
            TxtPayPeriod.DrawMode = DrawMode.OwnerDrawFixed;
            TxtPayPeriod.DropDownStyle = ComboBoxStyle.DropDownList;
            TxtPayPeriod.FocusedColor = Color.FromArgb(94, 148, 255);
            TxtPayPeriod.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPayPeriod.Font = new Font("Segoe UI", 10F);
            TxtPayPeriod.ForeColor = Color.FromArgb(68, 88, 112);
            TxtPayPeriod.ItemHeight = 30;
            TxtPayPeriod.Items.AddRange(new object[] { "Daily", "Weekly", "Monthly" });
            TxtPayPeriod.Location = new Point(292, 96);
            TxtPayPeriod.Name = "TxtPayPeriod";
            TxtPayPeriod.Size = new Size(124, 36);
            TxtPayPeriod.StartIndex = 0;
            TxtPayPeriod.Style = Settings.Default.TxtStyle;
            TxtPayPeriod.TabIndex = 20;
            // 
            // TxtJobPosition
            // 
            TxtJobPosition.Animated = true;
            this.TxtJobPosition.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtJobPosition.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtJobPosition.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtJobPosition.BorderThickness = 2;
            TxtJobPosition.Cursor = Cursors.IBeam;
            TxtJobPosition.DefaultText = "";
            TxtJobPosition.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtJobPosition.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtJobPosition.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtJobPosition.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtJobPosition.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtJobPosition.Font = new Font("Segoe UI", 9F);
            TxtJobPosition.ForeColor = Color.Black;
            TxtJobPosition.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtJobPosition.Location = new Point(293, 28);
            TxtJobPosition.Name = "TxtJobPosition";
            TxtJobPosition.PasswordChar = '\0';
            TxtJobPosition.PlaceholderText = "Job Position";
            TxtJobPosition.SelectedText = "";
            TxtJobPosition.Size = new Size(124, 32);
            TxtJobPosition.Style = Settings.Default.TxtStyle;
            TxtJobPosition.TabIndex = 14;
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label14.AutoSize = true;
            label14.Location = new Point(11, 12);
            label14.Name = "label14";
            label14.Size = new Size(58, 13);
            label14.TabIndex = 13;
            label14.Text = "Work Start";
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Location = new Point(10, 80);
            label9.Name = "label9";
            label9.Size = new Size(57, 13);
            label9.TabIndex = 13;
            label9.Text = "Residency";
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label13.AutoSize = true;
            label13.Location = new Point(152, 12);
            label13.Name = "label13";
            label13.Size = new Size(55, 13);
            label13.TabIndex = 14;
            label13.Text = "Work End";
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label8.AutoSize = true;
            label8.Location = new Point(151, 80);
            label8.Name = "label8";
            label8.Size = new Size(60, 13);
            label8.TabIndex = 14;
            label8.Text = "Work Type";
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Location = new Point(292, 80);
            label10.Name = "label10";
            label10.Size = new Size(58, 13);
            label10.TabIndex = 15;
            label10.Text = "Pay Period";
            // 
            // guna2Panel4
            // 
            guna2Panel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel4.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel4.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel4.BorderRadius = 3;
            guna2Panel4.BorderThickness = 1;
            guna2Panel4.Controls.Add(TxtDob);
            guna2Panel4.Controls.Add(TxtNationality);
            guna2Panel4.Controls.Add(TxtNationalId);
            guna2Panel4.Location = new Point(419, 13);
            guna2Panel4.Name = "guna2Panel4";
            guna2Panel4.Size = new Size(424, 94);
            guna2Panel4.TabIndex = 0;
            // 
            // TxtDob
            // 
            this.TxtDob.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtDob.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtDob.BorderThickness = 2;
            TxtDob.Checked = true;
            TxtDob.CustomFormat = "dd-MMM-yyyy";
            TxtDob.FillColor = SystemColors.Control;
            TxtDob.Font = new Font("Segoe UI", 9F);
            TxtDob.Format = DateTimePickerFormat.Custom;
            TxtDob.Location = new Point(13, 19);
            TxtDob.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            TxtDob.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            TxtDob.Name = "TxtDob";
            TxtDob.Size = new Size(196, 32);
            TxtDob.TabIndex = 12;
            TxtDob.Value = new DateTime(2023, 3, 14, 14, 16, 37, 121);
            // 
            // TxtNationality
            // 
            TxtNationality.Animated = true;
            this.TxtNationality.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtNationality.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtNationality.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtNationality.BorderThickness = 2;
            TxtNationality.Cursor = Cursors.IBeam;
            TxtNationality.DefaultText = "Zimbabwean";
            TxtNationality.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtNationality.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtNationality.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtNationality.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtNationality.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtNationality.Font = new Font("Segoe UI", 9F);
            TxtNationality.ForeColor = Color.Black;
            TxtNationality.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtNationality.Location = new Point(14, 57);
            TxtNationality.Name = "TxtNationality";
            TxtNationality.PasswordChar = '\0';
            TxtNationality.PlaceholderText = "Nationality here";
            TxtNationality.SelectedText = "";
            TxtNationality.SelectionStart = 10;
            TxtNationality.Size = new Size(195, 32);
            TxtNationality.Style = Settings.Default.TxtStyle;
            TxtNationality.TabIndex = 11;
            // 
            // TxtNationalId
            // 
            TxtNationalId.Animated = true;
            this.TxtNationalId.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtNationalId.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtNationalId.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtNationalId.BorderThickness = 2;
            TxtNationalId.Cursor = Cursors.IBeam;
            TxtNationalId.DefaultText = "";
            TxtNationalId.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtNationalId.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtNationalId.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtNationalId.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtNationalId.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtNationalId.Font = new Font("Segoe UI", 9F);
            TxtNationalId.ForeColor = Color.Black;
            TxtNationalId.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtNationalId.Location = new Point(220, 19);
            TxtNationalId.Name = "TxtNationalId";
            TxtNationalId.PasswordChar = '\0';
            TxtNationalId.PlaceholderText = "Id number here";
            TxtNationalId.SelectedText = "";
            TxtNationalId.Size = new Size(195, 32);
            TxtNationalId.Style = Settings.Default.TxtStyle;
            TxtNationalId.TabIndex = 10;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(27, 294);
            label5.Name = "label5";
            label5.Size = new Size(44, 13);
            label5.TabIndex = 9;
            label5.Text = "Contact";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(27, 128);
            label4.Name = "label4";
            label4.Size = new Size(45, 13);
            label4.TabIndex = 9;
            label4.Text = "Address";
            // 
            // guna2Panel3
            // 
            guna2Panel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel3.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel3.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel3.BorderRadius = 3;
            guna2Panel3.BorderThickness = 1;
            guna2Panel3.Controls.Add(TxtEmail);
            guna2Panel3.Controls.Add(TxtTell);
            guna2Panel3.Controls.Add(TxtPhone);
            guna2Panel3.Location = new Point(16, 299);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.Size = new Size(319, 133);
            guna2Panel3.TabIndex = 0;
            // 
            // TxtEmail
            // 
            TxtEmail.Animated = true;
            this.TxtEmail.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtEmail.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtEmail.BorderThickness = 2;
            TxtEmail.Cursor = Cursors.IBeam;
            TxtEmail.DefaultText = "";
            TxtEmail.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtEmail.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtEmail.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtEmail.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtEmail.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEmail.Font = new Font("Segoe UI", 9F);
            TxtEmail.ForeColor = Color.Black;
            TxtEmail.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEmail.Location = new Point(14, 90);
            TxtEmail.Name = "TxtEmail";
            TxtEmail.PasswordChar = '\0';
            TxtEmail.PlaceholderText = "Email here";
            TxtEmail.SelectedText = "";
            TxtEmail.Size = new Size(287, 32);
            TxtEmail.Style = Settings.Default.TxtStyle;
            TxtEmail.TabIndex = 8;
            // 
            // TxtTell
            // 
            TxtTell.Animated = true;
            this.TxtTell.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtTell.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtTell.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtTell.BorderThickness = 2;
            TxtTell.Cursor = Cursors.IBeam;
            TxtTell.DefaultText = "";
            TxtTell.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtTell.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtTell.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtTell.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtTell.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtTell.Font = new Font("Segoe UI", 9F);
            TxtTell.ForeColor = Color.Black;
            TxtTell.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtTell.Location = new Point(14, 52);
            TxtTell.Name = "TxtTell";
            TxtTell.PasswordChar = '\0';
            TxtTell.PlaceholderText = "Tell here";
            TxtTell.SelectedText = "";
            TxtTell.Size = new Size(287, 32);
            TxtTell.Style = Settings.Default.TxtStyle;
            TxtTell.TabIndex = 7;
            // 
            // TxtPhone
            // 
            TxtPhone.Animated = true;
            this.TxtPhone.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPhone.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtPhone.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPhone.BorderThickness = 2;
            TxtPhone.Cursor = Cursors.IBeam;
            TxtPhone.DefaultText = "";
            TxtPhone.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtPhone.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtPhone.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtPhone.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtPhone.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPhone.Font = new Font("Segoe UI", 9F);
            TxtPhone.ForeColor = Color.Black;
            TxtPhone.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPhone.Location = new Point(14, 14);
            TxtPhone.Name = "TxtPhone";
            TxtPhone.PasswordChar = '\0';
            TxtPhone.PlaceholderText = "Phone number here";
            TxtPhone.SelectedText = "";
            TxtPhone.Size = new Size(287, 32);
            TxtPhone.Style = Settings.Default.TxtStyle;
            TxtPhone.TabIndex = 6;
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel2.BorderRadius = 3;
            guna2Panel2.BorderThickness = 1;
            guna2Panel2.Controls.Add(TxtCountry);
            guna2Panel2.Controls.Add(TxtCity);
            guna2Panel2.Controls.Add(TxtLocation);
            guna2Panel2.Controls.Add(TxtHouseNumber);
            guna2Panel2.Location = new Point(16, 133);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(319, 150);
            guna2Panel2.TabIndex = 0;
            // 
            // TxtCountry
            // 
            TxtCountry.Animated = true;
            this.TxtCountry.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtCountry.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtCountry.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtCountry.BorderThickness = 2;
            TxtCountry.Cursor = Cursors.IBeam;
            TxtCountry.DefaultText = "Zimbabwe";
            TxtCountry.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtCountry.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtCountry.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtCountry.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtCountry.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCountry.Font = new Font("Segoe UI", 9F);
            TxtCountry.ForeColor = Color.Black;
            TxtCountry.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCountry.Location = new Point(168, 95);
            TxtCountry.Name = "TxtCountry";
            TxtCountry.PasswordChar = '\0';
            TxtCountry.PlaceholderText = "Country here";
            TxtCountry.SelectedText = "";
            TxtCountry.SelectionStart = 8;
            TxtCountry.Size = new Size(133, 32);
            TxtCountry.Style = Settings.Default.TxtStyle;
            TxtCountry.TabIndex = 5;
            // 
            // TxtCity
            // 
            TxtCity.Animated = true;
            this.TxtCity.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtCity.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtCity.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtCity.BorderThickness = 2;
            TxtCity.Cursor = Cursors.IBeam;
            TxtCity.DefaultText = "";
            TxtCity.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtCity.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtCity.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtCity.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtCity.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCity.Font = new Font("Segoe UI", 9F);
            TxtCity.ForeColor = Color.Black;
            TxtCity.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCity.Location = new Point(14, 95);
            TxtCity.Name = "TxtCity";
            TxtCity.PasswordChar = '\0';
            TxtCity.PlaceholderText = "City here";
            TxtCity.SelectedText = "";
            TxtCity.Size = new Size(133, 32);
            TxtCity.Style = Settings.Default.TxtStyle;
            TxtCity.TabIndex = 5;
            // 
            // TxtLocation
            // 
            TxtLocation.Animated = true;
            this.TxtLocation.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtLocation.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtLocation.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtLocation.BorderThickness = 2;
            TxtLocation.Cursor = Cursors.IBeam;
            TxtLocation.DefaultText = "";
            TxtLocation.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtLocation.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtLocation.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtLocation.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtLocation.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtLocation.Font = new Font("Segoe UI", 9F);
            TxtLocation.ForeColor = Color.Black;
            TxtLocation.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtLocation.Location = new Point(14, 57);
            TxtLocation.Name = "TxtLocation";
            TxtLocation.PasswordChar = '\0';
            TxtLocation.PlaceholderText = "Location here";
            TxtLocation.SelectedText = "";
            TxtLocation.Size = new Size(287, 32);
            TxtLocation.Style = Settings.Default.TxtStyle;
            TxtLocation.TabIndex = 4;
            // 
            // TxtHouseNumber
            // 
            TxtHouseNumber.Animated = true;
            this.TxtHouseNumber.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtHouseNumber.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtHouseNumber.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtHouseNumber.BorderThickness = 2;
            TxtHouseNumber.Cursor = Cursors.IBeam;
            TxtHouseNumber.DefaultText = "";
            TxtHouseNumber.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtHouseNumber.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtHouseNumber.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtHouseNumber.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtHouseNumber.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtHouseNumber.Font = new Font("Segoe UI", 9F);
            TxtHouseNumber.ForeColor = Color.Black;
            TxtHouseNumber.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtHouseNumber.Location = new Point(14, 19);
            TxtHouseNumber.Name = "TxtHouseNumber";
            TxtHouseNumber.PasswordChar = '\0';
            TxtHouseNumber.PlaceholderText = "Address line 1 here";
            TxtHouseNumber.SelectedText = "";
            TxtHouseNumber.Size = new Size(287, 32);
            TxtHouseNumber.Style = Settings.Default.TxtStyle;
            TxtHouseNumber.TabIndex = 3;
            // 
            // TxtSurname
            // 
            TxtSurname.Animated = true;
            this.TxtSurname.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtSurname.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtSurname.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSurname.BorderThickness = 2;
            TxtSurname.Cursor = Cursors.IBeam;
            TxtSurname.DefaultText = "";
            TxtSurname.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtSurname.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtSurname.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtSurname.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtSurname.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSurname.Font = new Font("Segoe UI", 9F);
            TxtSurname.ForeColor = Color.Black;
            TxtSurname.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSurname.Location = new Point(77, 57);
            TxtSurname.Name = "TxtSurname";
            TxtSurname.PasswordChar = '\0';
            TxtSurname.PlaceholderText = "Lastname here";
            TxtSurname.SelectedText = "";
            TxtSurname.Size = new Size(258, 32);
            TxtSurname.Style = Settings.Default.TxtStyle;
            TxtSurname.TabIndex = 2;
            // 
            // TxtName
            // 
            TxtName.Animated = true;
            this.TxtName.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtName.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtName.BorderThickness = 2;
            TxtName.Cursor = Cursors.IBeam;
            TxtName.DefaultText = "";
            TxtName.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtName.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtName.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtName.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtName.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtName.Font = new Font("Segoe UI", 9F);
            TxtName.ForeColor = Color.Black;
            TxtName.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtName.Location = new Point(77, 17);
            TxtName.Name = "TxtName";
            TxtName.PasswordChar = '\0';
            TxtName.PlaceholderText = "Firstname here";
            TxtName.SelectedText = "";
            TxtName.Size = new Size(258, 32);
            TxtName.Style = Settings.Default.TxtStyle;
            TxtName.TabIndex = 1;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Location = new Point(13, 65);
            label3.Name = "label3";
            label3.Size = new Size(49, 13);
            label3.TabIndex = 4;
            label3.Text = "Surname";
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Location = new Point(29, 29);
            label2.Name = "label2";
            label2.Size = new Size(35, 13);
            label2.TabIndex = 3;
            label2.Text = "Name";
            // 
            // BtnSave
            // 
            BtnSave.Animated = true;
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnSave.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnSave.BorderRadius = 3;
            BtnSave.BorderThickness = 2;
            BtnSave.FillColor = Color.Transparent;
            BtnSave.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnSave.ForeColor = Color.Black;
            BtnSave.IndicateFocus = true;
            BtnSave.Location = new Point(723, 512);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(142, 35);
            BtnSave.TabIndex = 25;
            BtnSave.Text = "Save";
            BtnSave.Click += this.BtnSave_Click;
            // 
            // TxtEcNumber
            // 
            TxtEcNumber.Animated = true;
            this.TxtEcNumber.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtEcNumber.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtEcNumber.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtEcNumber.BorderThickness = 2;
            TxtEcNumber.Cursor = Cursors.IBeam;
            TxtEcNumber.DefaultText = "";
            TxtEcNumber.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtEcNumber.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtEcNumber.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtEcNumber.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtEcNumber.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEcNumber.Font = new Font("Segoe UI", 9F);
            TxtEcNumber.ForeColor = Color.Black;
            TxtEcNumber.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtEcNumber.Location = new Point(77, 95);
            TxtEcNumber.Name = "TxtEcNumber";
            TxtEcNumber.PasswordChar = '\0';
            TxtEcNumber.PlaceholderText = "EC number here";
            TxtEcNumber.SelectedText = "";
            TxtEcNumber.Size = new Size(258, 32);
            TxtEcNumber.Style = Settings.Default.TxtStyle;
            TxtEcNumber.TabIndex = 25;
            // 
            // label15
            // 
            label15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label15.AutoSize = true;
            label15.Location = new Point(13, 103);
            label15.Name = "label15";
            label15.Size = new Size(21, 13);
            label15.TabIndex = 26;
            label15.Text = "EC";
            // 
            // TxtPay
            // 
            TxtPay.Animated = true;
            this.TxtPay.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPay.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtPay.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPay.BorderThickness = 2;
            TxtPay.Cursor = Cursors.IBeam;
            TxtPay.DefaultText = "";
            TxtPay.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtPay.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtPay.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtPay.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtPay.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPay.Font = new Font("Segoe UI", 9F);
            TxtPay.ForeColor = Color.Black;
            TxtPay.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPay.Location = new Point(562, 385);
            TxtPay.Name = "TxtPay";
            TxtPay.PasswordChar = '\0';
            TxtPay.PlaceholderText = "Salary here";
            TxtPay.SelectedText = "";
            TxtPay.Size = new Size(140, 36);
            TxtPay.Style = Settings.Default.TxtStyle;
            TxtPay.TabIndex = 27;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(562, 370);
            label16.Name = "label16";
            label16.Size = new Size(36, 13);
            label16.TabIndex = 28;
            label16.Text = "Salary";
            // 
            // New_Employee
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(872, 559);
            Controls.Add(BtnSave);
            Controls.Add(label12);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox2);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "New_Employee";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "New Employee";
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            guna2Panel5.ResumeLayout(false);
            guna2Panel5.PerformLayout();
            guna2Panel4.ResumeLayout(false);
            guna2Panel3.ResumeLayout(false);
            guna2Panel2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
