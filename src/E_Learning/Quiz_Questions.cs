/*
 * Lets the user add quizzes and then add questions to the quiz chosen in CmbQuiz. On load, and
 * after each new quiz, Quiz_Questions_Load rebinds every quiz to the combo box and selects the
 * last one in QuizID order. Saving a question gathers the filled answer rows from the grid and
 * turns them into JSON. It stores that JSON with the question text, the points and the selected
 * quiz's Id.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using Newtonsoft.Json;

namespace LannoRio.E_Learning
{
    /// <summary>Creates quizzes (`Quizzes`, picked as MyQuiz items) and their questions (`quiz_questions`, the answers kept as JSON).</summary>
    public partial class Quiz_Questions : Form
    {
        public Quiz_Questions()
        {
            InitializeComponent();
        }

        private void Quiz_Questions_Load(object sender, EventArgs e)
        {
            try
            {
                CmbQuiz.DisplayMember = "DisplayMember";
                CmbQuiz.DataSource = Functions.ListParams("SELECT QuizID, Title, quiz_time FROM Quizzes ORDER BY QuizID").Rows.Cast<DataRow>()
                    .Select(r => new MyQuiz { Id = r["QuizID"].ToString(), Title = r["Title"].ToString(), quiz_time = r["quiz_time"].ToString() }).ToList();
                // With no quizzes, Count - 1 is -1, which leaves nothing selected; otherwise the
                // quiz with the highest QuizID is picked.
                CmbQuiz.SelectedIndex = CmbQuiz.Items.Count - 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnNewQuiz_Click(object sender, EventArgs e)
        {
            // The time must parse as a whole number of minutes, so "30" passes while "30.5" or an
            // empty box is rejected; Description may be blank.
            if (string.IsNullOrWhiteSpace(TxtTitle.Text) || !int.TryParse(TxtQuizTime.Text, out int minutes))
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Functions.ExecuteParams("INSERT INTO Quizzes (Title, Description, quiz_time, addedBy) VALUES (@p0, @p1, @p2, @p3)", TxtTitle.Text.Trim(), TxtDescription.Text.Trim(), minutes, Vals.recby);
            TxtTitle.Text = TxtDescription.Text = TxtQuizTime.Text = "";
            // Rebinding the combo makes the new quiz appear in the list.
            Quiz_Questions_Load(sender, e);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // This skips the grid's placeholder new row and any row whose Answer is empty or
            // whitespace; an untouched Correct cell is null and counts as false.
            var answers = DtAnswers.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && !string.IsNullOrWhiteSpace(Convert.ToString(r.Cells["Answer"].Value)))
                .Select(r => new { Answer = r.Cells["Answer"].Value.ToString().Trim(), Correct = Convert.ToBoolean(r.Cells["Correct"].Value ?? false) }).ToList();
            // A question needs at least one answer marked correct; for example, two answers with
            // neither ticked fail here.
            if (!(CmbQuiz.SelectedItem is MyQuiz quiz) || string.IsNullOrWhiteSpace(TxtQuestion.Text) || !int.TryParse(TxtPoints.Text, out int points) || !answers.Any(a => a.Correct))
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Answers are stored as a JSON array of objects with Answer and Correct fields,
                // for example [{"Answer":"4","Correct":true}].
                Functions.ExecuteParams("INSERT INTO quiz_questions (QuestionText, Points, Question_Answers, QuizId) VALUES (@p0, @p1, @p2, @p3)", TxtQuestion.Text.Trim(), points, JsonConvert.SerializeObject(answers), quiz.Id);
                MessageBox.Show("Question is saved to " + quiz.Title + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtQuestion.Text = TxtPoints.Text = "";
                DtAnswers.Rows.Clear();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
