/*
 * Shows a person's black-book entries, or everyone's, and adds new ones. The form is built with a
 * full name or none. LoadBook fills the grid from the blackbook table filtered by that name.
 * Saving inserts an entry with status 'Open' and then reloads the grid so the entry shows.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Black_Book : Form
    {
        /// <summary>
        /// Null or empty means the form is not tied to one person, and LoadBook then lists every
        /// entry.
        /// </summary>
        private string fullName;

        public Black_Book(string fullName)
        {
            InitializeComponent();
            this.fullName = fullName;
        }

        private void Black_Book_Load(object sender, EventArgs e)
        {
            // Opened for one person (from ManageStudent), the book is theirs; opened with no name, it lists everyone.
            TxtPerson.Text = fullName;
            TxtPerson.ReadOnly = !string.IsNullOrEmpty(fullName);
            LoadBook();
        }

        private void LoadBook()
        {
            // A null name is passed as "", so @p0 = '' is true and every row matches; with "Ann
            // Lee" only rows whose person equals it are kept. Rows come newest day first, with
            // ties on the day ordered by id descending.
            TblBlackBook.DataSource = Functions.ListParams("SELECT date_added AS 'Date', person AS 'Person', notes AS 'Notes', evidence AS 'Evidence', measures_taken AS 'Measures Taken', added_by AS 'Added By', status AS 'Status' " +
                "FROM blackbook WHERE @p0 = '' OR person = @p0 ORDER BY date_added DESC, id DESC", fullName ?? "");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtPerson.Text) || string.IsNullOrWhiteSpace(TxtNotes.Text))
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // The date is written as yyyy-MM-dd text, which sorts in the same order as the
                // dates, so the ordering in LoadBook holds.
                Functions.ExecuteParams("INSERT INTO blackbook (person, notes, evidence, date_added, measures_taken, added_by, status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'Open')",
                    TxtPerson.Text.Trim(), TxtNotes.Text.Trim(), TxtEvidence.Text.Trim(), DateTime.Now.ToString("yyyy-MM-dd"), TxtMeasures.Text.Trim(), Vals.recby);
                MessageBox.Show("Record is added to the black book.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // TxtPerson is left filled so another entry for the same person can follow
                // straight away.
                TxtNotes.Clear();
                TxtEvidence.Clear();
                TxtMeasures.Clear();
                LoadBook();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
