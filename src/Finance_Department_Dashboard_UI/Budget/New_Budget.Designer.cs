namespace LannoRio.Finance_Department_Dashboard_UI.Budget
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class New_Budget
    {
        private System.ComponentModel.IContainer components = null;
        private Label LblHeader;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private ErrorProvider errorProvider1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTerm;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbYear;
        private Label label4;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtStart;
        private Label label5;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtEnd;
        private Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TxtPeriod;
        private Label label7;
        private Guna.UI2.WinForms.Guna2ComboBox CmbStatus;
        private Guna.UI2.WinForms.Guna2Button BtnSave;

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
            components = new System.ComponentModel.Container();
            LblHeader = new Label();
            guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            errorProvider1 = new ErrorProvider(components);
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            label1 = new Label();
            TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            CmbTerm = new Guna.UI2.WinForms.Guna2ComboBox();
            label3 = new Label();
            CmbYear = new Guna.UI2.WinForms.Guna2ComboBox();
            label4 = new Label();
            DtStart = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label5 = new Label();
            DtEnd = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label6 = new Label();
            TxtPeriod = new Guna.UI2.WinForms.Guna2TextBox();
            label7 = new Label();
            CmbStatus = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            guna2Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point);
            LblHeader.Location = new Point(4, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Size = new Size(86, 19);
            LblHeader.TabIndex = 10;
            LblHeader.Text = "New Budget";
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox2.FillColor = Color.Transparent;
            guna2ControlBox2.IconColor = Color.DimGray;
            guna2ControlBox2.Location = new Point(320, 6);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.Size = new Size(45, 29);
            guna2ControlBox2.TabIndex = 8;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.IconColor = Color.DimGray;
            guna2ControlBox1.Location = new Point(371, 6);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new Size(45, 29);
            guna2ControlBox1.TabIndex = 9;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Separator1.Location = new Point(4, 34);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new Size(412, 10);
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
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // guna2Panel1
            // 
            guna2Panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel1.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel1.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel1.BorderRadius = 3;
            guna2Panel1.BorderThickness = 2;
            guna2Panel1.Controls.Add(label1);
            guna2Panel1.Controls.Add(TxtName);
            guna2Panel1.Controls.Add(label2);
            guna2Panel1.Controls.Add(CmbTerm);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(CmbYear);
            guna2Panel1.Controls.Add(label4);
            guna2Panel1.Controls.Add(DtStart);
            guna2Panel1.Controls.Add(label5);
            guna2Panel1.Controls.Add(DtEnd);
            guna2Panel1.Controls.Add(label6);
            guna2Panel1.Controls.Add(TxtPeriod);
            guna2Panel1.Controls.Add(label7);
            guna2Panel1.Controls.Add(CmbStatus);
            guna2Panel1.Location = new Point(4, 50);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(412, 260);
            guna2Panel1.TabIndex = 11;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 12);
            label1.Name = "label1";
            label1.Size = new Size(72, 13);
            label1.TabIndex = 1;
            label1.Text = "Budget name";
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
            TxtName.Location = new Point(16, 28);
            TxtName.MaxLength = 30;
            TxtName.Name = "TxtName";
            TxtName.PasswordChar = '\0';
            TxtName.PlaceholderText = "Budget name here";
            TxtName.SelectedText = "";
            TxtName.Size = new Size(375, 32);
            TxtName.Style = Settings.Default.TxtStyle;
            TxtName.TabIndex = 2;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(16, 70);
            label2.Name = "label2";
            label2.Size = new Size(31, 13);
            label2.TabIndex = 3;
            label2.Text = "Term";
            // 
            // CmbTerm
            // 
            this.CmbTerm.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbTerm.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbTerm.BackColor = Color.Transparent;
            CmbTerm.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbTerm.BorderThickness = 2;
            CmbTerm.DrawMode = DrawMode.OwnerDrawFixed;
            CmbTerm.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTerm.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbTerm.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbTerm.Font = new Font("Segoe UI", 10F);
            CmbTerm.ForeColor = Color.FromArgb(68, 88, 112);
            CmbTerm.ItemHeight = 30;
            CmbTerm.Location = new Point(16, 86);
            CmbTerm.Name = "CmbTerm";
            CmbTerm.Size = new Size(180, 36);
            CmbTerm.Style = Settings.Default.TxtStyle;
            CmbTerm.TabIndex = 4;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(211, 70);
            label3.Name = "label3";
            label3.Size = new Size(29, 13);
            label3.TabIndex = 5;
            label3.Text = "Year";
            // 
            // CmbYear
            // 
            this.CmbYear.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbYear.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbYear.BackColor = Color.Transparent;
            CmbYear.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbYear.BorderThickness = 2;
            CmbYear.DrawMode = DrawMode.OwnerDrawFixed;
            CmbYear.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbYear.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbYear.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbYear.Font = new Font("Segoe UI", 10F);
            CmbYear.ForeColor = Color.FromArgb(68, 88, 112);
            CmbYear.ItemHeight = 30;
            CmbYear.Location = new Point(211, 86);
            CmbYear.Name = "CmbYear";
            CmbYear.Size = new Size(180, 36);
            CmbYear.Style = Settings.Default.TxtStyle;
            CmbYear.TabIndex = 6;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(16, 132);
            label4.Name = "label4";
            label4.Size = new Size(53, 13);
            label4.TabIndex = 7;
            label4.Text = "Start date";
            // 
            // DtStart
            // 
            this.DtStart.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            DtStart.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            DtStart.BorderThickness = 2;
            DtStart.Checked = true;
            DtStart.CustomFormat = "dd-MMM-yyyy";
            DtStart.FillColor = SystemColors.Control;
            DtStart.Font = new Font("Segoe UI", 9F);
            DtStart.Format = DateTimePickerFormat.Custom;
            DtStart.Location = new Point(16, 148);
            DtStart.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            DtStart.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            DtStart.Name = "DtStart";
            DtStart.Size = new Size(180, 32);
            DtStart.TabIndex = 8;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(211, 132);
            label5.Name = "label5";
            label5.Size = new Size(50, 13);
            label5.TabIndex = 9;
            label5.Text = "End date";
            // 
            // DtEnd
            // 
            this.DtEnd.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            DtEnd.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            DtEnd.BorderThickness = 2;
            DtEnd.Checked = true;
            DtEnd.CustomFormat = "dd-MMM-yyyy";
            DtEnd.FillColor = SystemColors.Control;
            DtEnd.Font = new Font("Segoe UI", 9F);
            DtEnd.Format = DateTimePickerFormat.Custom;
            DtEnd.Location = new Point(211, 148);
            DtEnd.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            DtEnd.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            DtEnd.Name = "DtEnd";
            DtEnd.Size = new Size(180, 32);
            DtEnd.TabIndex = 10;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(16, 190);
            label6.Name = "label6";
            label6.Size = new Size(84, 13);
            label6.TabIndex = 11;
            label6.Text = "Period (months)";
            // 
            // TxtPeriod
            // 
            TxtPeriod.Animated = true;
            this.TxtPeriod.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtPeriod.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPeriod.BorderThickness = 2;
            TxtPeriod.Cursor = Cursors.IBeam;
            TxtPeriod.DefaultText = "";
            TxtPeriod.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtPeriod.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtPeriod.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtPeriod.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtPeriod.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPeriod.Font = new Font("Segoe UI", 9F);
            TxtPeriod.ForeColor = Color.Black;
            TxtPeriod.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtPeriod.Location = new Point(16, 206);
            TxtPeriod.Name = "TxtPeriod";
            TxtPeriod.PasswordChar = '\0';
            TxtPeriod.PlaceholderText = "Period in months";
            TxtPeriod.SelectedText = "";
            TxtPeriod.Size = new Size(180, 32);
            TxtPeriod.Style = Settings.Default.TxtStyle;
            TxtPeriod.TabIndex = 12;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(211, 190);
            label7.Name = "label7";
            label7.Size = new Size(37, 13);
            label7.TabIndex = 13;
            label7.Text = "Status";
            // 
            // CmbStatus
            // 
            this.CmbStatus.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbStatus.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbStatus.BackColor = Color.Transparent;
            CmbStatus.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbStatus.BorderThickness = 2;
            CmbStatus.DrawMode = DrawMode.OwnerDrawFixed;
            CmbStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbStatus.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbStatus.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbStatus.Font = new Font("Segoe UI", 10F);
            CmbStatus.ForeColor = Color.FromArgb(68, 88, 112);
            CmbStatus.ItemHeight = 30;
            CmbStatus.Items.AddRange(new object[] { "Proposal", "Approved", "Declined" });
            CmbStatus.Location = new Point(211, 206);
            CmbStatus.Name = "CmbStatus";
            CmbStatus.Size = new Size(180, 36);
            CmbStatus.StartIndex = 0;
            CmbStatus.Style = Settings.Default.TxtStyle;
            CmbStatus.TabIndex = 14;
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
            BtnSave.Location = new Point(270, 322);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(142, 35);
            BtnSave.TabIndex = 15;
            BtnSave.Text = "Save";
            BtnSave.Click += this.BtnSave_Click;
            // 
            // New_Budget
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(420, 370);
            Controls.Add(BtnSave);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox2);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "New_Budget";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "New Budget";
            Load += this.New_Budget_Load;
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
