namespace LannoRio.payments
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Payment_Type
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
        private Guna.UI2.WinForms.Guna2TextBox TxtAmount;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCurrency;
        private Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGrade;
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
            TxtAmount = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            CmbCurrency = new Guna.UI2.WinForms.Guna2ComboBox();
            label4 = new Label();
            CmbGrade = new Guna.UI2.WinForms.Guna2ComboBox();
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
            LblHeader.Size = new Size(97, 19);
            LblHeader.TabIndex = 10;
            LblHeader.Text = "New Fee Type";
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
            guna2Panel1.Controls.Add(TxtAmount);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(CmbCurrency);
            guna2Panel1.Controls.Add(label4);
            guna2Panel1.Controls.Add(CmbGrade);
            guna2Panel1.Location = new Point(4, 50);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(412, 200);
            guna2Panel1.TabIndex = 11;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 12);
            label1.Name = "label1";
            label1.Size = new Size(52, 13);
            label1.TabIndex = 1;
            label1.Text = "Fee name";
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
            TxtName.PlaceholderText = "Fee name here";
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
            label2.Size = new Size(43, 13);
            label2.TabIndex = 3;
            label2.Text = "Amount";
            // 
            // TxtAmount
            // 
            TxtAmount.Animated = true;
            this.TxtAmount.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtAmount.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtAmount.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtAmount.BorderThickness = 2;
            TxtAmount.Cursor = Cursors.IBeam;
            TxtAmount.DefaultText = "";
            TxtAmount.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtAmount.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtAmount.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtAmount.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtAmount.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtAmount.Font = new Font("Segoe UI", 9F);
            TxtAmount.ForeColor = Color.Black;
            TxtAmount.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtAmount.Location = new Point(16, 86);
            TxtAmount.Name = "TxtAmount";
            TxtAmount.PasswordChar = '\0';
            TxtAmount.PlaceholderText = "Amount here";
            TxtAmount.SelectedText = "";
            TxtAmount.Size = new Size(180, 32);
            TxtAmount.Style = Settings.Default.TxtStyle;
            TxtAmount.TabIndex = 4;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(211, 70);
            label3.Name = "label3";
            label3.Size = new Size(49, 13);
            label3.TabIndex = 5;
            label3.Text = "Currency";
            // 
            // CmbCurrency
            // 
            this.CmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbCurrency.BackColor = Color.Transparent;
            CmbCurrency.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbCurrency.BorderThickness = 2;
            CmbCurrency.DrawMode = DrawMode.OwnerDrawFixed;
            CmbCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbCurrency.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbCurrency.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbCurrency.Font = new Font("Segoe UI", 10F);
            CmbCurrency.ForeColor = Color.FromArgb(68, 88, 112);
            CmbCurrency.ItemHeight = 30;
            CmbCurrency.Location = new Point(211, 86);
            CmbCurrency.Name = "CmbCurrency";
            CmbCurrency.Size = new Size(180, 36);
            CmbCurrency.Style = Settings.Default.TxtStyle;
            CmbCurrency.TabIndex = 6;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(16, 130);
            label4.Name = "label4";
            label4.Size = new Size(36, 13);
            label4.TabIndex = 7;
            label4.Text = "Grade";
            // 
            // CmbGrade
            // 
            this.CmbGrade.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CmbGrade.DataBindings.Add(new System.Windows.Forms.Binding("Style", global::LannoRio.Properties.Settings.Default, "TxtStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbGrade.BackColor = Color.Transparent;
            CmbGrade.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbGrade.BorderThickness = 2;
            CmbGrade.DrawMode = DrawMode.OwnerDrawFixed;
            CmbGrade.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbGrade.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbGrade.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbGrade.Font = new Font("Segoe UI", 10F);
            CmbGrade.ForeColor = Color.FromArgb(68, 88, 112);
            CmbGrade.ItemHeight = 30;
            CmbGrade.Location = new Point(16, 146);
            CmbGrade.Name = "CmbGrade";
            CmbGrade.Size = new Size(375, 36);
            CmbGrade.Style = Settings.Default.TxtStyle;
            CmbGrade.TabIndex = 8;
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
            BtnSave.Location = new Point(270, 262);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(142, 35);
            BtnSave.TabIndex = 9;
            BtnSave.Text = "Save";
            BtnSave.Click += this.BtnSave_Click;
            // 
            // Payment_Type
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(420, 310);
            Controls.Add(BtnSave);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox2);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Payment_Type";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Payment Type";
            Load += this.Payment_Type_Load;
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
