/*
 * Lists every class except the 'FORMER' row in a grid and saves edits to the clicked one. A cell
 * click copies the row's Id and teacher Id into ClassId and TeacherId and fills the name, state
 * and teacher controls. Save reads those fields, so a row must be clicked first. After a
 * successful save it clears ClassId and reloads the grid, so the next save needs a fresh pick.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.ClassCreation
{
    /// <summary>
    /// Edits a class that Create_Class made: its name and state (a class no longer 'Available' drops out of the register
    /// and the class combos that list only those), and its teacher through Functions.update_class_teacher.
    /// </summary>
    public partial class ManageClass : Form
    {
        /// <summary>
        /// Null until a row is clicked, and null again after each save. Save refuses while it is
        /// empty.
        /// </summary>
        string ClassId;
        /// <summary>
        /// The teacher Id the row had when clicked, kept as text so Save can tell whether the combo
        /// changed it.
        /// </summary>
        string TeacherId;

        public ManageClass()
        {
            InitializeComponent();
        }

        private void ManageClass_Load(object sender, EventArgs e)
        {
            try
            {
                Functions.ListInto(CmbTeacher, "FullName", "Id", "SELECT Id, CONCAT(Name, ' ', Surname) AS FullName FROM teachers ORDER BY Name");
                LoadClasses();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadClasses()
        {
            // The LEFT JOINs keep a class whose grade or teacher row is missing, with null in
            // those columns. The raw Teacher Id is loaded for the cell click, then hidden.
            DtClasses.DataSource = Functions.ListParams("SELECT class.Id AS 'ID #', class.class_name AS 'Class', students_level_grade.Name AS 'Grade', class.Teacher, " +
                "CONCAT(teachers.Name, ' ', teachers.Surname) AS 'Class Teacher', class.state AS 'State' FROM class LEFT JOIN students_level_grade ON students_level_grade.Id = class.class_grade " +
                "LEFT JOIN teachers ON teachers.Id = class.Teacher WHERE class.Id <> 'FORMER' ORDER BY class.class_name");
            DtClasses.Columns["Teacher"].Visible = false;
        }

        private void DtClasses_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DtClasses.CurrentRow == null)
                return;
            DataGridViewRow row = DtClasses.CurrentRow;
            ClassId = row.Cells["ID #"].Value.ToString();
            // A null teacher becomes an empty string here. TryParse then fails and the teacher
            // combo is cleared.
            TeacherId = row.Cells["Teacher"].Value.ToString();
            TxtClassName.Text = row.Cells["Class"].Value.ToString();
            CmbState.Text = row.Cells["State"].Value.ToString();
            // Selects the combo item whose Id equals the parsed number, e.g. "7" selects teacher
            // 7.
            if (int.TryParse(TeacherId, out int teacher))
                CmbTeacher.SelectedValue = teacher;
            else
                CmbTeacher.SelectedIndex = -1;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ClassId) || string.IsNullOrWhiteSpace(TxtClassName.Text) || CmbState.SelectedIndex == -1)
            {
                MessageBox.Show("Please pick a class in the list, and give it a name and a state.", "CLASS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("UPDATE class SET class_name = @p0, state = @p1 WHERE Id = @p2", TxtClassName.Text.Trim(), CmbState.Text, ClassId);
                // Calls the teacher update only on a real change. If the row had "7" and 9 is
                // picked, "9" differs, so it runs. With no teacher picked, the teacher is left as
                // it was.
                if (CmbTeacher.SelectedValue != null && CmbTeacher.SelectedValue.ToString() != TeacherId)
                    Functions.update_class_teacher(ClassId, CmbTeacher.SelectedValue.ToString());
                MessageBox.Show("The class " + TxtClassName.Text.Trim() + " is updated.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClassId = null;
                LoadClasses();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
        }
    }
}
