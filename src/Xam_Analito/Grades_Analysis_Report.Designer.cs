namespace LannoRio.Xam_Analito
{
    partial class Grades_Analysis_Report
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
            this.label1 = new System.Windows.Forms.Label();
            this.CmbExam = new Guna.UI2.WinForms.Guna2ComboBox();
            this.BtnGenerate = new Guna.UI2.WinForms.Guna2Button();
            this.LblSubjects = new System.Windows.Forms.Label();
            this.TblGrades = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblGrades)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Exam";
            // 
            // CmbExam
            // 
            this.CmbExam.BackColor = System.Drawing.Color.Transparent;
            this.CmbExam.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbExam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbExam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbExam.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbExam.ItemHeight = 25;
            this.CmbExam.Location = new System.Drawing.Point(16, 32);
            this.CmbExam.Name = "CmbExam";
            this.CmbExam.Size = new System.Drawing.Size(300, 31);
            this.CmbExam.TabIndex = 1;
            // 
            // BtnGenerate
            // 
            this.BtnGenerate.BorderRadius = 6;
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.ForeColor = System.Drawing.Color.White;
            this.BtnGenerate.Location = new System.Drawing.Point(330, 28);
            this.BtnGenerate.Name = "BtnGenerate";
            this.BtnGenerate.Size = new System.Drawing.Size(100, 35);
            this.BtnGenerate.TabIndex = 2;
            this.BtnGenerate.Text = "Generate";
            this.BtnGenerate.Click += new System.EventHandler(this.BtnGenerate_Click);
            // 
            // LblSubjects
            // 
            this.LblSubjects.AutoSize = true;
            this.LblSubjects.Location = new System.Drawing.Point(444, 40);
            this.LblSubjects.Name = "LblSubjects";
            this.LblSubjects.TabIndex = 3;
            // 
            // TblGrades
            // 
            this.TblGrades.AllowUserToAddRows = false;
            this.TblGrades.AllowUserToDeleteRows = false;
            this.TblGrades.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblGrades.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblGrades.ColumnHeadersHeight = 30;
            this.TblGrades.ReadOnly = true;
            this.TblGrades.RowHeadersVisible = false;
            this.TblGrades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblGrades.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblGrades.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblGrades.Location = new System.Drawing.Point(12, 76);
            this.TblGrades.Name = "TblGrades";
            this.TblGrades.Size = new System.Drawing.Size(600, 330);
            this.TblGrades.TabIndex = 4;
            // 
            // Grades_Analysis_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(624, 418);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CmbExam);
            this.Controls.Add(this.BtnGenerate);
            this.Controls.Add(this.LblSubjects);
            this.Controls.Add(this.TblGrades);
            this.Name = "Grades_Analysis_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grading Analysis Report";
            this.Load += new System.EventHandler(this.Grades_Analysis_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblGrades)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbExam;
        private Guna.UI2.WinForms.Guna2Button BtnGenerate;
        private System.Windows.Forms.Label LblSubjects;
        private Guna.UI2.WinForms.Guna2DataGridView TblGrades;
    }
}
