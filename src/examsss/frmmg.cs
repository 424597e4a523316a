/*
 * Maintains percentage grade bands in the `markinggrades` table in one of two modes chosen at
 * construction: bands tied to a subject, or general bands with an empty Subject. On load it fills
 * the level and subject drop-downs, then shows the existing bands of that mode. Saving checks the
 * input and inserts one Active row through the shared `Functions.connection`. The form opens that
 * connection if it is closed and closes it afterwards. It then reloads the grid so the new band
 * appears.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;
using MySql.Data.MySqlClient;

namespace LannoRio.examsss
{
    public partial class frmmg : Form
    {
        /// <summary>
        /// Fixed for the form's lifetime; it decides which rows LoadGrades shows, whether a subject
        /// must be picked, and what Subject value BtnSave_Click stores.
        /// </summary>
        private bool subjectGrades;

        public frmmg(bool subjectGrades)
        {
            InitializeComponent();
            this.subjectGrades = subjectGrades;
        }

        /// <summary>
        /// With subjectGrades the bands are for one subject; otherwise they are the general bands
        /// (empty Subject), the only ones the report card counts as passes.
        /// </summary>
        private void frmmg_Load(object sender, EventArgs e)
        {
            label2.Visible = CmbSubject.Visible = subjectGrades;
            label4.Text = subjectGrades ? "Subject Marking Grades" : "Marking Grades";
            CmbLevel.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT `Name` FROM `school_level_grade`").Rows)
            {
                CmbLevel.Items.Add(row["Name"].ToString());
            }
            CmbSubject.Items.Clear();
            // DISTINCT lists each subject name once even when several `subjects` rows share it.
            foreach (DataRow row in Functions.Get_the_list("SELECT DISTINCT `Name` FROM `subjects`").Rows)
            {
                CmbSubject.Items.Add(row["Name"].ToString());
            }
            LoadGrades();
        }

        private void LoadGrades()
        {
            // The aliases become the grid's column headers. In general mode every row's Subject is
            // '', so ordering reduces to Level, then From_P descending, which lists each level's
            // highest band first.
            string query = "SELECT `Level`, " + (subjectGrades ? "`Subject`, " : "") + "`Grade`, `category` AS 'Category', `From_P` AS 'From %', `To_P` AS 'To %', `comment` AS 'Comment', `status` AS 'Status' FROM `markinggrades` WHERE `Subject` " + (subjectGrades ? "<> ''" : "= ''") + " ORDER BY `Level`, `Subject`, `From_P` DESC";
            DtGrades.DataSource = Functions.Get_the_list(query);
            DtGrades.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            DtGrades.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // A band runs from the higher percentage (From_P) down to the lower one (To_P), as the
            // report card reads it.
            if (CmbLevel.SelectedIndex == -1 || (subjectGrades && CmbSubject.SelectedIndex == -1) || string.IsNullOrWhiteSpace(TxtGrade.Text) || CmbCategory.SelectedIndex == -1
                || !decimal.TryParse(TxtFrom.Text, out decimal from) || !decimal.TryParse(TxtTo.Text, out decimal to) || to < 0 || from > 100 || to > from)
            {
                // Reached when a required choice or the grade is missing, or a percentage fails to
                // parse or is out of range. The checks together keep 0 <= To <= From <= 100: From
                // 79 and To 70 pass, From 70 and To 79 fail, and From 101 fails.
                MessageBox.Show("Please choose the level" + (subjectGrades ? ", the subject" : "") + " and the category, enter the grade, and percentages between 0 and 100 with From not below To.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `markinggrades`(`Grade`, `Subject`, `category`, `From_P`, `To_P`, `comment`, `status`, `added_by`, `Level`) VALUES (@Grade, @Subject, @category, @From_P, @To_P, @comment, 'Active', @added_by, @Level)", Functions.connection);
                cmd.Parameters.AddWithValue("@Grade", TxtGrade.Text.Trim());
                // General bands store an empty Subject, which is exactly what LoadGrades' `= ''`
                // filter reads back.
                cmd.Parameters.AddWithValue("@Subject", subjectGrades ? CmbSubject.Text : "");
                cmd.Parameters.AddWithValue("@category", CmbCategory.Text);
                cmd.Parameters.AddWithValue("@From_P", from);
                cmd.Parameters.AddWithValue("@To_P", to);
                cmd.Parameters.AddWithValue("@comment", TxtComment.Text.Trim());
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                cmd.Parameters.AddWithValue("@Level", CmbLevel.Text);
                // The connection is shared, so it is opened only when it is found Closed.
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Only a single inserted row counts as success. Level, subject, category and
                // percentages stay filled so the next band can be entered quickly.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Grade saved successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtGrade.Clear();
                    TxtComment.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on exception alike, so the shared connection is always left
                // closed.
                Functions.connection.Close();
            }
            // Outside the try, so the grid reloads even after a failed insert.
            LoadGrades();
        }
    }
}
