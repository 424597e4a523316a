/*
 * Keeps the grade list and its school levels: a grade is added, renamed or deleted here, and it is
 * filed under a level picked from the list or newly typed in. Load fills the level box first and
 * then the grid. Clicking a row sets GradeId and GradeName, which switch Save from insert to
 * update, and ClearFields resets them. After each save or delete, the grade list is refreshed
 * through Functions.GetStudentsGrade and the boxes are reloaded.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Students_grading_classes
{
    /// <summary>
    /// Grades (students_level_grade) and the school levels they fall in (school_level_grade). A grade's
    /// Name is what pupils.grade holds, its Id what class.class_grade holds, and its Category the level's Id.
    /// A level name typed into the level box that is not in the list is added to school_level_grade.
    /// </summary>
    public partial class Student_Level : Form
    {
        /// <summary>
        /// Id of the grade clicked in the grid, or null while a new grade is typed. A null value
        /// makes Save insert, and delete refuses to run.
        /// </summary>
        string GradeId;
        /// <summary>
        /// Name the clicked grade had when it was loaded. On a rename it is used to find the pupils
        /// whose grade text must follow.
        /// </summary>
        string GradeName;

        public Student_Level()
        {
            InitializeComponent();
            DtGrades.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtGrades.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        private void Student_Level_Load(object sender, EventArgs e)
        {
            LoadLevels();
            LoadGrades();
        }

        private void LoadLevels()
        {
            // LevelId later casts this DataSource back to a DataTable, so it only works after this
            // method has run.
            CmbLevel.DataSource = Functions.ListParams("SELECT Id, Name FROM school_level_grade ORDER BY Name");
            CmbLevel.DisplayMember = "Name";
            CmbLevel.ValueMember = "Id";
            // With an index of -1 the box starts blank instead of showing the first level.
            CmbLevel.SelectedIndex = -1;
        }

        private void LoadGrades()
        {
            // The LEFT JOIN keeps grades whose Category matches no level; their Level cell is
            // empty. The aliases Grade and Level are the column names read in DtGrades_CellClick.
            DtGrades.DataSource = Functions.ListParams("SELECT students_level_grade.Id, students_level_grade.Name AS 'Grade', school_level_grade.Name AS 'Level', students_level_grade.status AS 'Status', date_added AS 'Date Added' FROM students_level_grade LEFT JOIN school_level_grade ON students_level_grade.Category = school_level_grade.Id ORDER BY school_level_grade.Name, students_level_grade.Name");
            DtGrades.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }

        /// <summary>The Id of the level named in the level box, adding the level when there is none of that name.</summary>
        private string LevelId()
        {
            string name = CmbLevel.Text.Trim();
            // Names are matched ignoring case, so typing "primary" when "Primary" is listed reuses
            // that level rather than adding a second one.
            DataRow level = ((DataTable)CmbLevel.DataSource).Rows.Cast<DataRow>().FirstOrDefault(r => r["Name"].ToString().Equals(name, StringComparison.OrdinalIgnoreCase));
            if (level != null)
            {
                return level["Id"].ToString();
            }
            Functions.ExecuteParams("INSERT INTO school_level_grade (Name) VALUES (@p0)", name);
            // The new row's Id is read back as the largest Id with that name. For example, if the
            // insert gave "Junior" Id 7, this returns "7".
            return Functions.ListParams("SELECT MAX(Id) FROM school_level_grade WHERE Name = @p0", name).Rows[0][0].ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            string grade = TxtGrade.Text.Trim();
            // Both fields are checked before any database query runs.
            if (string.IsNullOrEmpty(CmbLevel.Text.Trim()) || string.IsNullOrEmpty(grade))
            {
                MessageBox.Show("Please pick or type the level and type the grade name.", "GRADES", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Pupils and lists find a grade by its name, so two grades may not share one.
            if (Functions.ListParams("SELECT Id FROM students_level_grade WHERE Name = @p0 AND Id <> @p1", grade, GradeId ?? "").Rows.Count > 0)
            {
                MessageBox.Show("A grade with this name already exists.", "GRADES", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // The level is resolved before the grade is written, so Category always gets an
                // existing or newly added level Id.
                string level = LevelId();
                if (GradeId == null)
                {
                    // A new grade starts with status 'Allowed' and today's date written as
                    // yyyy-MM-dd.
                    Functions.ExecuteParams("INSERT INTO students_level_grade (Name, Category, status, Added_by, date_added) VALUES (@p0, @p1, 'Allowed', @p2, @p3)",
                        grade, level, Vals.recby, DateTime.Now.ToString("yyyy-MM-dd"));
                }
                else
                {
                    // An update changes only Name and Category; status and date_added keep their
                    // values.
                    Functions.ExecuteParams("UPDATE students_level_grade SET Name = @p0, Category = @p1 WHERE Id = @p2", grade, level, GradeId);
                    // pupils.grade holds the grade's name, so a renamed grade keeps its pupils.
                    Functions.ExecuteParams("UPDATE pupils SET grade = @p0 WHERE grade = @p1", grade, GradeName);
                }
                MessageBox.Show("The grade is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Marking and class positions take a grade's level from the list sign-in loads.
                Functions.GetStudentsGrade();
                // The levels are reloaded because LevelId may just have added one.
                LoadLevels();
                LoadGrades();
                ClearFields();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (GradeId == null)
            {
                MessageBox.Show("Please click the grade to delete in the list.", "GRADES", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("Delete the grade " + GradeName + "?", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // Only the grade row is removed and no level is added, so the level box is not
                    // reloaded here.
                    Functions.ExecuteParams("DELETE FROM students_level_grade WHERE Id = @p0", GradeId);
                    Functions.GetStudentsGrade();
                    LoadGrades();
                    ClearFields();
                }
                catch (Exception ex)
                {
                    Functions.SaveErrorMessage(ex.ToString());
                    MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void DtGrades_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below 0 is a click on the header row.
            if (e.RowIndex < 0 || DtGrades.CurrentRow == null)
            {
                return;
            }
            GradeId = DtGrades.CurrentRow.Cells["Id"].Value.ToString();
            GradeName = DtGrades.CurrentRow.Cells["Grade"].Value.ToString();
            TxtGrade.Text = GradeName;
            // For a grade with no matching level, the cell holds DBNull, which turns into "", so
            // the box is left empty.
            CmbLevel.Text = DtGrades.CurrentRow.Cells["Level"].Value.ToString();
            // The caption shows that Save will now update the clicked grade.
            BtnSave.Text = "Update";
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void ClearFields()
        {
            GradeId = null;
            GradeName = null;
            TxtGrade.Text = "";
            // Both steps are needed: the index clears a picked item, and the Text clears a typed
            // name that is not in the list.
            CmbLevel.SelectedIndex = -1;
            CmbLevel.Text = "";
            BtnSave.Text = "Save";
        }
    }
}
