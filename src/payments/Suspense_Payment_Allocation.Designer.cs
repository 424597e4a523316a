namespace LannoRio.payments
{
    partial class Suspense_Payment_Allocation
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
            this.label1 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbStudent = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbCurrency = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbBank = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CmbType = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtRefNo = new Guna.UI2.WinForms.Guna2TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TxtAmount = new Guna.UI2.WinForms.Guna2TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.DtDatePaid = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.BtnRecord = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.label2 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.CmbAccount = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbFee = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtAllocateAmount = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnAllocate = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.guna2Panel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Deposit";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.BorderRadius = 2;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.label3);
            this.guna2Panel1.Controls.Add(this.CmbStudent);
            this.guna2Panel1.Controls.Add(this.label4);
            this.guna2Panel1.Controls.Add(this.CmbCurrency);
            this.guna2Panel1.Controls.Add(this.label5);
            this.guna2Panel1.Controls.Add(this.CmbBank);
            this.guna2Panel1.Controls.Add(this.label6);
            this.guna2Panel1.Controls.Add(this.CmbType);
            this.guna2Panel1.Controls.Add(this.label7);
            this.guna2Panel1.Controls.Add(this.TxtRefNo);
            this.guna2Panel1.Controls.Add(this.label8);
            this.guna2Panel1.Controls.Add(this.TxtAmount);
            this.guna2Panel1.Controls.Add(this.label9);
            this.guna2Panel1.Controls.Add(this.DtDatePaid);
            this.guna2Panel1.Controls.Add(this.BtnRecord);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Location = new System.Drawing.Point(15, 35);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(390, 400);
            this.guna2Panel1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Student";
            // 
            // CmbStudent
            // 
            this.CmbStudent.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbStudent.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbStudent.BackColor = System.Drawing.Color.Transparent;
            this.CmbStudent.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbStudent.BorderRadius = 14;
            this.CmbStudent.BorderThickness = 2;
            this.CmbStudent.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbStudent.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbStudent.DropDownHeight = 200;
            this.CmbStudent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStudent.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbStudent.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbStudent.FocusedState.Parent = this.CmbStudent;
            this.CmbStudent.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbStudent.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbStudent.HoverState.Parent = this.CmbStudent;
            this.CmbStudent.IntegralHeight = false;
            this.CmbStudent.ItemHeight = 25;
            this.CmbStudent.ItemsAppearance.Parent = this.CmbStudent;
            this.CmbStudent.ShadowDecoration.Parent = this.CmbStudent;
            this.CmbStudent.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbStudent.Location = new System.Drawing.Point(15, 33);
            this.CmbStudent.Name = "CmbStudent";
            this.CmbStudent.Size = new System.Drawing.Size(355, 36);
            this.CmbStudent.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Currency";
            // 
            // CmbCurrency
            // 
            this.CmbCurrency.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbCurrency.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbCurrency.BackColor = System.Drawing.Color.Transparent;
            this.CmbCurrency.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbCurrency.BorderRadius = 14;
            this.CmbCurrency.BorderThickness = 2;
            this.CmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCurrency.DropDownHeight = 200;
            this.CmbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCurrency.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbCurrency.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbCurrency.FocusedState.Parent = this.CmbCurrency;
            this.CmbCurrency.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbCurrency.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbCurrency.HoverState.Parent = this.CmbCurrency;
            this.CmbCurrency.IntegralHeight = false;
            this.CmbCurrency.ItemHeight = 25;
            this.CmbCurrency.ItemsAppearance.Parent = this.CmbCurrency;
            this.CmbCurrency.ShadowDecoration.Parent = this.CmbCurrency;
            this.CmbCurrency.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbCurrency.Location = new System.Drawing.Point(15, 98);
            this.CmbCurrency.Name = "CmbCurrency";
            this.CmbCurrency.Size = new System.Drawing.Size(170, 36);
            this.CmbCurrency.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(200, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Bank";
            // 
            // CmbBank
            // 
            this.CmbBank.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbBank.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbBank.BackColor = System.Drawing.Color.Transparent;
            this.CmbBank.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbBank.BorderRadius = 14;
            this.CmbBank.BorderThickness = 2;
            this.CmbBank.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbBank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbBank.DropDownHeight = 200;
            this.CmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBank.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbBank.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbBank.FocusedState.Parent = this.CmbBank;
            this.CmbBank.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbBank.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbBank.HoverState.Parent = this.CmbBank;
            this.CmbBank.IntegralHeight = false;
            this.CmbBank.ItemHeight = 25;
            this.CmbBank.ItemsAppearance.Parent = this.CmbBank;
            this.CmbBank.ShadowDecoration.Parent = this.CmbBank;
            this.CmbBank.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbBank.Location = new System.Drawing.Point(200, 98);
            this.CmbBank.Name = "CmbBank";
            this.CmbBank.Size = new System.Drawing.Size(170, 36);
            this.CmbBank.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Transaction type";
            // 
            // CmbType
            // 
            this.CmbType.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbType.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbType.BackColor = System.Drawing.Color.Transparent;
            this.CmbType.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbType.BorderRadius = 14;
            this.CmbType.BorderThickness = 2;
            this.CmbType.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbType.DropDownHeight = 200;
            this.CmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbType.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbType.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbType.FocusedState.Parent = this.CmbType;
            this.CmbType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbType.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbType.HoverState.Parent = this.CmbType;
            this.CmbType.IntegralHeight = false;
            this.CmbType.ItemHeight = 25;
            this.CmbType.Items.AddRange(new object[] {
            "Cash",
            "Bank Deposit",
            "Bank Transfer"});
            this.CmbType.ItemsAppearance.Parent = this.CmbType;
            this.CmbType.ShadowDecoration.Parent = this.CmbType;
            this.CmbType.StartIndex = 0;
            this.CmbType.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbType.Location = new System.Drawing.Point(15, 163);
            this.CmbType.Name = "CmbType";
            this.CmbType.Size = new System.Drawing.Size(170, 36);
            this.CmbType.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(200, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Ref number";
            // 
            // TxtRefNo
            // 
            this.TxtRefNo.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtRefNo.BorderThickness = 2;
            this.TxtRefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtRefNo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtRefNo.DefaultText = "";
            this.TxtRefNo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtRefNo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtRefNo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtRefNo.DisabledState.Parent = this.TxtRefNo;
            this.TxtRefNo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtRefNo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtRefNo.FocusedState.Parent = this.TxtRefNo;
            this.TxtRefNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtRefNo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtRefNo.HoverState.Parent = this.TxtRefNo;
            this.TxtRefNo.PasswordChar = '\0';
            this.TxtRefNo.PlaceholderText = "Ref number";
            this.TxtRefNo.SelectedText = "";
            this.TxtRefNo.ShadowDecoration.Parent = this.TxtRefNo;
            this.TxtRefNo.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtRefNo.Location = new System.Drawing.Point(200, 163);
            this.TxtRefNo.Name = "TxtRefNo";
            this.TxtRefNo.Size = new System.Drawing.Size(170, 36);
            this.TxtRefNo.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 210);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Amount";
            // 
            // TxtAmount
            // 
            this.TxtAmount.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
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
            this.TxtAmount.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtAmount.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAmount.HoverState.Parent = this.TxtAmount;
            this.TxtAmount.PasswordChar = '\0';
            this.TxtAmount.PlaceholderText = "0.00";
            this.TxtAmount.SelectedText = "";
            this.TxtAmount.ShadowDecoration.Parent = this.TxtAmount;
            this.TxtAmount.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAmount.Location = new System.Drawing.Point(15, 228);
            this.TxtAmount.Name = "TxtAmount";
            this.TxtAmount.Size = new System.Drawing.Size(170, 36);
            this.TxtAmount.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(200, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "Date paid";
            // 
            // DtDatePaid
            // 
            this.DtDatePaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DtDatePaid.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.DtDatePaid.BorderThickness = 2;
            this.DtDatePaid.Checked = true;
            this.DtDatePaid.CustomFormat = "dd-MMM-yyyy";
            this.DtDatePaid.CheckedState.Parent = this.DtDatePaid;
            this.DtDatePaid.FillColor = System.Drawing.SystemColors.Control;
            this.DtDatePaid.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DtDatePaid.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtDatePaid.HoverState.Parent = this.DtDatePaid;
            this.DtDatePaid.ShadowDecoration.Parent = this.DtDatePaid;
            this.DtDatePaid.Location = new System.Drawing.Point(200, 228);
            this.DtDatePaid.Name = "DtDatePaid";
            this.DtDatePaid.Size = new System.Drawing.Size(170, 36);
            this.DtDatePaid.TabIndex = 15;
            // 
            // BtnRecord
            // 
            this.BtnRecord.Animated = true;
            this.BtnRecord.BorderRadius = 6;
            this.BtnRecord.BorderThickness = 2;
            this.BtnRecord.CheckedState.Parent = this.BtnRecord;
            this.BtnRecord.CustomImages.Parent = this.BtnRecord;
            this.BtnRecord.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRecord.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRecord.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnRecord.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnRecord.ForeColor = System.Drawing.Color.White;
            this.BtnRecord.HoverState.Parent = this.BtnRecord;
            this.BtnRecord.Location = new System.Drawing.Point(230, 340);
            this.BtnRecord.Name = "BtnRecord";
            this.BtnRecord.Size = new System.Drawing.Size(140, 40);
            this.BtnRecord.TabIndex = 16;
            this.BtnRecord.Text = "Record Deposit";
            this.BtnRecord.Click += new System.EventHandler(this.BtnRecord_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label2.Location = new System.Drawing.Point(430, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 19);
            this.label2.TabIndex = 17;
            this.label2.Text = "Allocate To Fees";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 2;
            this.guna2Panel2.BorderThickness = 2;
            this.guna2Panel2.Controls.Add(this.label10);
            this.guna2Panel2.Controls.Add(this.CmbAccount);
            this.guna2Panel2.Controls.Add(this.label11);
            this.guna2Panel2.Controls.Add(this.CmbFee);
            this.guna2Panel2.Controls.Add(this.label12);
            this.guna2Panel2.Controls.Add(this.TxtAllocateAmount);
            this.guna2Panel2.Controls.Add(this.BtnAllocate);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Location = new System.Drawing.Point(425, 35);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(390, 400);
            this.guna2Panel2.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Suspense account";
            // 
            // CmbAccount
            // 
            this.CmbAccount.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbAccount.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbAccount.BackColor = System.Drawing.Color.Transparent;
            this.CmbAccount.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbAccount.BorderRadius = 14;
            this.CmbAccount.BorderThickness = 2;
            this.CmbAccount.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbAccount.DropDownHeight = 200;
            this.CmbAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAccount.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbAccount.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbAccount.FocusedState.Parent = this.CmbAccount;
            this.CmbAccount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbAccount.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbAccount.HoverState.Parent = this.CmbAccount;
            this.CmbAccount.IntegralHeight = false;
            this.CmbAccount.ItemHeight = 25;
            this.CmbAccount.ItemsAppearance.Parent = this.CmbAccount;
            this.CmbAccount.ShadowDecoration.Parent = this.CmbAccount;
            this.CmbAccount.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbAccount.Location = new System.Drawing.Point(15, 33);
            this.CmbAccount.Name = "CmbAccount";
            this.CmbAccount.Size = new System.Drawing.Size(355, 36);
            this.CmbAccount.TabIndex = 20;
            this.CmbAccount.SelectedIndexChanged += new System.EventHandler(this.CmbAccount_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Fee";
            // 
            // CmbFee
            // 
            this.CmbFee.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbFee.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbFee.BackColor = System.Drawing.Color.Transparent;
            this.CmbFee.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbFee.BorderRadius = 14;
            this.CmbFee.BorderThickness = 2;
            this.CmbFee.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbFee.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbFee.DropDownHeight = 200;
            this.CmbFee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFee.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbFee.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbFee.FocusedState.Parent = this.CmbFee;
            this.CmbFee.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbFee.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbFee.HoverState.Parent = this.CmbFee;
            this.CmbFee.IntegralHeight = false;
            this.CmbFee.ItemHeight = 25;
            this.CmbFee.ItemsAppearance.Parent = this.CmbFee;
            this.CmbFee.ShadowDecoration.Parent = this.CmbFee;
            this.CmbFee.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbFee.Location = new System.Drawing.Point(15, 98);
            this.CmbFee.Name = "CmbFee";
            this.CmbFee.Size = new System.Drawing.Size(355, 36);
            this.CmbFee.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Amount";
            // 
            // TxtAllocateAmount
            // 
            this.TxtAllocateAmount.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtAllocateAmount.BorderThickness = 2;
            this.TxtAllocateAmount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAllocateAmount.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAllocateAmount.DefaultText = "";
            this.TxtAllocateAmount.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtAllocateAmount.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtAllocateAmount.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAllocateAmount.DisabledState.Parent = this.TxtAllocateAmount;
            this.TxtAllocateAmount.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAllocateAmount.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAllocateAmount.FocusedState.Parent = this.TxtAllocateAmount;
            this.TxtAllocateAmount.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtAllocateAmount.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAllocateAmount.HoverState.Parent = this.TxtAllocateAmount;
            this.TxtAllocateAmount.PasswordChar = '\0';
            this.TxtAllocateAmount.PlaceholderText = "0.00";
            this.TxtAllocateAmount.SelectedText = "";
            this.TxtAllocateAmount.ShadowDecoration.Parent = this.TxtAllocateAmount;
            this.TxtAllocateAmount.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAllocateAmount.Location = new System.Drawing.Point(15, 163);
            this.TxtAllocateAmount.Name = "TxtAllocateAmount";
            this.TxtAllocateAmount.Size = new System.Drawing.Size(170, 36);
            this.TxtAllocateAmount.TabIndex = 24;
            // 
            // BtnAllocate
            // 
            this.BtnAllocate.Animated = true;
            this.BtnAllocate.BorderRadius = 6;
            this.BtnAllocate.BorderThickness = 2;
            this.BtnAllocate.CheckedState.Parent = this.BtnAllocate;
            this.BtnAllocate.CustomImages.Parent = this.BtnAllocate;
            this.BtnAllocate.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAllocate.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAllocate.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAllocate.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnAllocate.ForeColor = System.Drawing.Color.White;
            this.BtnAllocate.HoverState.Parent = this.BtnAllocate;
            this.BtnAllocate.Location = new System.Drawing.Point(230, 340);
            this.BtnAllocate.Name = "BtnAllocate";
            this.BtnAllocate.Size = new System.Drawing.Size(140, 40);
            this.BtnAllocate.TabIndex = 25;
            this.BtnAllocate.Text = "Allocate";
            this.BtnAllocate.Click += new System.EventHandler(this.BtnAllocate_Click);
            // 
            // Suspense_Payment_Allocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(830, 450);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guna2Panel1);
            this.MaximizeBox = false;
            this.Name = "Suspense_Payment_Allocation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Suspense Payment Allocation";
            this.Load += new System.EventHandler(this.Suspense_Payment_Allocation_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbStudent;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCurrency;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox CmbBank;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2ComboBox CmbType;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox TxtRefNo;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmount;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtDatePaid;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnRecord;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2ComboBox CmbAccount;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2ComboBox CmbFee;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2TextBox TxtAllocateAmount;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnAllocate;
    }
}
