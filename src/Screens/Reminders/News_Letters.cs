/*
 * Saves newsletters for a grade and either one class or all of them, and lists every stored letter
 * in a grid. On load the grade list is bound, and that binding fires the grade handler, which
 * fills the class list. Saving inserts the row, adds a reminder for the current user on the
 * trigger date, then reloads the whole screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Reminders
{
    /// <summary>Writes `newsletter` rows for a grade (and class) and reminds the writer on the letter's date through Functions.SetAReminder.</summary>
    public partial class News_Letters : Form
    {
        public News_Letters()
        {
            InitializeComponent();
        }

        private void News_Letters_Load(object sender, EventArgs e)
        {
            try
            {
                CmbGrade.DisplayMember = "Grades";
                CmbGrade.DataSource = Vals.StudentGrades;
                // Lists every newsletter, not only the user's, with the earliest trigger date
                // first; Id breaks ties between letters on the same day.
                DtLetters.DataSource = Functions.ListParams("SELECT title AS Title, grade AS Grade, target_class AS Class, trigger_date AS Date, progress AS Progress, status AS Status FROM newsletter ORDER BY trigger_date, Id");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            // UNION ALL puts the 'All' row first. The selected value is then either 'All' or the
            // Id of a class whose grade name matches the grade box text.
            CmbClass.DataSource = Functions.ListParams("SELECT 'All' AS Id, 'All' AS class_name UNION ALL SELECT class.Id, class_name FROM class, students_level_grade WHERE class_grade = students_level_grade.Id AND students_level_grade.Name = @p0", CmbGrade.Text);
        }

        private void BtnFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog file = new OpenFileDialog())
                if (file.ShowDialog() == DialogResult.OK)
                    TxtFile.Text = file.FileName;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtTitle.Text) || string.IsNullOrWhiteSpace(TxtDetails.Text) || CmbGrade.SelectedItem == null)
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Progress starts as 'Pending' and status as 'Active'. The level comes from the
                // chosen grade row's Level column, so grade items must be DataRowViews with that
                // column. The date is stored without time, as yyyy-MM-dd.
                Functions.ExecuteParams("INSERT INTO newsletter (title, file, target_class, grade, level, progress, trigger_date, letter_details, added_by, status) VALUES (@p0, @p1, @p2, @p3, @p4, 'Pending', @p5, @p6, @p7, 'Active')",
                    TxtTitle.Text.Trim(), TxtFile.Text, CmbClass.SelectedValue, CmbGrade.Text, ((DataRowView)CmbGrade.SelectedItem)["Level"], DtTrigger.Value.ToString("yyyy-MM-dd"), TxtDetails.Text.Trim(), Vals.recby);
                // The current user is both sender and receiver. This call runs after the insert,
                // so if it throws, the letter is already saved when the catch runs.
                Functions.SetAReminder(Vals.recby, Vals.recby, "News Letter: " + TxtTitle.Text.Trim(), TxtDetails.Text.Trim(), "Sent", "News Letter", "Reminder", DtTrigger.Value);
                MessageBox.Show("News letter is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtTitle.Text = TxtFile.Text = TxtDetails.Text = "";
                // Reloading rebinds the grade list and refreshes the grid so the new letter
                // appears.
                News_Letters_Load(sender, e);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
