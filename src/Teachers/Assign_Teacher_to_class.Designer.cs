namespace LannoRio.Teachers
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Assign_Teacher_to_class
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
            CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            label2 = new Label();
            CmbTeacher = new Guna.UI2.WinForms.Guna2ComboBox();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHeader.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            LblHeader.Location = new Point(12, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Text = "Assign Teacher To Class";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Class";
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
            CmbClass.Location = new Point(70, 34);
            CmbClass.Name = "CmbClass";
            CmbClass.Size = new Size(260, 36);
            CmbClass.TabIndex = 0;
            // 
            // BtnSave
            // 
            BtnSave.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnSave.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnSave.Location = new Point(210, 130);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(120, 36);
            BtnSave.TabIndex = 2;
            BtnSave.Text = "Save";
            BtnSave.Click += BtnSave_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 88);
            label2.Name = "label2";
            label2.Text = "Teacher";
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
            CmbTeacher.Location = new Point(70, 80);
            CmbTeacher.Name = "CmbTeacher";
            CmbTeacher.Size = new Size(260, 36);
            CmbTeacher.TabIndex = 1;
            // 
            // Assign_Teacher_to_class
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(344, 180);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(CmbClass);
            Controls.Add(BtnSave);
            Controls.Add(label2);
            Controls.Add(CmbTeacher);
            Name = "Assign_Teacher_to_class";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Assign Teacher To Class";
            Load += Assign_Teacher_to_class_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTeacher;
    }
}
