namespace LannoRio.Screens.ClassCreation
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Create_Class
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
            label1 = new Label();
            TxtClassName = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            CmbGrade = new Guna.UI2.WinForms.Guna2ComboBox();
            label3 = new Label();
            CmbTeacher = new Guna.UI2.WinForms.Guna2ComboBox();
            label4 = new Label();
            TxtSNA = new Guna.UI2.WinForms.Guna2TextBox();
            label5 = new Label();
            TxtDescription = new Guna.UI2.WinForms.Guna2TextBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point);
            LblHeader.Location = new Point(4, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.TabIndex = 0;
            LblHeader.Text = "Create Class";
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.IconColor = Color.DimGray;
            guna2ControlBox1.Location = new Point(511, 6);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new Size(45, 29);
            guna2ControlBox1.TabIndex = 1;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Separator1.Location = new Point(4, 34);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new Size(552, 10);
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
            guna2Panel1.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel1.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel1.BorderRadius = 3;
            guna2Panel1.BorderThickness = 2;
            guna2Panel1.Controls.Add(label1);
            guna2Panel1.Controls.Add(TxtClassName);
            guna2Panel1.Controls.Add(label2);
            guna2Panel1.Controls.Add(CmbGrade);
            guna2Panel1.Controls.Add(label3);
            guna2Panel1.Controls.Add(CmbTeacher);
            guna2Panel1.Controls.Add(label4);
            guna2Panel1.Controls.Add(TxtSNA);
            guna2Panel1.Controls.Add(label5);
            guna2Panel1.Controls.Add(TxtDescription);
            guna2Panel1.Location = new Point(12, 50);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(536, 290);
            guna2Panel1.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 12);
            label1.Name = "label1";
            label1.TabIndex = 0;
            label1.Text = "Class name";
            // 
            // TxtClassName
            // 
            TxtClassName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtClassName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtClassName.BorderThickness = 2;
            TxtClassName.Cursor = Cursors.IBeam;
            TxtClassName.DefaultText = "";
            TxtClassName.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtClassName.Font = new Font("Segoe UI", 9F);
            TxtClassName.ForeColor = Color.Black;
            TxtClassName.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtClassName.Location = new Point(13, 30);
            TxtClassName.Name = "TxtClassName";
            TxtClassName.PasswordChar = '\0';
            TxtClassName.PlaceholderText = "Class name e.g. 1 Blue";
            TxtClassName.SelectedText = "";
            TxtClassName.Size = new Size(250, 36);
            TxtClassName.Style = Settings.Default.TxtStyle;
            TxtClassName.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(276, 12);
            label2.Name = "label2";
            label2.TabIndex = 2;
            label2.Text = "Grade";
            // 
            // CmbGrade
            // 
            CmbGrade.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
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
            CmbGrade.Location = new Point(276, 30);
            CmbGrade.Name = "CmbGrade";
            CmbGrade.Size = new Size(245, 36);
            CmbGrade.Style = Settings.Default.TxtStyle;
            CmbGrade.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(13, 76);
            label3.Name = "label3";
            label3.TabIndex = 4;
            label3.Text = "Class teacher";
            // 
            // CmbTeacher
            // 
            CmbTeacher.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbTeacher.BackColor = Color.Transparent;
            CmbTeacher.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbTeacher.BorderThickness = 2;
            CmbTeacher.DrawMode = DrawMode.OwnerDrawFixed;
            CmbTeacher.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTeacher.FocusedColor = Color.FromArgb(94, 148, 255);
            CmbTeacher.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CmbTeacher.Font = new Font("Segoe UI", 10F);
            CmbTeacher.ForeColor = Color.FromArgb(68, 88, 112);
            CmbTeacher.ItemHeight = 30;
            CmbTeacher.Location = new Point(13, 94);
            CmbTeacher.Name = "CmbTeacher";
            CmbTeacher.Size = new Size(250, 36);
            CmbTeacher.Style = Settings.Default.TxtStyle;
            CmbTeacher.TabIndex = 5;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(276, 76);
            label4.Name = "label4";
            label4.TabIndex = 6;
            label4.Text = "SNA";
            // 
            // TxtSNA
            // 
            TxtSNA.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtSNA.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSNA.BorderThickness = 2;
            TxtSNA.Cursor = Cursors.IBeam;
            TxtSNA.DefaultText = "";
            TxtSNA.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSNA.Font = new Font("Segoe UI", 9F);
            TxtSNA.ForeColor = Color.Black;
            TxtSNA.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSNA.Location = new Point(276, 94);
            TxtSNA.Name = "TxtSNA";
            TxtSNA.PasswordChar = '\0';
            TxtSNA.PlaceholderText = "SNA";
            TxtSNA.SelectedText = "";
            TxtSNA.Size = new Size(245, 36);
            TxtSNA.Style = Settings.Default.TxtStyle;
            TxtSNA.TabIndex = 7;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(13, 140);
            label5.Name = "label5";
            label5.TabIndex = 8;
            label5.Text = "Description";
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
            TxtDescription.Location = new Point(13, 158);
            TxtDescription.Multiline = true;
            TxtDescription.Name = "TxtDescription";
            TxtDescription.PasswordChar = '\0';
            TxtDescription.PlaceholderText = "About the class";
            TxtDescription.SelectedText = "";
            TxtDescription.Size = new Size(508, 110);
            TxtDescription.Style = Settings.Default.TxtStyle;
            TxtDescription.TabIndex = 9;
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
            BtnSave.Location = new Point(443, 352);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(105, 36);
            BtnSave.TabIndex = 1;
            BtnSave.Text = "Save";
            BtnSave.Click += BtnSave_Click;
            // 
            // Create_Class
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(560, 400);
            Controls.Add(BtnSave);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Create_Class";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Create Class";
            Load += Create_Class_Load;
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtClassName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGrade;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTeacher;
        private Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtSNA;
        private Label label5;
        private Guna.UI2.WinForms.Guna2TextBox TxtDescription;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
    }
}
