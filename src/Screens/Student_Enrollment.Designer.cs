namespace LannoRio.Screens
{
    partial class Student_Enrollment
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
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.TxtName = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtMidName = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtSurname = new System.Windows.Forms.TextBox { Width = 180 };
            this.DtpDob = new System.Windows.Forms.DateTimePicker { Format = System.Windows.Forms.DateTimePickerFormat.Short, Width = 180 };
            this.CmbGender = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.TxtBirthEntry = new System.Windows.Forms.TextBox { Width = 180 };
            this.CmbGrade = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.CmbClass = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.CmbStatus = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.CmbCategory = new System.Windows.Forms.ComboBox { Text = "General", Width = 180 };
            this.TxtPName = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtPSurname = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtPPhone = new System.Windows.Forms.TextBox { Width = 180 };
            this.CmbPGender = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.TxtPEmail = new System.Windows.Forms.TextBox { Width = 180 };
            this.CmbSector = new System.Windows.Forms.ComboBox { Text = "Other", Width = 180 };
            this.TxtEmployment = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtHouse = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtLocation = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtCity = new System.Windows.Forms.TextBox { Width = 180 };
            this.TxtCountry = new System.Windows.Forms.TextBox { Width = 180 };
            this.BtnEnroll = new System.Windows.Forms.Button { Text = "Enrol student", Size = new System.Drawing.Size(140, 32) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.CmbGender.Items.AddRange(new object[] { "Male", "Female", "Not Specific" });
            this.CmbPGender.Items.AddRange(new object[] { "Male", "Female", "Not Specific" });
            this.CmbStatus.Items.AddRange(new object[] { "Student", "New Student" });
            this.table.ColumnCount = 4;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Name", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtName, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Parent's name", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 0);
            this.table.Controls.Add(this.TxtPName, 3, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Middle name", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.TxtMidName, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Parent's surname", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 1);
            this.table.Controls.Add(this.TxtPSurname, 3, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Surname", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtSurname, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Parent's phone", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 2);
            this.table.Controls.Add(this.TxtPPhone, 3, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Date of birth", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.table.Controls.Add(this.DtpDob, 1, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Parent's gender", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 3);
            this.table.Controls.Add(this.CmbPGender, 3, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Gender", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.table.Controls.Add(this.CmbGender, 1, 4);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Parent's email", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 4);
            this.table.Controls.Add(this.TxtPEmail, 3, 4);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Birth entry / ID", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
            this.table.Controls.Add(this.TxtBirthEntry, 1, 5);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Employment sector", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 5);
            this.table.Controls.Add(this.CmbSector, 3, 5);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Grade", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 6);
            this.table.Controls.Add(this.CmbGrade, 1, 6);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Employment details", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 6);
            this.table.Controls.Add(this.TxtEmployment, 3, 6);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Class", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 7);
            this.table.Controls.Add(this.CmbClass, 1, 7);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "House number", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 7);
            this.table.Controls.Add(this.TxtHouse, 3, 7);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Status", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 8);
            this.table.Controls.Add(this.CmbStatus, 1, 8);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Location", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 8);
            this.table.Controls.Add(this.TxtLocation, 3, 8);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Category", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 9);
            this.table.Controls.Add(this.CmbCategory, 1, 9);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "City", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 9);
            this.table.Controls.Add(this.TxtCity, 3, 9);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Country", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 10);
            this.table.Controls.Add(this.TxtCountry, 3, 10);
            this.table.Controls.Add(this.BtnEnroll, 3, 11);
            this.CmbGrade.SelectedIndexChanged += new System.EventHandler(this.CmbGrade_SelectedIndexChanged);
            this.BtnEnroll.Click += new System.EventHandler(this.BtnEnroll_Click);
            this.ClientSize = new System.Drawing.Size(660, 420);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Student_Enrollment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Student Enrolment";
            this.Load += new System.EventHandler(this.Student_Enrollment_Load);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtName;
        private System.Windows.Forms.TextBox TxtMidName;
        private System.Windows.Forms.TextBox TxtSurname;
        private System.Windows.Forms.DateTimePicker DtpDob;
        private System.Windows.Forms.ComboBox CmbGender;
        private System.Windows.Forms.TextBox TxtBirthEntry;
        private System.Windows.Forms.ComboBox CmbGrade;
        private System.Windows.Forms.ComboBox CmbClass;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.ComboBox CmbCategory;
        private System.Windows.Forms.TextBox TxtPName;
        private System.Windows.Forms.TextBox TxtPSurname;
        private System.Windows.Forms.TextBox TxtPPhone;
        private System.Windows.Forms.ComboBox CmbPGender;
        private System.Windows.Forms.TextBox TxtPEmail;
        private System.Windows.Forms.ComboBox CmbSector;
        private System.Windows.Forms.TextBox TxtEmployment;
        private System.Windows.Forms.TextBox TxtHouse;
        private System.Windows.Forms.TextBox TxtLocation;
        private System.Windows.Forms.TextBox TxtCity;
        private System.Windows.Forms.TextBox TxtCountry;
        private System.Windows.Forms.Button BtnEnroll;
    }
}
