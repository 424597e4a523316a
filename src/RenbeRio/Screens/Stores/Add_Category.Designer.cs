namespace RenbeRio.Screens.Stores
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Add_Category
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
        private Guna.UI2.WinForms.Guna2DataGridView DtCategories;
        private Guna.UI2.WinForms.Guna2Button BtnDelete;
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
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            LblHeader = new Label();
            guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            errorProvider1 = new ErrorProvider(components);
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            label1 = new Label();
            TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            DtCategories = new Guna.UI2.WinForms.Guna2DataGridView();
            BtnDelete = new Guna.UI2.WinForms.Guna2Button();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DtCategories).BeginInit();
            guna2Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point);
            LblHeader.Location = new Point(4, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Size = new Size(95, 19);
            LblHeader.TabIndex = 10;
            LblHeader.Text = "Add Category";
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
            guna2Panel1.Controls.Add(DtCategories);
            guna2Panel1.Location = new Point(4, 50);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(412, 310);
            guna2Panel1.TabIndex = 11;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 12);
            label1.Name = "label1";
            label1.Size = new Size(79, 13);
            label1.TabIndex = 1;
            label1.Text = "Category name";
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
            TxtName.PlaceholderText = "Category name here";
            TxtName.SelectedText = "";
            TxtName.Size = new Size(375, 32);
            TxtName.Style = Settings.Default.TxtStyle;
            TxtName.TabIndex = 2;
            // 
            // DtCategories
            // 
            alternatingCellStyle.BackColor = Color.White;
            DtCategories.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            DtCategories.AllowUserToAddRows = false;
            DtCategories.AllowUserToDeleteRows = false;
            DtCategories.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtCategories.BackgroundColor = Color.White;
            DtCategories.BorderStyle = BorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            headerCellStyle.Font = new Font("Segoe UI", 10.5F);
            headerCellStyle.ForeColor = Color.White;
            DtCategories.ColumnHeadersDefaultCellStyle = headerCellStyle;
            DtCategories.ColumnHeadersHeight = 35;
            DtCategories.Location = new Point(16, 72);
            DtCategories.Name = "DtCategories";
            DtCategories.ReadOnly = true;
            DtCategories.RowHeadersVisible = false;
            DtCategories.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtCategories.Size = new Size(375, 222);
            DtCategories.TabIndex = 3;
            DtCategories.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
            DtCategories.CellClick += this.DtCategories_CellClick;
            // 
            // BtnDelete
            // 
            BtnDelete.Animated = true;
            this.BtnDelete.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnDelete.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            BtnDelete.BorderRadius = 3;
            BtnDelete.BorderThickness = 2;
            BtnDelete.FillColor = Color.Transparent;
            BtnDelete.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            BtnDelete.ForeColor = Color.Black;
            BtnDelete.IndicateFocus = true;
            BtnDelete.Location = new Point(122, 372);
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Size = new Size(142, 35);
            BtnDelete.TabIndex = 4;
            BtnDelete.Text = "Delete";
            BtnDelete.Click += this.BtnDelete_Click;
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
            BtnSave.Location = new Point(270, 372);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(142, 35);
            BtnSave.TabIndex = 5;
            BtnSave.Text = "Save";
            BtnSave.Click += this.BtnSave_Click;
            // 
            // Add_Category
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(420, 420);
            Controls.Add(BtnDelete);
            Controls.Add(BtnSave);
            Controls.Add(guna2Panel1);
            Controls.Add(LblHeader);
            Controls.Add(guna2ControlBox2);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2Separator1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Add_Category";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Add Category";
            Load += this.Add_Category_Load;
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DtCategories).EndInit();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
