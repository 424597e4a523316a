namespace LannoRio.Screens
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class ParentsInfor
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
            TxtSearch = new Guna.UI2.WinForms.Guna2TextBox();
            DtStudents = new Guna.UI2.WinForms.Guna2DataGridView();
            LblStudent = new Label();
            label2 = new Label();
            TxtPName = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            TxtPSurname = new Guna.UI2.WinForms.Guna2TextBox();
            label4 = new Label();
            TxtPPhone = new Guna.UI2.WinForms.Guna2TextBox();
            label5 = new Label();
            CmbPGender = new Guna.UI2.WinForms.Guna2ComboBox();
            label6 = new Label();
            TxtPEmail = new Guna.UI2.WinForms.Guna2TextBox();
            label7 = new Label();
            CmbSector = new Guna.UI2.WinForms.Guna2ComboBox();
            label8 = new Label();
            TxtEmployment = new Guna.UI2.WinForms.Guna2TextBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)DtStudents).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHeader.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            LblHeader.Location = new Point(12, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Text = "Parents Information";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Search";
            // 
            // TxtSearch
            // 
            TxtSearch.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSearch.BorderThickness = 2;
            TxtSearch.Font = new Font("Segoe UI", 9F);
            TxtSearch.Location = new Point(60, 34);
            TxtSearch.Name = "TxtSearch";
            TxtSearch.PlaceholderText = "Pupil's Id, name or class";
            TxtSearch.Size = new Size(260, 36);
            TxtSearch.TabIndex = 0;
            TxtSearch.TextChanged += TxtSearch_TextChanged;
            // 
            // DtStudents
            // 
            DtStudents.AllowUserToAddRows = false;
            DtStudents.AllowUserToDeleteRows = false;
            DtStudents.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DtStudents.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtStudents.BorderStyle = BorderStyle.None;
            DtStudents.ColumnHeadersHeight = 30;
            DtStudents.Location = new Point(12, 80);
            DtStudents.Name = "DtStudents";
            DtStudents.ReadOnly = true;
            DtStudents.RowHeadersVisible = false;
            DtStudents.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtStudents.Size = new Size(760, 200);
            DtStudents.TabIndex = 1;
            DtStudents.CellClick += DtStudents_CellClick;
            // 
            // LblStudent
            // 
            LblStudent.AutoSize = true;
            LblStudent.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            LblStudent.Location = new Point(12, 290);
            LblStudent.Name = "LblStudent";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 314);
            label2.Name = "label2";
            label2.Text = "Parent name";
            // 
            // TxtPName
            // 
            TxtPName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPName.BorderThickness = 2;
            TxtPName.Font = new Font("Segoe UI", 9F);
            TxtPName.Location = new Point(12, 330);
            TxtPName.Name = "TxtPName";
            TxtPName.Size = new Size(370, 36);
            TxtPName.TabIndex = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(400, 314);
            label3.Name = "label3";
            label3.Text = "Parent surname";
            // 
            // TxtPSurname
            // 
            TxtPSurname.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPSurname.BorderThickness = 2;
            TxtPSurname.Font = new Font("Segoe UI", 9F);
            TxtPSurname.Location = new Point(400, 330);
            TxtPSurname.Name = "TxtPSurname";
            TxtPSurname.Size = new Size(370, 36);
            TxtPSurname.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(12, 374);
            label4.Name = "label4";
            label4.Text = "Parent phone";
            // 
            // TxtPPhone
            // 
            TxtPPhone.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPPhone.BorderThickness = 2;
            TxtPPhone.Font = new Font("Segoe UI", 9F);
            TxtPPhone.Location = new Point(12, 390);
            TxtPPhone.Name = "TxtPPhone";
            TxtPPhone.Size = new Size(370, 36);
            TxtPPhone.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(400, 374);
            label5.Name = "label5";
            label5.Text = "Parent gender";
            // 
            // CmbPGender
            // 
            CmbPGender.BackColor = Color.Transparent;
            CmbPGender.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbPGender.BorderThickness = 2;
            CmbPGender.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbPGender.Font = new Font("Segoe UI", 10F);
            CmbPGender.Items.AddRange(new object[] { "Male", "Female", "Not Specific" });
            CmbPGender.Location = new Point(400, 390);
            CmbPGender.Name = "CmbPGender";
            CmbPGender.Size = new Size(370, 36);
            CmbPGender.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(12, 434);
            label6.Name = "label6";
            label6.Text = "Email";
            // 
            // TxtPEmail
            // 
            TxtPEmail.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtPEmail.BorderThickness = 2;
            TxtPEmail.Font = new Font("Segoe UI", 9F);
            TxtPEmail.Location = new Point(12, 450);
            TxtPEmail.Name = "TxtPEmail";
            TxtPEmail.Size = new Size(370, 36);
            TxtPEmail.TabIndex = 6;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(400, 434);
            label7.Name = "label7";
            label7.Text = "Employment sector";
            // 
            // CmbSector
            // 
            CmbSector.BackColor = Color.Transparent;
            CmbSector.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbSector.BorderThickness = 2;
            CmbSector.DropDownStyle = ComboBoxStyle.DropDown;
            CmbSector.Font = new Font("Segoe UI", 10F);
            CmbSector.Location = new Point(400, 450);
            CmbSector.Name = "CmbSector";
            CmbSector.Size = new Size(370, 36);
            CmbSector.TabIndex = 7;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(12, 494);
            label8.Name = "label8";
            label8.Text = "Employment information";
            // 
            // TxtEmployment
            // 
            TxtEmployment.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtEmployment.BorderThickness = 2;
            TxtEmployment.Font = new Font("Segoe UI", 9F);
            TxtEmployment.Location = new Point(12, 510);
            TxtEmployment.Name = "TxtEmployment";
            TxtEmployment.Size = new Size(370, 36);
            TxtEmployment.TabIndex = 8;
            // 
            // BtnSave
            // 
            BtnSave.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnSave.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnSave.Location = new Point(650, 510);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(120, 36);
            BtnSave.TabIndex = 9;
            BtnSave.Text = "Save";
            BtnSave.Click += BtnSave_Click;
            // 
            // ParentsInfor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(784, 560);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(TxtSearch);
            Controls.Add(DtStudents);
            Controls.Add(LblStudent);
            Controls.Add(label2);
            Controls.Add(TxtPName);
            Controls.Add(label3);
            Controls.Add(TxtPSurname);
            Controls.Add(label4);
            Controls.Add(TxtPPhone);
            Controls.Add(label5);
            Controls.Add(CmbPGender);
            Controls.Add(label6);
            Controls.Add(TxtPEmail);
            Controls.Add(label7);
            Controls.Add(CmbSector);
            Controls.Add(label8);
            Controls.Add(TxtEmployment);
            Controls.Add(BtnSave);
            Name = "ParentsInfor";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Parents Information";
            Load += ParentsInfor_Load;
            ((System.ComponentModel.ISupportInitialize)DtStudents).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtSearch;
        private Guna.UI2.WinForms.Guna2DataGridView DtStudents;
        private Label LblStudent;
        private Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtPName;
        private Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtPSurname;
        private Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtPPhone;
        private Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox CmbPGender;
        private Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TxtPEmail;
        private Label label7;
        private Guna.UI2.WinForms.Guna2ComboBox CmbSector;
        private Label label8;
        private Guna.UI2.WinForms.Guna2TextBox TxtEmployment;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
    }
}
