using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Xam_Analito.Class;

namespace LannoRio.Xam_Analito
{
    public partial class Grades_Analysis_Report : Form
    {
        public Grades_Analysis_Report()
        {
            InitializeComponent();
        }

        private void Grades_Analysis_Report_Load(object sender, EventArgs e)
        {
            CmbExam.DataSource = Functions.Get_the_list("SELECT ID, CONCAT(Name, ' ', type, ' ', Year) AS 'Exam' FROM exams ORDER BY ID DESC");
            CmbExam.DisplayMember = "Exam";
            CmbExam.ValueMember = "ID";
            CmbExam.SelectedIndex = -1;
        }

        /// <summary>
        /// Records each marked pupil's analysis row for the exam (subjects, subjects passed, marks) anew, then counts the pupils
        /// whose overall percentage falls in each active overall marking grade's band (a subject's bands are left out).
        /// </summary>
        private void BtnGenerate_Click(object sender, EventArgs e)
        {
            if (CmbExam.SelectedIndex == -1)
            {
                MessageBox.Show("Pick an exam.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string exam = CmbExam.SelectedValue.ToString();
            try
            {
                string subjects = Operations.counter(false, exam, null);
                Functions.ExecuteParams("DELETE FROM student_results_analysis WHERE exam = @p0", exam);
                foreach (DataRow pupil in Functions.ListParams("SELECT DISTINCT Student_id FROM examsres WHERE Exam = @p0", exam).Rows)
                {
                    string student = pupil["Student_id"].ToString();
                    DataRow sums = Operations.get_students_calculated_results(student, exam).Rows[0];
                    Operations.Add_Analysis_row(student, subjects, Operations.get_passed_number(student, "Pass", exam).ToString(), sums["Marks"].ToString(), sums["Scored"].ToString(), "", exam);
                }
                LblSubjects.Text = "Subjects: " + subjects;
                TblGrades.DataSource = Functions.ListParams("SELECT m.Grade, m.category AS 'Category', m.To_P AS 'From %', m.From_P AS 'To %', " +
                    "(SELECT COUNT(*) FROM student_results_analysis a WHERE a.exam = @p0 AND ROUND(a.total_scored_marks / a.total_point_marks * 100) BETWEEN m.To_P AND m.From_P) AS 'Pupils' " +
                    "FROM markinggrades m WHERE m.Subject = '' AND m.status = 'Active' ORDER BY m.From_P DESC", exam);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
