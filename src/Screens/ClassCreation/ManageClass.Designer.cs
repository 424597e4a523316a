namespace LannoRio.Screens.ClassCreation
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class ManageClass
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
            LblHeader = new Label();
            label1 = new Label();
            TxtClassName = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            CmbTeacher = new Guna.UI2.WinForms.Guna2ComboBox();
            label3 = new Label();
            CmbState = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            DtClasses = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)DtClasses).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHeader.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            LblHeader.Location = new Point(12, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Text = "Manage Class";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Class name";
            // 
            // TxtClassName
            // 
            TxtClassName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtClassName.BorderThickness = 2;
            TxtClassName.Font = new Font("Segoe UI", 9F);
            TxtClassName.Location = new Point(12, 60);
            TxtClassName.Name = "TxtClassName";
            TxtClassName.PlaceholderText = "Class name";
            TxtClassName.Size = new Size(220, 36);
            TxtClassName.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(244, 42);
            label2.Name = "label2";
            label2.Text = "Class teacher";
            // 
            // CmbTeacher
            // 
            CmbTeacher.BackColor = Color.Transparent;
            CmbTeacher.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbTeacher.BorderThickness = 2;
            CmbTeacher.DrawMode = DrawMode.OwnerDrawFixed;
            CmbTeacher.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTeacher.Font = new Font("Segoe UI", 10F);
            CmbTeacher.ItemHeight = 30;
            CmbTeacher.Location = new Point(244, 60);
            CmbTeacher.Name = "CmbTeacher";
            CmbTeacher.Size = new Size(220, 36);
            CmbTeacher.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(476, 42);
            label3.Name = "label3";
            label3.Text = "State";
            // 
            // CmbState
            // 
            CmbState.BackColor = Color.Transparent;
            CmbState.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbState.BorderThickness = 2;
            CmbState.DrawMode = DrawMode.OwnerDrawFixed;
            CmbState.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbState.Font = new Font("Segoe UI", 10F);
            CmbState.ItemHeight = 30;
            CmbState.Items.AddRange(new object[] { "Available", "Retired" });
            CmbState.Location = new Point(476, 60);
            CmbState.Name = "CmbState";
            CmbState.Size = new Size(150, 36);
            CmbState.TabIndex = 2;
            // 
            // BtnSave
            // 
            BtnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnSave.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnSave.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnSave.Location = new Point(652, 60);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(120, 36);
            BtnSave.TabIndex = 3;
            BtnSave.Text = "Save";
            BtnSave.Click += BtnSave_Click;
            // 
            // DtClasses
            // 
            DtClasses.AllowUserToAddRows = false;
            DtClasses.AllowUserToDeleteRows = false;
            DtClasses.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtClasses.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtClasses.BorderStyle = BorderStyle.None;
            DtClasses.ColumnHeadersHeight = 30;
            DtClasses.Location = new Point(12, 106);
            DtClasses.Name = "DtClasses";
            DtClasses.ReadOnly = true;
            DtClasses.RowHeadersVisible = false;
            DtClasses.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtClasses.Size = new Size(760, 334);
            DtClasses.TabIndex = 4;
            DtClasses.CellClick += DtClasses_CellClick;
            // 
            // ManageClass
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(784, 452);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(TxtClassName);
            Controls.Add(label2);
            Controls.Add(CmbTeacher);
            Controls.Add(label3);
            Controls.Add(CmbState);
            Controls.Add(BtnSave);
            Controls.Add(DtClasses);
            Name = "ManageClass";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Manage Class";
            Load += ManageClass_Load;
            ((System.ComponentModel.ISupportInitialize)DtClasses).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtClassName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTeacher;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbState;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2DataGridView DtClasses;
    }
}
