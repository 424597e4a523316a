namespace LannoRio.Finance_Department_Dashboard_UI.Budget
{
    partial class Add_Budget_Item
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
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Add_Budget_Item));
            this.label21 = new System.Windows.Forms.Label();
            this.guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            this.CmbBudgets = new System.Windows.Forms.ComboBox();
            this.TxtBudgetTermAndYear = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.guna2ComboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.guna2TextBox3 = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnRemove = new Guna.UI2.WinForms.Guna2Button();
            this.BtnAdd = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.label5 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2TextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbItemName = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DtBudgetItems = new Guna.UI2.WinForms.Guna2DataGridView();
            this.TxtSearchBox = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.CmbStatus = new Guna.UI2.WinForms.Guna2ComboBox();
            this.TxtItemNotes = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.BtnInsert = new Guna.UI2.WinForms.Guna2GradientTileButton();
            this.label10 = new System.Windows.Forms.Label();
            this.guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            this.TxtAmount = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbPaymentTypes = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbName = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.guna2Panel4.SuspendLayout();
            this.guna2Panel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtBudgetItems)).BeginInit();
            this.guna2Panel3.SuspendLayout();
            this.guna2Panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label21.Location = new System.Drawing.Point(39, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 19);
            this.label21.TabIndex = 15;
            this.label21.Text = "Budget Infor";
            // 
            // guna2Panel4
            // 
            this.guna2Panel4.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel4.BorderRadius = 2;
            this.guna2Panel4.BorderThickness = 2;
            this.guna2Panel4.Controls.Add(this.CmbBudgets);
            this.guna2Panel4.Controls.Add(this.TxtBudgetTermAndYear);
            this.guna2Panel4.Controls.Add(this.label3);
            this.guna2Panel4.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel4.Location = new System.Drawing.Point(27, 31);
            this.guna2Panel4.Name = "guna2Panel4";
            this.guna2Panel4.ShadowDecoration.Parent = this.guna2Panel4;
            this.guna2Panel4.Size = new System.Drawing.Size(314, 207);
            this.guna2Panel4.TabIndex = 14;
            // 
            // CmbBudgets
            // 
            this.CmbBudgets.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbBudgets.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbBudgets.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBudgets.FormattingEnabled = true;
            this.CmbBudgets.Location = new System.Drawing.Point(16, 47);
            this.CmbBudgets.Name = "CmbBudgets";
            this.CmbBudgets.Size = new System.Drawing.Size(279, 24);
            this.CmbBudgets.TabIndex = 14;
            this.CmbBudgets.SelectedIndexChanged += new System.EventHandler(this.CmbBudgets_SelectedIndexChanged);
            // 
            // TxtBudgetTermAndYear
            // 
            this.TxtBudgetTermAndYear.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtBudgetTermAndYear.BorderThickness = 2;
            this.TxtBudgetTermAndYear.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBudgetTermAndYear.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtBudgetTermAndYear.DefaultText = "";
            this.TxtBudgetTermAndYear.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtBudgetTermAndYear.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtBudgetTermAndYear.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBudgetTermAndYear.DisabledState.Parent = this.TxtBudgetTermAndYear;
            this.TxtBudgetTermAndYear.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBudgetTermAndYear.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBudgetTermAndYear.FocusedState.Parent = this.TxtBudgetTermAndYear;
            this.TxtBudgetTermAndYear.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtBudgetTermAndYear.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBudgetTermAndYear.HoverState.Parent = this.TxtBudgetTermAndYear;
            this.TxtBudgetTermAndYear.Location = new System.Drawing.Point(16, 84);
            this.TxtBudgetTermAndYear.Name = "TxtBudgetTermAndYear";
            this.TxtBudgetTermAndYear.PasswordChar = '\0';
            this.TxtBudgetTermAndYear.PlaceholderText = "";
            this.TxtBudgetTermAndYear.SelectedText = "";
            this.TxtBudgetTermAndYear.ShadowDecoration.Parent = this.TxtBudgetTermAndYear;
            this.TxtBudgetTermAndYear.Size = new System.Drawing.Size(279, 36);
            this.TxtBudgetTermAndYear.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtBudgetTermAndYear.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Budget Name";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.BorderRadius = 2;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.label8);
            this.guna2Panel1.Controls.Add(this.guna2ComboBox1);
            this.guna2Panel1.Controls.Add(this.label7);
            this.guna2Panel1.Controls.Add(this.guna2TextBox3);
            this.guna2Panel1.Controls.Add(this.BtnRemove);
            this.guna2Panel1.Controls.Add(this.BtnAdd);
            this.guna2Panel1.Controls.Add(this.label5);
            this.guna2Panel1.Controls.Add(this.guna2Panel2);
            this.guna2Panel1.Controls.Add(this.label1);
            this.guna2Panel1.Controls.Add(this.CmbItemName);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.Location = new System.Drawing.Point(347, 31);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(784, 207);
            this.guna2Panel1.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(302, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "Status";
            // 
            // guna2ComboBox1
            // 
            this.guna2ComboBox1.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.guna2ComboBox1.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.guna2ComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ComboBox1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2ComboBox1.BorderRadius = 14;
            this.guna2ComboBox1.BorderThickness = 2;
            this.guna2ComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.guna2ComboBox1.DropDownHeight = 200;
            this.guna2ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guna2ComboBox1.DropDownWidth = 300;
            this.guna2ComboBox1.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox1.FocusedState.Parent = this.guna2ComboBox1;
            this.guna2ComboBox1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2ComboBox1.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.guna2ComboBox1.HoverState.Parent = this.guna2ComboBox1;
            this.guna2ComboBox1.IntegralHeight = false;
            this.guna2ComboBox1.ItemHeight = 25;
            this.guna2ComboBox1.Items.AddRange(new object[] {
            "Proposal",
            "Approved",
            "Declined"});
            this.guna2ComboBox1.ItemsAppearance.Parent = this.guna2ComboBox1;
            this.guna2ComboBox1.Location = new System.Drawing.Point(305, 154);
            this.guna2ComboBox1.Name = "guna2ComboBox1";
            this.guna2ComboBox1.ShadowDecoration.Parent = this.guna2ComboBox1;
            this.guna2ComboBox1.Size = new System.Drawing.Size(242, 31);
            this.guna2ComboBox1.StartIndex = 0;
            this.guna2ComboBox1.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.guna2ComboBox1.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "Item notes";
            // 
            // guna2TextBox3
            // 
            this.guna2TextBox3.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2TextBox3.BorderThickness = 2;
            this.guna2TextBox3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.guna2TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2TextBox3.DefaultText = "";
            this.guna2TextBox3.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.guna2TextBox3.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.guna2TextBox3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox3.DisabledState.Parent = this.guna2TextBox3;
            this.guna2TextBox3.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox3.FocusedState.Parent = this.guna2TextBox3;
            this.guna2TextBox3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2TextBox3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox3.HoverState.Parent = this.guna2TextBox3;
            this.guna2TextBox3.Location = new System.Drawing.Point(16, 89);
            this.guna2TextBox3.Multiline = true;
            this.guna2TextBox3.Name = "guna2TextBox3";
            this.guna2TextBox3.PasswordChar = '\0';
            this.guna2TextBox3.PlaceholderText = "Budget item notable notes";
            this.guna2TextBox3.SelectedText = "";
            this.guna2TextBox3.ShadowDecoration.Parent = this.guna2TextBox3;
            this.guna2TextBox3.Size = new System.Drawing.Size(245, 96);
            this.guna2TextBox3.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.guna2TextBox3.TabIndex = 16;
            // 
            // BtnRemove
            // 
            this.BtnRemove.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnRemove.BorderRadius = 6;
            this.BtnRemove.BorderThickness = 2;
            this.BtnRemove.CheckedState.Parent = this.BtnRemove;
            this.BtnRemove.CustomImages.Parent = this.BtnRemove;
            this.BtnRemove.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRemove.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRemove.FillColor = System.Drawing.Color.Transparent;
            this.BtnRemove.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnRemove.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnRemove.HoverState.Parent = this.BtnRemove;
            this.BtnRemove.Location = new System.Drawing.Point(660, 59);
            this.BtnRemove.Name = "BtnRemove";
            this.BtnRemove.ShadowDecoration.Parent = this.BtnRemove;
            this.BtnRemove.Size = new System.Drawing.Size(111, 35);
            this.BtnRemove.TabIndex = 19;
            this.BtnRemove.Text = "Remove";
            // 
            // BtnAdd
            // 
            this.BtnAdd.Animated = true;
            this.BtnAdd.BorderRadius = 6;
            this.BtnAdd.BorderThickness = 2;
            this.BtnAdd.CheckedState.Parent = this.BtnAdd;
            this.BtnAdd.CustomImages.Parent = this.BtnAdd;
            this.BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnAdd.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAdd.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnAdd.ForeColor = System.Drawing.Color.White;
            this.BtnAdd.HoverState.Parent = this.BtnAdd;
            this.BtnAdd.Location = new System.Drawing.Point(660, 18);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.ShadowDecoration.Parent = this.BtnAdd;
            this.BtnAdd.Size = new System.Drawing.Size(111, 35);
            this.BtnAdd.TabIndex = 18;
            this.BtnAdd.Text = "Add";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(299, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "Budget amount";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.guna2TextBox2);
            this.guna2Panel2.Controls.Add(this.comboBox2);
            this.guna2Panel2.Controls.Add(this.label6);
            this.guna2Panel2.Location = new System.Drawing.Point(288, 18);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(271, 113);
            this.guna2Panel2.TabIndex = 16;
            // 
            // guna2TextBox2
            // 
            this.guna2TextBox2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2TextBox2.BorderThickness = 2;
            this.guna2TextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.guna2TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2TextBox2.DefaultText = "";
            this.guna2TextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.guna2TextBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.guna2TextBox2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox2.DisabledState.Parent = this.guna2TextBox2;
            this.guna2TextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox2.FocusedState.Parent = this.guna2TextBox2;
            this.guna2TextBox2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2TextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox2.HoverState.Parent = this.guna2TextBox2;
            this.guna2TextBox2.Location = new System.Drawing.Point(14, 22);
            this.guna2TextBox2.Name = "guna2TextBox2";
            this.guna2TextBox2.PasswordChar = '\0';
            this.guna2TextBox2.PlaceholderText = "Budget Amount";
            this.guna2TextBox2.SelectedText = "";
            this.guna2TextBox2.ShadowDecoration.Parent = this.guna2TextBox2;
            this.guna2TextBox2.Size = new System.Drawing.Size(245, 36);
            this.guna2TextBox2.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.guna2TextBox2.TabIndex = 15;
            // 
            // comboBox2
            // 
            this.comboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(14, 77);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(245, 24);
            this.comboBox2.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Fallls In Account ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Item name";
            // 
            // CmbItemName
            // 
            this.CmbItemName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbItemName.FormattingEnabled = true;
            this.CmbItemName.Location = new System.Drawing.Point(16, 41);
            this.CmbItemName.Name = "CmbItemName";
            this.CmbItemName.Size = new System.Drawing.Size(245, 24);
            this.CmbItemName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label2.Location = new System.Drawing.Point(359, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 19);
            this.label2.TabIndex = 15;
            this.label2.Text = "Items Infor";
            // 
            // DtBudgetItems
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.White;
            this.DtBudgetItems.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.DtBudgetItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtBudgetItems.BackgroundColor = System.Drawing.Color.White;
            this.DtBudgetItems.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DtBudgetItems.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            headerCellStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtBudgetItems.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.DtBudgetItems.ColumnHeadersHeight = 35;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            defaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtBudgetItems.DefaultCellStyle = defaultCellStyle;
            this.DtBudgetItems.EnableHeadersVisualStyles = false;
            this.DtBudgetItems.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtBudgetItems.Location = new System.Drawing.Point(27, 285);
            this.DtBudgetItems.Name = "DtBudgetItems";
            this.DtBudgetItems.RowHeadersVisible = false;
            this.DtBudgetItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtBudgetItems.Size = new System.Drawing.Size(1104, 330);
            this.DtBudgetItems.TabIndex = 16;
            this.DtBudgetItems.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtBudgetItems.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DtBudgetItems.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtBudgetItems.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DtBudgetItems.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DtBudgetItems.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DtBudgetItems.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DtBudgetItems.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtBudgetItems.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.DtBudgetItems.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.DtBudgetItems.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DtBudgetItems.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DtBudgetItems.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DtBudgetItems.ThemeStyle.HeaderStyle.Height = 35;
            this.DtBudgetItems.ThemeStyle.ReadOnly = false;
            this.DtBudgetItems.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DtBudgetItems.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.DtBudgetItems.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DtBudgetItems.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtBudgetItems.ThemeStyle.RowsStyle.Height = 22;
            this.DtBudgetItems.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DtBudgetItems.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DtBudgetItems.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DtBudgetItems_CellContentClick);
            // 
            // TxtSearchBox
            // 
            this.TxtSearchBox.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtSearchBox.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtSearchBox.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtSearchBox.BorderRadius = 16;
            this.TxtSearchBox.BorderThickness = 3;
            this.TxtSearchBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSearchBox.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtSearchBox.DefaultText = "";
            this.TxtSearchBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtSearchBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtSearchBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtSearchBox.DisabledState.Parent = this.TxtSearchBox;
            this.TxtSearchBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtSearchBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtSearchBox.FocusedState.Parent = this.TxtSearchBox;
            this.TxtSearchBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtSearchBox.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtSearchBox.HoverState.Parent = this.TxtSearchBox;
            this.TxtSearchBox.Location = new System.Drawing.Point(810, 244);
            this.TxtSearchBox.Name = "TxtSearchBox";
            this.TxtSearchBox.PasswordChar = '\0';
            this.TxtSearchBox.PlaceholderText = "Search Here...";
            this.TxtSearchBox.SelectedText = "";
            this.TxtSearchBox.ShadowDecoration.Parent = this.TxtSearchBox;
            this.TxtSearchBox.Size = new System.Drawing.Size(321, 35);
            this.TxtSearchBox.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.TxtSearchBox.TabIndex = 17;
            this.TxtSearchBox.TextChanged += new System.EventHandler(this.TxtSearchBox_TextChanged);
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel3.BorderRadius = 2;
            this.guna2Panel3.BorderThickness = 2;
            this.guna2Panel3.Controls.Add(this.CmbStatus);
            this.guna2Panel3.Controls.Add(this.TxtItemNotes);
            this.guna2Panel3.Controls.Add(this.guna2Button1);
            this.guna2Panel3.Controls.Add(this.BtnInsert);
            this.guna2Panel3.Controls.Add(this.label10);
            this.guna2Panel3.Controls.Add(this.guna2Panel5);
            this.guna2Panel3.Controls.Add(this.CmbName);
            this.guna2Panel3.Controls.Add(this.label4);
            this.guna2Panel3.Controls.Add(this.label9);
            this.guna2Panel3.Controls.Add(this.label12);
            this.guna2Panel3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel3.Location = new System.Drawing.Point(347, 31);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.ShadowDecoration.Parent = this.guna2Panel3;
            this.guna2Panel3.Size = new System.Drawing.Size(784, 207);
            this.guna2Panel3.TabIndex = 14;
            // 
            // CmbStatus
            // 
            this.CmbStatus.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbStatus.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.CmbStatus.BackColor = System.Drawing.Color.Transparent;
            this.CmbStatus.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbStatus.BorderRadius = 14;
            this.CmbStatus.BorderThickness = 2;
            this.CmbStatus.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbStatus.DropDownHeight = 200;
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.DropDownWidth = 300;
            this.CmbStatus.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbStatus.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CmbStatus.FocusedState.Parent = this.CmbStatus;
            this.CmbStatus.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbStatus.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CmbStatus.HoverState.Parent = this.CmbStatus;
            this.CmbStatus.IntegralHeight = false;
            this.CmbStatus.ItemHeight = 25;
            this.CmbStatus.Items.AddRange(new object[] {
            "Proposal",
            "Approved",
            "Declined"});
            this.CmbStatus.ItemsAppearance.Parent = this.CmbStatus;
            this.CmbStatus.Location = new System.Drawing.Point(288, 154);
            this.CmbStatus.Name = "CmbStatus";
            this.CmbStatus.ShadowDecoration.Parent = this.CmbStatus;
            this.CmbStatus.Size = new System.Drawing.Size(281, 31);
            this.CmbStatus.StartIndex = 0;
            this.CmbStatus.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.CmbStatus.TabIndex = 21;
            // 
            // TxtItemNotes
            // 
            this.TxtItemNotes.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtItemNotes.BorderThickness = 2;
            this.TxtItemNotes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtItemNotes.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtItemNotes.DefaultText = "";
            this.TxtItemNotes.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtItemNotes.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtItemNotes.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtItemNotes.DisabledState.Parent = this.TxtItemNotes;
            this.TxtItemNotes.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtItemNotes.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtItemNotes.FocusedState.Parent = this.TxtItemNotes;
            this.TxtItemNotes.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtItemNotes.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtItemNotes.HoverState.Parent = this.TxtItemNotes;
            this.TxtItemNotes.Location = new System.Drawing.Point(16, 89);
            this.TxtItemNotes.Multiline = true;
            this.TxtItemNotes.Name = "TxtItemNotes";
            this.TxtItemNotes.PasswordChar = '\0';
            this.TxtItemNotes.PlaceholderText = "Budget item notable notes";
            this.TxtItemNotes.SelectedText = "";
            this.TxtItemNotes.ShadowDecoration.Parent = this.TxtItemNotes;
            this.TxtItemNotes.Size = new System.Drawing.Size(245, 96);
            this.TxtItemNotes.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtItemNotes.TabIndex = 16;
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Button1.BorderRadius = 6;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Button1.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Button1.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button1.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(660, 59);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(111, 35);
            this.guna2Button1.TabIndex = 19;
            this.guna2Button1.Text = "Remove";
            // 
            // BtnInsert
            // 
            this.BtnInsert.Animated = true;
            this.BtnInsert.BorderRadius = 6;
            this.BtnInsert.BorderThickness = 2;
            this.BtnInsert.CheckedState.Parent = this.BtnInsert;
            this.BtnInsert.CustomImages.Parent = this.BtnInsert;
            this.BtnInsert.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnInsert.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnInsert.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnInsert.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.BtnInsert.ForeColor = System.Drawing.Color.White;
            this.BtnInsert.HoverState.Parent = this.BtnInsert;
            this.BtnInsert.Location = new System.Drawing.Point(660, 18);
            this.BtnInsert.Name = "BtnInsert";
            this.BtnInsert.ShadowDecoration.Parent = this.BtnInsert;
            this.BtnInsert.Size = new System.Drawing.Size(111, 35);
            this.BtnInsert.TabIndex = 18;
            this.BtnInsert.Text = "Add";
            this.BtnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(299, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Budget amount";
            // 
            // guna2Panel5
            // 
            this.guna2Panel5.BorderColor = System.Drawing.Color.Silver;
            this.guna2Panel5.BorderThickness = 1;
            this.guna2Panel5.Controls.Add(this.TxtAmount);
            this.guna2Panel5.Controls.Add(this.CmbPaymentTypes);
            this.guna2Panel5.Controls.Add(this.label11);
            this.guna2Panel5.Location = new System.Drawing.Point(288, 18);
            this.guna2Panel5.Name = "guna2Panel5";
            this.guna2Panel5.ShadowDecoration.Parent = this.guna2Panel5;
            this.guna2Panel5.Size = new System.Drawing.Size(281, 113);
            this.guna2Panel5.TabIndex = 16;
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
            this.TxtAmount.Location = new System.Drawing.Point(14, 22);
            this.TxtAmount.Name = "TxtAmount";
            this.TxtAmount.PasswordChar = '\0';
            this.TxtAmount.PlaceholderText = "Budget Amount";
            this.TxtAmount.SelectedText = "";
            this.TxtAmount.ShadowDecoration.Parent = this.TxtAmount;
            this.TxtAmount.Size = new System.Drawing.Size(245, 36);
            this.TxtAmount.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAmount.TabIndex = 15;
            // 
            // CmbPaymentTypes
            // 
            this.CmbPaymentTypes.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbPaymentTypes.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbPaymentTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPaymentTypes.FormattingEnabled = true;
            this.CmbPaymentTypes.Location = new System.Drawing.Point(14, 77);
            this.CmbPaymentTypes.Name = "CmbPaymentTypes";
            this.CmbPaymentTypes.Size = new System.Drawing.Size(245, 24);
            this.CmbPaymentTypes.TabIndex = 0;
            this.CmbPaymentTypes.SelectedIndexChanged += new System.EventHandler(this.CmbPaymentTypes_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Fallls In Account ";
            // 
            // CmbName
            // 
            this.CmbName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbName.FormattingEnabled = true;
            this.CmbName.Location = new System.Drawing.Point(16, 41);
            this.CmbName.Name = "CmbName";
            this.CmbName.Size = new System.Drawing.Size(245, 24);
            this.CmbName.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(285, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "Status";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Item notes";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Item name";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Add_Budget_Item
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(1157, 641);
            this.Controls.Add(this.TxtSearchBox);
            this.Controls.Add(this.DtBudgetItems);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.guna2Panel4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Add_Budget_Item";
            this.Text = "Add Budget Item";
            this.Load += new System.EventHandler(this.Add_Budget_Item_Load);
            this.guna2Panel4.ResumeLayout(false);
            this.guna2Panel4.PerformLayout();
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DtBudgetItems)).EndInit();
            this.guna2Panel3.ResumeLayout(false);
            this.guna2Panel3.PerformLayout();
            this.guna2Panel5.ResumeLayout(false);
            this.guna2Panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label21;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtBudgetTermAndYear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CmbItemName;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox2;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2Button BtnRemove;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnAdd;
        private Guna.UI2.WinForms.Guna2DataGridView DtBudgetItems;
        private Guna.UI2.WinForms.Guna2TextBox TxtSearchBox;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox3;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox1;
        private System.Windows.Forms.ComboBox CmbBudgets;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbStatus;
        private Guna.UI2.WinForms.Guna2TextBox TxtItemNotes;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2GradientTileButton BtnInsert;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmount;
        private System.Windows.Forms.ComboBox CmbPaymentTypes;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CmbName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
