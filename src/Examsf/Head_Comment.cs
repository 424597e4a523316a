using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;
using MySql.Data.MySqlClient;

namespace LannoRio.Examsf
{
    public partial class Head_Comment : Form
    {
        public Head_Comment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Combo item for a school level; the report card matches a comment by the level's Id.
        /// </summary>
        private class MyLevels
        {
            public string Id { get; internal set; }
            public string Name { get; internal set; }
        }

        /// <summary>
        /// Fills the level list, then loads the saved comments so the grid is filled even before
        /// anything is saved.
        /// </summary>
        private void Head_Comment_Load(object sender, EventArgs e)
        {
            CmbLevel.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT `Id`, `Name` FROM `school_level_grade`").Rows)
            {
                CmbLevel.Items.Add(new MyLevels { Id = row["Id"].ToString(), Name = row["Name"].ToString() });
            }
            // Without this the combo would show each item's ToString (the class name) instead of
            // the level name.
            CmbLevel.DisplayMember = "Name";
            LoadComments();
        }

        private void LoadComments()
        {
            // The inner join leaves out any comment whose grade has no matching level. Rows are
            // ordered by level, then by the lower bound.
            DtComments.DataSource = Functions.Get_the_list("SELECT `school_level_grade`.`Name` AS 'Level', `from_subs` AS 'From', `to_subs` AS 'To', `comment` AS 'Comment', `status` AS 'Status' FROM `head_comment`, `school_level_grade` WHERE `head_comment`.`grade` = `school_level_grade`.`Id` ORDER BY `school_level_grade`.`Name`, `from_subs`");
            DtComments.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            DtComments.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        /// <summary>
        /// Saves the comment a report card shows for a pupil of the level who passed from "From"
        /// to "To" subjects.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Accepts only a chosen level, whole numbers with 0 ≤ From ≤ To, and a non-blank
            // comment. From 3, To 3 is accepted; From 5, To 3 is rejected.
            if (!(CmbLevel.SelectedItem is MyLevels level) || !int.TryParse(TxtFrom.Text, out int from) || !int.TryParse(TxtTo.Text, out int to) || from < 0 || to < from || string.IsNullOrWhiteSpace(TxtComment.Text))
            {
                MessageBox.Show("Please choose the level, enter the comment and the range of subjects passed (From not above To).", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // New comments always start as 'Active'.
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `head_comment`(`grade`, `from_subs`, `to_subs`, `comment`, `status`, `added_by`) VALUES (@grade, @from_subs, @to_subs, @comment, 'Active', @added_by)", Functions.connection);
                cmd.Parameters.AddWithValue("@grade", level.Id);
                cmd.Parameters.AddWithValue("@from_subs", from);
                cmd.Parameters.AddWithValue("@to_subs", to);
                cmd.Parameters.AddWithValue("@comment", TxtComment.Text.Trim());
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                // Opens the shared connection only when it is closed.
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Comment saved successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Only the comment is cleared; level and range stay for the next entry.
                    TxtComment.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the shared connection whether the insert succeeded or threw.
                Functions.connection.Close();
            }
            // Refreshes the grid after every attempt, including a failed one.
            LoadComments();
        }
    }
}
