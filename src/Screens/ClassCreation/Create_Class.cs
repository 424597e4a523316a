using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.ClassCreation
{
    /// <summary>
    /// Makes a class row: class_grade is the grade's students_level_grade Id and Teacher the teachers Id, as
    /// enrolment, ManageStudent and the class moves read them; only 'Available' classes are listed there.
    /// </summary>
    public partial class Create_Class : Form
    {
        public Create_Class()
        {
            InitializeComponent();
        }

        private void Create_Class_Load(object sender, EventArgs e)
        {
            try
            {
                CmbGrade.DataSource = Functions.ListParams("SELECT Id, Name FROM students_level_grade WHERE status = 'Allowed' ORDER BY Name");
                CmbGrade.DisplayMember = "Name";
                CmbGrade.ValueMember = "Id";
                CmbGrade.SelectedIndex = -1;
                CmbTeacher.DataSource = Functions.ListParams("SELECT Id, CONCAT(Name, ' ', Surname) AS FullName FROM teachers ORDER BY Name");
                CmbTeacher.DisplayMember = "FullName";
                CmbTeacher.ValueMember = "Id";
                CmbTeacher.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // The class lists join class.Teacher to teachers, so a class without a teacher would not show there.
            if (string.IsNullOrWhiteSpace(TxtClassName.Text) || CmbGrade.SelectedIndex == -1 || CmbTeacher.SelectedIndex == -1)
            {
                MessageBox.Show("Please type the class name and pick its grade and class teacher.", "CLASS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                string id = Functions.ID_Generator("class", "Id", "CL").ToString();
                // type tells a class from the 'FORMER' row that SqlHelper.AddAllTBLs keeps for former pupils.
                Functions.ExecuteParams("INSERT INTO class (Id, class_name, class_grade, Teacher, SNA, Description, state, type, Added_by) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'Available', 'Class', @p6)",
                    id, TxtClassName.Text.Trim(), CmbGrade.SelectedValue.ToString(), CmbTeacher.SelectedValue.ToString(), TxtSNA.Text.Trim(), TxtDescription.Text.Trim(), Vals.recby);
                MessageBox.Show("The class " + TxtClassName.Text.Trim() + " is created (" + id + ").", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtClassName.Text = "";
                TxtSNA.Text = "";
                TxtDescription.Text = "";
                CmbGrade.SelectedIndex = -1;
                CmbTeacher.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
