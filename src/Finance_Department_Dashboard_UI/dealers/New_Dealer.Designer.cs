namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class New_Dealer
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
        private Guna.UI2.WinForms.Guna2TextBox TxtPhone;
        private Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtTelephone;
        private Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtEmail;
        private Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCategory;
        private Label label6;
        private Guna.UI2.WinForms.Guna2ComboBox CmbStatus;
        private Label label7;
        private Guna.UI2.WinForms.Guna2ComboBox CmbState;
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
            TxtPhone = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            TxtTelephone = new Guna.UI2.WinForms.Guna2TextBox();
            label4 = new Label();
            TxtEmail = new Guna.UI2.WinForms.Guna2TextBox();
            label5 = new Label();
            CmbCategory = new Guna.UI2.WinForms.Guna2ComboBox();
            label6 = new Label();
            CmbStatus = new Guna.UI2.WinForms.Guna2ComboBox();
            label7 = new Label();
            CmbState = new Guna.UI2.WinForms.Guna2ComboBox();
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
            LblHeader.Size = new Size(85, 19);
            LblHeader.TabIndex = 10;
            LblHeader.Text = "New Dealer";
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
            guna2Panel1.Controls.Add(TxtPhone);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(TxtTelephone);
            guna2Panel1.Controls.Add(label4);
            guna2Panel1.Controls.Add(TxtEmail);
            guna2Panel1.Controls.Add(label5);
            guna2Panel1.Controls.Add(CmbCategory);
            guna2Panel1.Controls.Add(label6);
            guna2Panel1.Controls.Add(CmbStatus);
            guna2Panel1.Controls.Add(label7);
            guna2Panel1.Controls.Add(CmbState);
            guna2Panel1.Location = new Point(4, 50);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(412, 315);
            guna2Panel1.TabIndex = 11;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 12);
            label1.Name = "label1";
            label1.Size = new Size(66, 13);
            label1.TabIndex = 1;
            label1.Text = "Dealer name";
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
            TxtName.Name = "TxtName";
            TxtName.PasswordChar = '\0';
            TxtName.PlaceholderText = "Dealer name here";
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
            label2.Size = new Size(38, 13);
            label2.TabIndex = 3;
            label2.Text = "Phone";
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
            TxtPhone.Location = new Point(16, 86);
            TxtPhone.Name = "TxtPhone";
            TxtPhone.PasswordChar = '\0';
            TxtPhone.PlaceholderText = "Phone number here";
            TxtPhone.SelectedText = "";
            TxtPhone.Size = new Size(180, 32);
            TxtPhone.Style = Settings.Default.TxtStyle;
            TxtPhone.TabIndex = 4;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(211, 70);
            label3.Name = "label3";
            label3.Size = new Size(58, 13);
            label3.TabIndex = 5;
            label3.Text = "Telephone";
            // 
            // TxtTelephone
            // 
            TxtTelephone.Animated = true;
            this.TxtTelephone.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtTelephone.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtTelephone.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtTelephone.BorderThickness = 2;
            TxtTelephone.Cursor = Cursors.IBeam;
            TxtTelephone.DefaultText = "";
            TxtTelephone.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtTelephone.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtTelephone.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtTelephone.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtTelephone.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtTelephone.Font = new Font("Segoe UI", 9F);
            TxtTelephone.ForeColor = Color.Black;
            TxtTelephone.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtTelephone.Location = new Point(211, 86);
            TxtTelephone.Name = "TxtTelephone";
            TxtTelephone.PasswordChar = '\0';
            TxtTelephone.PlaceholderText = "Telephone here";
            TxtTelephone.SelectedText = "";
            TxtTelephone.Size = new Size(180, 32);
            TxtTelephone.Style = Settings.Default.TxtStyle;
            TxtTelephone.TabIndex = 6;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(16, 128);
            label4.Name = "label4";
            label4.Size = new Size(32, 13);
            label4.TabIndex = 7;
            label4.Text = "Email";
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
            TxtEmail.Location = new Point(16, 144);
            TxtEmail.Name = "TxtEmail";
            TxtEmail.PasswordChar = '\0';
            TxtEmail.PlaceholderText = "Email here";
            TxtEmail.SelectedText = "";
            TxtEmail.Size = new Size(375, 32);
            TxtEmail.Style = Settings.Default.TxtStyle;
            TxtEmail.TabIndex = 8;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(16, 186);
            label5.Name = "label5";
            label5.Size = new Size(49, 13);
            label5.TabIndex = 9;
            label5.Text = "Category";
            // 
            // CmbCategory
            // 
            this.CmbCategory.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbCategory.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbCategory.BackColor = Color.Transparent;
            CmbCategory.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbCategory.BorderThickness = 2;
            CmbCategory.DrawMode = DrawMode.OwnerDrawFixed;
            CmbCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbCategory.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbCategory.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbCategory.Font = new Font("Segoe UI", 10F);
            CmbCategory.ForeColor = Color.FromArgb(68, 88, 112);
            CmbCategory.ItemHeight = 30;
            CmbCategory.Location = new Point(16, 202);
            CmbCategory.Name = "CmbCategory";
            CmbCategory.Size = new Size(375, 36);
            CmbCategory.Style = Settings.Default.TxtStyle;
            CmbCategory.TabIndex = 10;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(16, 248);
            label6.Name = "label6";
            label6.Size = new Size(37, 13);
            label6.TabIndex = 11;
            label6.Text = "Status";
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
            CmbStatus.Items.AddRange(new object[] { "Pending", "Approved", "Declined" });
            CmbStatus.Location = new Point(16, 264);
            CmbStatus.Name = "CmbStatus";
            CmbStatus.Size = new Size(180, 36);
            CmbStatus.StartIndex = 0;
            CmbStatus.Style = Settings.Default.TxtStyle;
            CmbStatus.TabIndex = 12;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(211, 248);
            label7.Name = "label7";
            label7.Size = new Size(32, 13);
            label7.TabIndex = 13;
            label7.Text = "State";
            // 
            // CmbState
            // 
            this.CmbState.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbState.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            CmbState.Items.AddRange(new object[] { "Not Contracted", "Contracted" });
            CmbState.Location = new Point(211, 264);
            CmbState.Name = "CmbState";
            CmbState.Size = new Size(180, 36);
            CmbState.StartIndex = 0;
            CmbState.Style = Settings.Default.TxtStyle;
            CmbState.TabIndex = 14;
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
            BtnSave.Location = new Point(270, 377);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(142, 35);
            BtnSave.TabIndex = 15;
            BtnSave.Text = "Save";
            BtnSave.Click += this.BtnSave_Click;
            // 
            // New_Dealer
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(420, 425);
            Controls.Add(BtnSave);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox2);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "New_Dealer";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "New Dealer";
            Load += this.New_Dealer_Load;
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
