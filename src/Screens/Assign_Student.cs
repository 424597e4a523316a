/*
 * A grade's Id drives the class list, while its display name drives the pupil query and the
 * percentage calls. Picking a grade refills both the class combo and the pupil grid. The Assign
 * button sends each selected row separately and then reloads the grid and the shares.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>
    /// Places the new pupils of a grade (Status 'New Student', Class 'No Class', as Student_Enrollment writes them) into one
    /// of the grade's classes through the 4-argument Functions.Student_allocation, and shows the girls' and boys' share of
    /// that intake (Functions.Calculate_females_Pre_student_PERC and Calculate_Male_Pre_student_PERC).
    /// </summary>
    public partial class Assign_Student : Form
    {
        public Assign_Student()
        {
            InitializeComponent();
        }

        private void Assign_Student_Load(object sender, EventArgs e)
        {
            try
            {
                Functions.ListInto(CmbGrade, "Name", "Id", "SELECT Id, Name FROM students_level_grade WHERE status = 'Allowed' ORDER BY Name");
                // The handler is attached only after the grades are bound, so no selection change
                // raised while filling reaches it.
                CmbGrade.SelectedIndexChanged += CmbGrade_SelectedIndexChanged;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early when SelectedValue is not yet an int, such as when it is null.
            if (!(CmbGrade.SelectedValue is int grade))
                return;
            // The class query filters on the grade Id, but the pupil query below matches
            // pupils.grade against the grade's display text.
            Functions.ListInto(CmbClass, "class_name", "Id", "SELECT Id, class_name FROM class WHERE class_grade = @p0 AND state = 'Available' ORDER BY class_name", grade.ToString());
            LoadNewStudents();
        }

        private void LoadNewStudents()
        {
            // The 'ID #' alias must stay as it is, because BtnAssign_Click reads the pupil id from
            // that column name.
            DtStudents.DataSource = Functions.ListParams("SELECT Id AS 'ID #', CONCAT(Name, ' ', Surname) AS 'Full Name', Gender, DATE_FORMAT(dob, '%d-%m-%Y') AS 'D.O.B', DATE_FORMAT(entry_full_date, '%d-%m-%Y') AS 'Entry Date' " +
                "FROM pupils WHERE Status = 'New Student' AND Class = 'No Class' AND grade = @p0 ORDER BY entry_full_date, Name", CmbGrade.Text);
            // Both shares divide by the number of these pupils, so a grade without any shows none.
            bool any = DtStudents.Rows.Count > 0;
            // N2 gives two decimals, so a share of 33.333 shows as "Females: 33.33%".
            LblFemales.Text = "Females: " + (any ? Functions.Calculate_females_Pre_student_PERC(CmbGrade.Text, false) : 0).ToString("N2") + "%";
            LblMales.Text = "Males: " + (any ? Functions.Calculate_Male_Pre_student_PERC(CmbGrade.Text, false) : 0).ToString("N2") + "%";
        }

        private void BtnAssign_Click(object sender, EventArgs e)
        {
            if (CmbGrade.SelectedIndex == -1 || CmbClass.SelectedIndex == -1 || DtStudents.SelectedRows.Count == 0)
            {
                MessageBox.Show("Pick the grade, the class and the pupils to place in it.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only calls that return true are counted. If two of three selected pupils succeed,
            // the message reads "2 pupil(s) placed".
            int placed = 0;
            foreach (DataGridViewRow row in DtStudents.SelectedRows)
            {
                if (Functions.Student_allocation("Student", row.Cells["ID #"].Value.ToString(), CmbClass.SelectedValue.ToString(), CmbGrade.Text))
                    placed++;
            }
            MessageBox.Show(placed + " pupil(s) placed in " + CmbClass.Text + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloads so the grid and both shares reflect the rows after the allocation.
            LoadNewStudents();
        }
    }
}
