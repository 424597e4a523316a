/*
 * Creates fee lines for one student or, when the box is ticked, for all students. Load fills in
 * the current year and the student list. A click checks the input, clears the shared Vals
 * counters, calls Functions.Balance_updater and shows the outcome in the label.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Creates this term's fee lines (payment_invoice) for one student or for all students through Functions.Balance_updater.</summary>
    public partial class Student_Balance_Updater : Form
    {
        public Student_Balance_Updater()
        {
            InitializeComponent();
        }

        private void Student_Balance_Updater_Load(object sender, EventArgs e)
        {
            TxtYear.Text = DateTime.Now.Year.ToString();
            Functions.ListStudents(CmbStudent);
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Needs a chosen student or the tick, plus a year that parses as an int and is exactly
            // four characters long: "24" fails the length test and "20x5" fails the parse.
            if ((!ChkAllStudents.Checked && CmbStudent.SelectedIndex == -1) || !int.TryParse(TxtYear.Text, out int year) || TxtYear.Text.Length != 4)
            {
                MessageBox.Show("Select a student or tick All students, and enter the year.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Cleared first, since the all-students branch reads these counters back afterwards to
            // report this run.
            Vals.value_of_student_updated_ = 0;
            Vals.value_of_student_not_updated_ = 0;
            Vals.list_of_student_of_not_updated = "";
            if (ChkAllStudents.Checked)
            {
                Functions.Balance_updater("", "", TxtYear.Text, true);
                LblResult.Text = Vals.value_of_student_updated_ + " student(s) updated, " + Vals.value_of_student_not_updated_ + " not updated";
            }
            else
            {
                // The selected pupil's grade is looked up and passed with the Id; a false return
                // is shown as the fees already being present.
                string grade = Functions.ListParams("SELECT grade FROM pupils WHERE Id = @p0", CmbStudent.SelectedValue).Rows[0]["grade"].ToString();
                LblResult.Text = Functions.Balance_updater(CmbStudent.SelectedValue.ToString(), grade, TxtYear.Text, false)
                    ? CmbStudent.Text + " is updated" : CmbStudent.Text + " has this term's fees already";
            }
        }
    }
}
