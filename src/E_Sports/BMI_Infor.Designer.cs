namespace LannoRio.E_Sports
{
    partial class BMI_Infor
    {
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BMI_Infor));
            this.guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TxtCalf = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtTriceps = new Guna.UI2.WinForms.Guna2TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtWeight = new Guna.UI2.WinForms.Guna2TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtHeight = new Guna.UI2.WinForms.Guna2TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbStudent = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtAge = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtGender = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnupdate = new Guna.UI2.WinForms.Guna2Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TxtBmiColorIndicator = new Guna.UI2.WinForms.Guna2Button();
            this.TxtComment = new Guna.UI2.WinForms.Guna2TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtBMI = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.TxtBodyFatComment = new Guna.UI2.WinForms.Guna2Button();
            this.TxtBodyMassComment = new Guna.UI2.WinForms.Guna2TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtBodyFat = new Guna.UI2.WinForms.Guna2TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.StudentsList = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtsearchStudents = new Guna.UI2.WinForms.Guna2TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.BtnPrint = new Guna.UI2.WinForms.Guna2Button();
            this.BtnExport = new Guna.UI2.WinForms.Guna2Button();
            this.cellExport1 = new Spire.DataExport.XLS.CellExport();
            this.pdfExport1 = new Spire.DataExport.PDF.PDFExport();
            this.guna2Panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StudentsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel5
            // 
            this.guna2Panel5.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel5.BorderThickness = 2;
            this.guna2Panel5.Controls.Add(this.panel1);
            this.guna2Panel5.Controls.Add(this.cmbStudent);
            this.guna2Panel5.Controls.Add(this.label7);
            this.guna2Panel5.Controls.Add(this.TxtAge);
            this.guna2Panel5.Controls.Add(this.TxtGender);
            this.guna2Panel5.Controls.Add(this.label2);
            this.guna2Panel5.Controls.Add(this.label4);
            this.guna2Panel5.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel5.Location = new System.Drawing.Point(18, 13);
            this.guna2Panel5.Name = "guna2Panel5";
            this.guna2Panel5.Size = new System.Drawing.Size(363, 238);
            this.guna2Panel5.TabIndex = 34;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TxtCalf);
            this.panel1.Controls.Add(this.TxtTriceps);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.TxtWeight);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.TxtHeight);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(7, 125);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(350, 95);
            this.panel1.TabIndex = 41;
            // 
            // TxtCalf
            // 
            this.TxtCalf.Animated = true;
            this.TxtCalf.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtCalf.BorderRadius = 5;
            this.TxtCalf.BorderThickness = 2;
            this.TxtCalf.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCalf.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtCalf.DefaultText = "";
            this.TxtCalf.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtCalf.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtCalf.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtCalf.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtCalf.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtCalf.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtCalf.ForeColor = System.Drawing.Color.Black;
            this.TxtCalf.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtCalf.Location = new System.Drawing.Point(242, 49);
            this.TxtCalf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtCalf.Name = "TxtCalf";
            this.TxtCalf.PasswordChar = '\0';
            this.TxtCalf.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtCalf.PlaceholderText = "Calf (mm)";
            this.TxtCalf.SelectedText = "";
            this.TxtCalf.Size = new System.Drawing.Size(93, 28);
            this.TxtCalf.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtCalf.TabIndex = 37;
            this.TxtCalf.TextChanged += new System.EventHandler(this.TxtCalf_TextChanged);
            // 
            // TxtTriceps
            // 
            this.TxtTriceps.Animated = true;
            this.TxtTriceps.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtTriceps.BorderRadius = 5;
            this.TxtTriceps.BorderThickness = 2;
            this.TxtTriceps.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtTriceps.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtTriceps.DefaultText = "";
            this.TxtTriceps.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtTriceps.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtTriceps.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtTriceps.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtTriceps.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtTriceps.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtTriceps.ForeColor = System.Drawing.Color.Black;
            this.TxtTriceps.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtTriceps.Location = new System.Drawing.Point(242, 7);
            this.TxtTriceps.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtTriceps.Name = "TxtTriceps";
            this.TxtTriceps.PasswordChar = '\0';
            this.TxtTriceps.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtTriceps.PlaceholderText = "Triceps (mm)";
            this.TxtTriceps.SelectedText = "";
            this.TxtTriceps.Size = new System.Drawing.Size(93, 28);
            this.TxtTriceps.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtTriceps.TabIndex = 37;
            this.TxtTriceps.TextChanged += new System.EventHandler(this.TxtTriceps_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(211, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Calf";
            // 
            // TxtWeight
            // 
            this.TxtWeight.Animated = true;
            this.TxtWeight.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtWeight.BorderRadius = 5;
            this.TxtWeight.BorderThickness = 2;
            this.TxtWeight.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWeight.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtWeight.DefaultText = "";
            this.TxtWeight.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtWeight.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtWeight.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtWeight.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtWeight.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtWeight.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtWeight.ForeColor = System.Drawing.Color.Black;
            this.TxtWeight.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtWeight.Location = new System.Drawing.Point(71, 49);
            this.TxtWeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtWeight.Name = "TxtWeight";
            this.TxtWeight.PasswordChar = '\0';
            this.TxtWeight.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtWeight.PlaceholderText = "Weight in Kgs";
            this.TxtWeight.SelectedText = "";
            this.TxtWeight.Size = new System.Drawing.Size(119, 28);
            this.TxtWeight.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtWeight.TabIndex = 37;
            this.TxtWeight.TextChanged += new System.EventHandler(this.TxtWeight_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(194, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Triceps";
            // 
            // TxtHeight
            // 
            this.TxtHeight.Animated = true;
            this.TxtHeight.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtHeight.BorderRadius = 5;
            this.TxtHeight.BorderThickness = 2;
            this.TxtHeight.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtHeight.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtHeight.DefaultText = "";
            this.TxtHeight.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtHeight.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtHeight.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtHeight.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtHeight.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtHeight.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtHeight.ForeColor = System.Drawing.Color.Black;
            this.TxtHeight.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtHeight.Location = new System.Drawing.Point(71, 7);
            this.TxtHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtHeight.Name = "TxtHeight";
            this.TxtHeight.PasswordChar = '\0';
            this.TxtHeight.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtHeight.PlaceholderText = "Height in Meters";
            this.TxtHeight.SelectedText = "";
            this.TxtHeight.Size = new System.Drawing.Size(119, 28);
            this.TxtHeight.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtHeight.TabIndex = 37;
            this.TxtHeight.TextChanged += new System.EventHandler(this.TxtHeight_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Weight";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Height (M)";
            // 
            // cmbStudent
            // 
            this.cmbStudent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStudent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStudent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStudent.FormattingEnabled = true;
            this.cmbStudent.Location = new System.Drawing.Point(66, 9);
            this.cmbStudent.Name = "cmbStudent";
            this.cmbStudent.Size = new System.Drawing.Size(273, 28);
            this.cmbStudent.TabIndex = 40;
            this.cmbStudent.SelectedIndexChanged += new System.EventHandler(this.cmbStudent_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 13);
            this.label7.TabIndex = 39;
            this.label7.Text = "Age";
            // 
            // TxtAge
            // 
            this.TxtAge.Animated = true;
            this.TxtAge.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtAge.BorderRadius = 5;
            this.TxtAge.BorderThickness = 2;
            this.TxtAge.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAge.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAge.DefaultText = "";
            this.TxtAge.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtAge.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtAge.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAge.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtAge.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAge.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtAge.ForeColor = System.Drawing.Color.Black;
            this.TxtAge.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtAge.Location = new System.Drawing.Point(66, 44);
            this.TxtAge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtAge.Name = "TxtAge";
            this.TxtAge.PasswordChar = '\0';
            this.TxtAge.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtAge.PlaceholderText = "Student Age here...";
            this.TxtAge.SelectedText = "";
            this.TxtAge.Size = new System.Drawing.Size(273, 28);
            this.TxtAge.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtAge.TabIndex = 38;
            // 
            // TxtGender
            // 
            this.TxtGender.Animated = true;
            this.TxtGender.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtGender.BorderRadius = 5;
            this.TxtGender.BorderThickness = 2;
            this.TxtGender.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGender.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtGender.DefaultText = "";
            this.TxtGender.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtGender.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtGender.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtGender.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtGender.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtGender.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtGender.ForeColor = System.Drawing.Color.Black;
            this.TxtGender.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtGender.Location = new System.Drawing.Point(64, 79);
            this.TxtGender.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtGender.Name = "TxtGender";
            this.TxtGender.PasswordChar = '\0';
            this.TxtGender.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtGender.PlaceholderText = "Gender here...";
            this.TxtGender.SelectedText = "";
            this.TxtGender.Size = new System.Drawing.Size(275, 28);
            this.TxtGender.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtGender.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Student";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Gender";
            // 
            // btnupdate
            // 
            this.btnupdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnupdate.BackColor = System.Drawing.Color.Transparent;
            this.btnupdate.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.btnupdate.BorderThickness = 3;
            this.btnupdate.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnupdate.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnupdate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnupdate.ForeColor = System.Drawing.Color.White;
            this.btnupdate.Location = new System.Drawing.Point(895, 138);
            this.btnupdate.Name = "btnupdate";
            this.btnupdate.Size = new System.Drawing.Size(144, 35);
            this.btnupdate.TabIndex = 0;
            this.btnupdate.Text = "Save Infor";
            this.btnupdate.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.CamelCase;
            this.btnupdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.TxtBmiColorIndicator);
            this.panel2.Controls.Add(this.TxtComment);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.TxtBMI);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(387, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(317, 101);
            this.panel2.TabIndex = 35;
            // 
            // TxtBmiColorIndicator
            // 
            this.TxtBmiColorIndicator.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtBmiColorIndicator.ForeColor = System.Drawing.Color.White;
            this.TxtBmiColorIndicator.Location = new System.Drawing.Point(273, 64);
            this.TxtBmiColorIndicator.Name = "TxtBmiColorIndicator";
            this.TxtBmiColorIndicator.Size = new System.Drawing.Size(33, 29);
            this.TxtBmiColorIndicator.TabIndex = 38;
            // 
            // TxtComment
            // 
            this.TxtComment.Animated = true;
            this.TxtComment.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtComment.BorderRadius = 5;
            this.TxtComment.BorderThickness = 2;
            this.TxtComment.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtComment.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtComment.DefaultText = "";
            this.TxtComment.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtComment.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtComment.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtComment.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtComment.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtComment.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtComment.ForeColor = System.Drawing.Color.Black;
            this.TxtComment.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtComment.Location = new System.Drawing.Point(97, 64);
            this.TxtComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtComment.Name = "TxtComment";
            this.TxtComment.PasswordChar = '\0';
            this.TxtComment.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtComment.PlaceholderText = "Comment";
            this.TxtComment.SelectedText = "";
            this.TxtComment.Size = new System.Drawing.Size(170, 28);
            this.TxtComment.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtComment.TabIndex = 37;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Comment";
            // 
            // TxtBMI
            // 
            this.TxtBMI.Animated = true;
            this.TxtBMI.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtBMI.BorderRadius = 5;
            this.TxtBMI.BorderThickness = 2;
            this.TxtBMI.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBMI.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtBMI.DefaultText = "";
            this.TxtBMI.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtBMI.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtBMI.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBMI.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBMI.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBMI.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtBMI.ForeColor = System.Drawing.Color.Black;
            this.TxtBMI.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBMI.Location = new System.Drawing.Point(97, 28);
            this.TxtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtBMI.Name = "TxtBMI";
            this.TxtBMI.PasswordChar = '\0';
            this.TxtBMI.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtBMI.PlaceholderText = "BMI";
            this.TxtBMI.SelectedText = "";
            this.TxtBMI.Size = new System.Drawing.Size(209, 28);
            this.TxtBMI.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtBMI.TabIndex = 37;
            this.TxtBMI.TextChanged += new System.EventHandler(this.TxtBMI_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(65, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "BMI";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.TxtBodyFatComment);
            this.panel3.Controls.Add(this.TxtBodyMassComment);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.TxtBodyFat);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Location = new System.Drawing.Point(722, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(317, 101);
            this.panel3.TabIndex = 35;
            // 
            // TxtBodyFatComment
            // 
            this.TxtBodyFatComment.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TxtBodyFatComment.ForeColor = System.Drawing.Color.White;
            this.TxtBodyFatComment.Location = new System.Drawing.Point(277, 63);
            this.TxtBodyFatComment.Name = "TxtBodyFatComment";
            this.TxtBodyFatComment.Size = new System.Drawing.Size(33, 29);
            this.TxtBodyFatComment.TabIndex = 38;
            // 
            // TxtBodyMassComment
            // 
            this.TxtBodyMassComment.Animated = true;
            this.TxtBodyMassComment.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtBodyMassComment.BorderRadius = 5;
            this.TxtBodyMassComment.BorderThickness = 2;
            this.TxtBodyMassComment.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBodyMassComment.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtBodyMassComment.DefaultText = "";
            this.TxtBodyMassComment.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtBodyMassComment.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtBodyMassComment.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBodyMassComment.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBodyMassComment.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBodyMassComment.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtBodyMassComment.ForeColor = System.Drawing.Color.Black;
            this.TxtBodyMassComment.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBodyMassComment.Location = new System.Drawing.Point(97, 64);
            this.TxtBodyMassComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtBodyMassComment.Name = "TxtBodyMassComment";
            this.TxtBodyMassComment.PasswordChar = '\0';
            this.TxtBodyMassComment.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtBodyMassComment.PlaceholderText = "Comment";
            this.TxtBodyMassComment.SelectedText = "";
            this.TxtBodyMassComment.Size = new System.Drawing.Size(174, 28);
            this.TxtBodyMassComment.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtBodyMassComment.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Comment";
            // 
            // TxtBodyFat
            // 
            this.TxtBodyFat.Animated = true;
            this.TxtBodyFat.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtBodyFat.BorderRadius = 5;
            this.TxtBodyFat.BorderThickness = 2;
            this.TxtBodyFat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtBodyFat.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtBodyFat.DefaultText = "";
            this.TxtBodyFat.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TxtBodyFat.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TxtBodyFat.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBodyFat.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TxtBodyFat.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBodyFat.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtBodyFat.ForeColor = System.Drawing.Color.Black;
            this.TxtBodyFat.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TxtBodyFat.Location = new System.Drawing.Point(97, 28);
            this.TxtBodyFat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtBodyFat.Name = "TxtBodyFat";
            this.TxtBodyFat.PasswordChar = '\0';
            this.TxtBodyFat.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtBodyFat.PlaceholderText = "Body Fat %";
            this.TxtBodyFat.SelectedText = "";
            this.TxtBodyFat.Size = new System.Drawing.Size(213, 28);
            this.TxtBodyFat.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.TxtBodyFat.TabIndex = 37;
            this.TxtBodyFat.TextChanged += new System.EventHandler(this.TxtBodyFat_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Body Fat %";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(407, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "BMI Infor";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(742, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(127, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "Body fat percentage Infor";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderThickness = 2;
            this.guna2Panel2.Controls.Add(this.label11);
            this.guna2Panel2.Controls.Add(this.label3);
            this.guna2Panel2.Controls.Add(this.panel3);
            this.guna2Panel2.Controls.Add(this.panel2);
            this.guna2Panel2.Controls.Add(this.btnupdate);
            this.guna2Panel2.Controls.Add(this.guna2Panel5);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(12, 12);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(1171, 282);
            this.guna2Panel2.TabIndex = 31;
            // 
            // StudentsList
            // 
            this.StudentsList.AllowUserToAddRows = false;
            this.StudentsList.AllowUserToDeleteRows = false;
            this.StudentsList.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.StudentsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.StudentsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.StudentsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.StudentsList.ColumnHeadersHeight = 40;
            this.StudentsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column10,
            this.Column9,
            this.Column11,
            this.Column12});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.StudentsList.DefaultCellStyle = dataGridViewCellStyle3;
            this.StudentsList.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.StudentsList.Location = new System.Drawing.Point(12, 339);
            this.StudentsList.Name = "StudentsList";
            this.StudentsList.ReadOnly = true;
            this.StudentsList.RowHeadersVisible = false;
            this.StudentsList.RowTemplate.Height = 30;
            this.StudentsList.Size = new System.Drawing.Size(1171, 414);
            this.StudentsList.TabIndex = 37;
            this.StudentsList.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.StudentsList.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.StudentsList.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.StudentsList.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.StudentsList.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.StudentsList.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.StudentsList.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.StudentsList.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.StudentsList.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.StudentsList.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StudentsList.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.StudentsList.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.StudentsList.ThemeStyle.HeaderStyle.Height = 40;
            this.StudentsList.ThemeStyle.ReadOnly = true;
            this.StudentsList.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.StudentsList.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.StudentsList.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StudentsList.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.StudentsList.ThemeStyle.RowsStyle.Height = 30;
            this.StudentsList.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.StudentsList.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.StudentsList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.studentsList_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column1.HeaderText = "Id";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 41;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Student";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column3.HeaderText = "Gender";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 72;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column4.HeaderText = "Height";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 68;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column5.HeaderText = "Weight";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 71;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column6.HeaderText = "Triceps";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 69;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column7.HeaderText = "Calf";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 51;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column8.HeaderText = "BMI";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 53;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "Comment";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Body Fat (%)";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Comment";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Fitness";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // txtsearchStudents
            // 
            this.txtsearchStudents.Animated = true;
            this.txtsearchStudents.AutoRoundedCorners = true;
            this.txtsearchStudents.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.txtsearchStudents.BorderRadius = 17;
            this.txtsearchStudents.BorderThickness = 2;
            this.txtsearchStudents.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsearchStudents.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtsearchStudents.DefaultText = "";
            this.txtsearchStudents.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtsearchStudents.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtsearchStudents.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtsearchStudents.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtsearchStudents.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtsearchStudents.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtsearchStudents.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtsearchStudents.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtsearchStudents.IconLeft = global::LannoRio.Properties.Resources.search_100px;
            this.txtsearchStudents.Location = new System.Drawing.Point(12, 299);
            this.txtsearchStudents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtsearchStudents.Name = "txtsearchStudents";
            this.txtsearchStudents.PasswordChar = '\0';
            this.txtsearchStudents.PlaceholderText = "Search here...";
            this.txtsearchStudents.SelectedText = "";
            this.txtsearchStudents.Size = new System.Drawing.Size(588, 36);
            this.txtsearchStudents.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            this.txtsearchStudents.TabIndex = 38;
            this.txtsearchStudents.TextChanged += new System.EventHandler(this.txtsearchStudents_TextChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnPrint.Animated = true;
            this.BtnPrint.BorderRadius = 2;
            this.BtnPrint.BorderThickness = 2;
            this.BtnPrint.FillColor = System.Drawing.Color.Transparent;
            this.BtnPrint.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.BtnPrint.ForeColor = System.Drawing.Color.Black;
            this.BtnPrint.IndicateFocus = true;
            this.BtnPrint.Location = new System.Drawing.Point(1018, 300);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(165, 36);
            this.BtnPrint.TabIndex = 39;
            this.BtnPrint.Text = "Print";
            // 
            // BtnExport
            // 
            this.BtnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnExport.BackColor = System.Drawing.Color.Transparent;
            this.BtnExport.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExport.BorderRadius = 3;
            this.BtnExport.BorderThickness = 2;
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnExport.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.BtnExport.ForeColor = System.Drawing.Color.White;
            this.BtnExport.Location = new System.Drawing.Point(860, 300);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(152, 36);
            this.BtnExport.TabIndex = 37;
            this.BtnExport.Text = "Export Excel";
            this.BtnExport.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.CamelCase;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // cellExport1
            // 
            this.cellExport1.ActionAfterExport = Spire.DataExport.Common.ActionType.OpenView;
            this.cellExport1.AutoFitColWidth = true;
            this.cellExport1.AutoFormula = true;
            this.cellExport1.DataFormats.CultureName = "en-ZW";
            this.cellExport1.DataFormats.Currency = "US$#,###,##0.00";
            this.cellExport1.DataFormats.DateTime = "d/M/yyyy HH:mm";
            this.cellExport1.DataFormats.Float = "#,###,##0.00";
            this.cellExport1.DataFormats.Integer = "#,###,##0";
            this.cellExport1.DataFormats.Time = "HH:mm";
            this.cellExport1.DataSource = Spire.DataExport.Common.ExportSource.DataTable;
            this.cellExport1.SheetOptions.HyperlinkFormat.Font.Color = Spire.DataExport.XLS.CellColor.Blue;
            this.cellExport1.SheetOptions.HyperlinkFormat.Font.Underline = Spire.DataExport.XLS.XlsFontUnderline.Single;
            this.cellExport1.SheetOptions.NoteFormat.Alignment.Horizontal = Spire.DataExport.XLS.HorizontalAlignment.Center;
            this.cellExport1.SheetOptions.NoteFormat.Alignment.Vertical = Spire.DataExport.XLS.VerticalAlignment.Top;
            this.cellExport1.SheetOptions.NoteFormat.Font.Bold = true;
            this.cellExport1.SheetOptions.NoteFormat.Font.Name = "Tahoma";
            this.cellExport1.SheetOptions.NoteFormat.Font.Size = 8F;
            this.cellExport1.SheetOptions.TitlesFormat.Font.Bold = true;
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
            this.pdfExport1.FileName = "Student List";
            this.pdfExport1.PDFOptions.ColSpacing = 1D;
            this.pdfExport1.PDFOptions.DataFont.CustomFont = new System.Drawing.Font("Arial", 9F);
            this.pdfExport1.PDFOptions.DataFont.Size = 9;
            this.pdfExport1.PDFOptions.FooterFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            this.pdfExport1.PDFOptions.HeaderFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            this.pdfExport1.PDFOptions.PageOptions.Format = Spire.DataExport.PDF.PageFormat.Legal_8_5x14;
            this.pdfExport1.PDFOptions.PageOptions.Height = 8.26D;
            this.pdfExport1.PDFOptions.PageOptions.MarginBottom = 0.89D;
            this.pdfExport1.PDFOptions.PageOptions.MarginLeft = 0.06D;
            this.pdfExport1.PDFOptions.PageOptions.MarginRight = 0.06D;
            this.pdfExport1.PDFOptions.PageOptions.MarginTop = 0.57D;
            this.pdfExport1.PDFOptions.PageOptions.Orientation = Spire.DataExport.Common.PageOrientation.Landscape;
            this.pdfExport1.PDFOptions.PageOptions.Width = 10D;
            this.pdfExport1.PDFOptions.TitleFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            // 
            // BMI_Infor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(1195, 761);
            this.Controls.Add(this.BtnExport);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.txtsearchStudents);
            this.Controls.Add(this.StudentsList);
            this.Controls.Add(this.guna2Panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BMI_Infor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BMI & Infor";
            this.Load += new System.EventHandler(this.BMI_Infor_Load);
            this.guna2Panel5.ResumeLayout(false);
            this.guna2Panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StudentsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2TextBox TxtCalf;
        private Guna.UI2.WinForms.Guna2TextBox TxtTriceps;
        private System.Windows.Forms.Label label13;
        private Guna.UI2.WinForms.Guna2TextBox TxtWeight;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2TextBox TxtHeight;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbStudent;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox TxtAge;
        private Guna.UI2.WinForms.Guna2TextBox TxtGender;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2Button btnupdate;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2TextBox TxtComment;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TxtBMI;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel3;
        private Guna.UI2.WinForms.Guna2TextBox TxtBodyMassComment;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox TxtBodyFat;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2Button TxtBmiColorIndicator;
        private Guna.UI2.WinForms.Guna2DataGridView StudentsList;
        private Guna.UI2.WinForms.Guna2TextBox txtsearchStudents;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Guna.UI2.WinForms.Guna2Button TxtBodyFatComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private Guna.UI2.WinForms.Guna2Button BtnPrint;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
        private Spire.DataExport.XLS.CellExport cellExport1;
        private Spire.DataExport.PDF.PDFExport pdfExport1;
    }
}
