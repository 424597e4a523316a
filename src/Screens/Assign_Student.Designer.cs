namespace LannoRio.Screens
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Assign_Student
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
            CmbGrade = new Guna.UI2.WinForms.Guna2ComboBox();
            label2 = new Label();
            CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            LblFemales = new Label();
            LblMales = new Label();
            BtnAssign = new Guna.UI2.WinForms.Guna2Button();
            DtStudents = new Guna.UI2.WinForms.Guna2DataGridView();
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
            LblHeader.Text = "Assign Student";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Grade";
            // 
            // CmbGrade
            // 
            CmbGrade.BackColor = Color.Transparent;
            CmbGrade.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbGrade.BorderThickness = 2;
            CmbGrade.DrawMode = DrawMode.OwnerDrawFixed;
            CmbGrade.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbGrade.Font = new Font("Segoe UI", 10F);
            CmbGrade.ItemHeight = 30;
            CmbGrade.Location = new Point(60, 34);
            CmbGrade.Name = "CmbGrade";
            CmbGrade.Size = new Size(220, 36);
            CmbGrade.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(296, 42);
            label2.Name = "label2";
            label2.Text = "Class";
            // 
            // CmbClass
            // 
            CmbClass.BackColor = Color.Transparent;
            CmbClass.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbClass.BorderThickness = 2;
            CmbClass.DrawMode = DrawMode.OwnerDrawFixed;
            CmbClass.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbClass.Font = new Font("Segoe UI", 10F);
            CmbClass.ItemHeight = 30;
            CmbClass.Location = new Point(340, 34);
            CmbClass.Name = "CmbClass";
            CmbClass.Size = new Size(220, 36);
            CmbClass.TabIndex = 1;
            // 
            // LblFemales
            // 
            LblFemales.AutoSize = true;
            LblFemales.Location = new Point(12, 446);
            LblFemales.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LblFemales.Name = "LblFemales";
            // 
            // LblMales
            // 
            LblMales.AutoSize = true;
            LblMales.Location = new Point(200, 446);
            LblMales.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LblMales.Name = "LblMales";
            // 
            // BtnAssign
            // 
            BtnAssign.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnAssign.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnAssign.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnAssign.Location = new Point(652, 34);
            BtnAssign.Name = "BtnAssign";
            BtnAssign.Size = new Size(120, 36);
            BtnAssign.TabIndex = 2;
            BtnAssign.Text = "Assign";
            BtnAssign.Click += BtnAssign_Click;
            // 
            // DtStudents
            // 
            DtStudents.AllowUserToAddRows = false;
            DtStudents.AllowUserToDeleteRows = false;
            DtStudents.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtStudents.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtStudents.BorderStyle = BorderStyle.None;
            DtStudents.ColumnHeadersHeight = 30;
            DtStudents.Location = new Point(12, 80);
            DtStudents.Name = "DtStudents";
            DtStudents.ReadOnly = true;
            DtStudents.MultiSelect = true;
            DtStudents.RowHeadersVisible = false;
            DtStudents.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtStudents.Size = new Size(760, 356);
            DtStudents.TabIndex = 3;
            // 
            // Assign_Student
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(784, 470);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(CmbGrade);
            Controls.Add(label2);
            Controls.Add(CmbClass);
            Controls.Add(LblFemales);
            Controls.Add(LblMales);
            Controls.Add(BtnAssign);
            Controls.Add(DtStudents);
            Name = "Assign_Student";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Assign Student";
            Load += Assign_Student_Load;
            ((System.ComponentModel.ISupportInitialize)DtStudents).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGrade;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Label LblFemales;
        private Label LblMales;
        private Guna.UI2.WinForms.Guna2Button BtnAssign;
        private Guna.UI2.WinForms.Guna2DataGridView DtStudents;
    }
}
