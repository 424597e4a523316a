namespace LannoRio.Screens.TextBooks
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Subject_Management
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
            label7 = new Label();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            label1 = new Label();
            TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            TxtCategory = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            TxtDescription = new Guna.UI2.WinForms.Guna2TextBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            BtnDelete = new Guna.UI2.WinForms.Guna2Button();
            BtnClear = new Guna.UI2.WinForms.Guna2Button();
            DtSubjects = new Guna.UI2.WinForms.Guna2DataGridView();
            label8 = new Label();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            label4 = new Label();
            CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            label5 = new Label();
            CmbSubject = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnAddToClass = new Guna.UI2.WinForms.Guna2Button();
            BtnRemove = new Guna.UI2.WinForms.Guna2Button();
            DtClassSubjects = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2Panel1.SuspendLayout();
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DtSubjects).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DtClassSubjects).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point);
            LblHeader.Location = new Point(4, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.TabIndex = 0;
            LblHeader.Text = "Subject Management";
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.IconColor = Color.DimGray;
            guna2ControlBox1.Location = new Point(951, 6);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new Size(45, 29);
            guna2ControlBox1.TabIndex = 1;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Separator1.Location = new Point(4, 34);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new Size(992, 10);
            guna2Separator1.TabIndex = 2;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 6;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 1D;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.DataBindings.Add(new Binding("ForeColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            label7.Font = new Font("Microsoft YaHei UI", 11F, FontStyle.Bold);
            label7.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            label7.Location = new Point(24, 44);
            label7.Name = "label7";
            label7.TabIndex = 0;
            label7.Text = "Subjects";
            // 
            // guna2Panel1
            // 
            guna2Panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            guna2Panel1.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel1.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel1.BorderRadius = 3;
            guna2Panel1.BorderThickness = 2;
            guna2Panel1.Controls.Add(label1);
            guna2Panel1.Controls.Add(TxtName);
            guna2Panel1.Controls.Add(label2);
            guna2Panel1.Controls.Add(TxtCategory);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(TxtDescription);
            guna2Panel1.Controls.Add(BtnSave);
            guna2Panel1.Controls.Add(BtnDelete);
            guna2Panel1.Controls.Add(BtnClear);
            guna2Panel1.Controls.Add(DtSubjects);
            guna2Panel1.Location = new Point(12, 66);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(480, 522);
            guna2Panel1.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 8);
            label1.Name = "label1";
            label1.TabIndex = 0;
            label1.Text = "Subject name";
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
            TxtName.Location = new Point(13, 26);
            TxtName.Name = "TxtName";
            TxtName.PasswordChar = '\0';
            TxtName.PlaceholderText = "Subject name e.g. Mathematics";
            TxtName.SelectedText = "";
            TxtName.Size = new Size(220, 36);
            TxtName.Style = Settings.Default.TxtStyle;
            TxtName.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(246, 8);
            label2.Name = "label2";
            label2.TabIndex = 2;
            label2.Text = "Category";
            // 
            // TxtCategory
            // 
            TxtCategory.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtCategory.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtCategory.BorderThickness = 2;
            TxtCategory.Cursor = Cursors.IBeam;
            TxtCategory.DefaultText = "";
            TxtCategory.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCategory.Font = new Font("Segoe UI", 9F);
            TxtCategory.ForeColor = Color.Black;
            TxtCategory.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCategory.Location = new Point(246, 26);
            TxtCategory.Name = "TxtCategory";
            TxtCategory.PasswordChar = '\0';
            TxtCategory.PlaceholderText = "Category e.g. Sciences";
            TxtCategory.SelectedText = "";
            TxtCategory.Size = new Size(220, 36);
            TxtCategory.Style = Settings.Default.TxtStyle;
            TxtCategory.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(13, 72);
            label3.Name = "label3";
            label3.TabIndex = 4;
            label3.Text = "Description";
            // 
            // TxtDescription
            // 
            TxtDescription.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtDescription.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtDescription.BorderThickness = 2;
            TxtDescription.Cursor = Cursors.IBeam;
            TxtDescription.DefaultText = "";
            TxtDescription.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtDescription.Font = new Font("Segoe UI", 9F);
            TxtDescription.ForeColor = Color.Black;
            TxtDescription.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtDescription.Location = new Point(13, 90);
            TxtDescription.Multiline = true;
            TxtDescription.Name = "TxtDescription";
            TxtDescription.PasswordChar = '\0';
            TxtDescription.PlaceholderText = "About the subject";
            TxtDescription.SelectedText = "";
            TxtDescription.Size = new Size(453, 60);
            TxtDescription.Style = Settings.Default.TxtStyle;
            TxtDescription.TabIndex = 5;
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
            BtnSave.Location = new Point(13, 160);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(100, 36);
            BtnSave.TabIndex = 6;
            BtnSave.Text = "Save";
            BtnSave.Click += BtnSave_Click;
            // 
            // BtnDelete
            // 
            BtnDelete.Animated = true;
            BtnDelete.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnDelete.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnDelete.BorderRadius = 3;
            BtnDelete.BorderThickness = 2;
            BtnDelete.FillColor = Color.Transparent;
            BtnDelete.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnDelete.ForeColor = Color.Black;
            BtnDelete.Location = new Point(123, 160);
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Size = new Size(100, 36);
            BtnDelete.TabIndex = 7;
            BtnDelete.Text = "Delete";
            BtnDelete.Click += BtnDelete_Click;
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
            BtnClear.Location = new Point(233, 160);
            BtnClear.Name = "BtnClear";
            BtnClear.Size = new Size(100, 36);
            BtnClear.TabIndex = 8;
            BtnClear.Text = "New";
            BtnClear.Click += BtnClear_Click;
            // 
            // DtSubjects
            // 
            DataGridViewCellStyle DtSubjectsAlternating = new DataGridViewCellStyle();
            DataGridViewCellStyle DtSubjectsHeader = new DataGridViewCellStyle();
            DataGridViewCellStyle DtSubjectsCells = new DataGridViewCellStyle();
            DtSubjects.AllowUserToAddRows = false;
            DtSubjects.AllowUserToDeleteRows = false;
            DtSubjectsAlternating.BackColor = Color.White;
            DtSubjects.AlternatingRowsDefaultCellStyle = DtSubjectsAlternating;
            DtSubjects.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtSubjects.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtSubjects.BackgroundColor = Color.White;
            DtSubjects.BorderStyle = BorderStyle.None;
            DtSubjects.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DtSubjects.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DtSubjectsHeader.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DtSubjectsHeader.BackColor = Color.FromArgb(100, 88, 255);
            DtSubjectsHeader.Font = new Font("Segoe UI", 10.5F);
            DtSubjectsHeader.ForeColor = Color.White;
            DtSubjectsHeader.SelectionBackColor = SystemColors.Highlight;
            DtSubjectsHeader.SelectionForeColor = SystemColors.HighlightText;
            DtSubjectsHeader.WrapMode = DataGridViewTriState.True;
            DtSubjects.ColumnHeadersDefaultCellStyle = DtSubjectsHeader;
            DtSubjects.ColumnHeadersHeight = 30;
            DtSubjectsCells.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DtSubjectsCells.BackColor = Color.White;
            DtSubjectsCells.Font = new Font("Segoe UI", 10.5F);
            DtSubjectsCells.ForeColor = Color.FromArgb(71, 69, 94);
            DtSubjectsCells.SelectionBackColor = Color.FromArgb(231, 229, 255);
            DtSubjectsCells.SelectionForeColor = Color.FromArgb(71, 69, 94);
            DtSubjectsCells.WrapMode = DataGridViewTriState.False;
            DtSubjects.DefaultCellStyle = DtSubjectsCells;
            DtSubjects.EnableHeadersVisualStyles = false;
            DtSubjects.GridColor = Color.FromArgb(231, 229, 255);
            DtSubjects.Location = new Point(13, 206);
            DtSubjects.Name = "DtSubjects";
            DtSubjects.ReadOnly = true;
            DtSubjects.RowHeadersVisible = false;
            DtSubjects.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtSubjects.Size = new Size(453, 302);
            DtSubjects.TabIndex = 9;
            DtSubjects.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            DtSubjects.CellClick += DtSubjects_CellClick;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.DataBindings.Add(new Binding("ForeColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            label8.Font = new Font("Microsoft YaHei UI", 11F, FontStyle.Bold);
            label8.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            label8.Location = new Point(516, 44);
            label8.Name = "label8";
            label8.TabIndex = 2;
            label8.Text = "Subjects of a class";
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel2.BorderRadius = 3;
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(label4);
            guna2Panel2.Controls.Add(CmbClass);
            guna2Panel2.Controls.Add(label5);
            guna2Panel2.Controls.Add(CmbSubject);
            guna2Panel2.Controls.Add(BtnAddToClass);
            guna2Panel2.Controls.Add(BtnRemove);
            guna2Panel2.Controls.Add(DtClassSubjects);
            guna2Panel2.Location = new Point(504, 66);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(484, 522);
            guna2Panel2.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(13, 8);
            label4.Name = "label4";
            label4.TabIndex = 0;
            label4.Text = "Class";
            // 
            // CmbClass
            // 
            CmbClass.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbClass.BackColor = Color.Transparent;
            CmbClass.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbClass.BorderThickness = 2;
            CmbClass.DrawMode = DrawMode.OwnerDrawFixed;
            CmbClass.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbClass.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbClass.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbClass.Font = new Font("Segoe UI", 10F);
            CmbClass.ForeColor = Color.FromArgb(68, 88, 112);
            CmbClass.ItemHeight = 30;
            CmbClass.Location = new Point(13, 26);
            CmbClass.Name = "CmbClass";
            CmbClass.Size = new Size(220, 36);
            CmbClass.Style = Settings.Default.TxtStyle;
            CmbClass.TabIndex = 1;
            CmbClass.SelectedIndexChanged += CmbClass_SelectedIndexChanged;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(246, 8);
            label5.Name = "label5";
            label5.TabIndex = 2;
            label5.Text = "Subject";
            // 
            // CmbSubject
            // 
            CmbSubject.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbSubject.BackColor = Color.Transparent;
            CmbSubject.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbSubject.BorderThickness = 2;
            CmbSubject.DrawMode = DrawMode.OwnerDrawFixed;
            CmbSubject.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbSubject.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbSubject.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbSubject.Font = new Font("Segoe UI", 10F);
            CmbSubject.ForeColor = Color.FromArgb(68, 88, 112);
            CmbSubject.ItemHeight = 30;
            CmbSubject.Location = new Point(246, 26);
            CmbSubject.Name = "CmbSubject";
            CmbSubject.Size = new Size(220, 36);
            CmbSubject.Style = Settings.Default.TxtStyle;
            CmbSubject.TabIndex = 3;
            // 
            // BtnAddToClass
            // 
            BtnAddToClass.Animated = true;
            BtnAddToClass.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnAddToClass.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnAddToClass.BorderRadius = 3;
            BtnAddToClass.BorderThickness = 2;
            BtnAddToClass.FillColor = Color.Transparent;
            BtnAddToClass.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnAddToClass.ForeColor = Color.Black;
            BtnAddToClass.Location = new Point(13, 72);
            BtnAddToClass.Name = "BtnAddToClass";
            BtnAddToClass.Size = new Size(140, 36);
            BtnAddToClass.TabIndex = 4;
            BtnAddToClass.Text = "Add to class";
            BtnAddToClass.Click += BtnAddToClass_Click;
            // 
            // BtnRemove
            // 
            BtnRemove.Animated = true;
            BtnRemove.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnRemove.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnRemove.BorderRadius = 3;
            BtnRemove.BorderThickness = 2;
            BtnRemove.FillColor = Color.Transparent;
            BtnRemove.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnRemove.ForeColor = Color.Black;
            BtnRemove.Location = new Point(163, 72);
            BtnRemove.Name = "BtnRemove";
            BtnRemove.Size = new Size(140, 36);
            BtnRemove.TabIndex = 5;
            BtnRemove.Text = "Remove";
            BtnRemove.Click += BtnRemove_Click;
            // 
            // DtClassSubjects
            // 
            DataGridViewCellStyle DtClassSubjectsAlternating = new DataGridViewCellStyle();
            DataGridViewCellStyle DtClassSubjectsHeader = new DataGridViewCellStyle();
            DataGridViewCellStyle DtClassSubjectsCells = new DataGridViewCellStyle();
            DtClassSubjects.AllowUserToAddRows = false;
            DtClassSubjects.AllowUserToDeleteRows = false;
            DtClassSubjectsAlternating.BackColor = Color.White;
            DtClassSubjects.AlternatingRowsDefaultCellStyle = DtClassSubjectsAlternating;
            DtClassSubjects.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtClassSubjects.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtClassSubjects.BackgroundColor = Color.White;
            DtClassSubjects.BorderStyle = BorderStyle.None;
            DtClassSubjects.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DtClassSubjects.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DtClassSubjectsHeader.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DtClassSubjectsHeader.BackColor = Color.FromArgb(100, 88, 255);
            DtClassSubjectsHeader.Font = new Font("Segoe UI", 10.5F);
            DtClassSubjectsHeader.ForeColor = Color.White;
            DtClassSubjectsHeader.SelectionBackColor = SystemColors.Highlight;
            DtClassSubjectsHeader.SelectionForeColor = SystemColors.HighlightText;
            DtClassSubjectsHeader.WrapMode = DataGridViewTriState.True;
            DtClassSubjects.ColumnHeadersDefaultCellStyle = DtClassSubjectsHeader;
            DtClassSubjects.ColumnHeadersHeight = 30;
            DtClassSubjectsCells.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DtClassSubjectsCells.BackColor = Color.White;
            DtClassSubjectsCells.Font = new Font("Segoe UI", 10.5F);
            DtClassSubjectsCells.ForeColor = Color.FromArgb(71, 69, 94);
            DtClassSubjectsCells.SelectionBackColor = Color.FromArgb(231, 229, 255);
            DtClassSubjectsCells.SelectionForeColor = Color.FromArgb(71, 69, 94);
            DtClassSubjectsCells.WrapMode = DataGridViewTriState.False;
            DtClassSubjects.DefaultCellStyle = DtClassSubjectsCells;
            DtClassSubjects.EnableHeadersVisualStyles = false;
            DtClassSubjects.GridColor = Color.FromArgb(231, 229, 255);
            DtClassSubjects.Location = new Point(13, 118);
            DtClassSubjects.Name = "DtClassSubjects";
            DtClassSubjects.ReadOnly = true;
            DtClassSubjects.RowHeadersVisible = false;
            DtClassSubjects.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtClassSubjects.Size = new Size(457, 390);
            DtClassSubjects.TabIndex = 6;
            DtClassSubjects.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            // 
            // Subject_Management
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(1000, 600);
            Controls.Add(guna2Panel2);
            Controls.Add(label8);
            Controls.Add(guna2Panel1);
            Controls.Add(label7);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Subject_Management";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Subject Management";
            Load += Subject_Management_Load;
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DtSubjects).EndInit();
            ((System.ComponentModel.ISupportInitialize)DtClassSubjects).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Label label7;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtCategory;
        private Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtDescription;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2Button BtnDelete;
        private Guna.UI2.WinForms.Guna2Button BtnClear;
        private Guna.UI2.WinForms.Guna2DataGridView DtSubjects;
        private Label label8;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox CmbSubject;
        private Guna.UI2.WinForms.Guna2Button BtnAddToClass;
        private Guna.UI2.WinForms.Guna2Button BtnRemove;
        private Guna.UI2.WinForms.Guna2DataGridView DtClassSubjects;
    }
}
