/*
 * Shows the users table in a read-only grid, copies the current row into the edit fields, and
 * writes those fields back to that row by its id. The grid's current row is the state the handlers
 * share: selecting a row fills the fields, and Save and Reset password both act on that row's Id.
 * LoadUsers runs on the form's Load event and again after each successful write. Save refuses a
 * username, as reshaped by Functions.CapzFW, that another id already holds.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.AdminDashboard_UI.UserManagement
{
    /// <summary>Manage Users: edits the accounts that Account creates, and resets a user's password to 12345.</summary>
    public partial class addNewUser : Form
    {
        public addNewUser()
        {
            InitializeComponent();
        }

        private void LoadUsers(object sender, EventArgs e)
        {
            // The aliases become the grid's column names, and the other handlers look up cells by
            // these exact names (Id, Username, User Type, Level and so on), so renaming an alias
            // breaks those lookups.
            DtUsers.DataSource = Functions.ListParams("SELECT id AS `Id`, username AS `Username`, surname AS `Surname`, usertype AS `User Type`, status AS `Status`, acc_level AS `Level`, acc_type AS `Account Type` FROM users ORDER BY username");
        }

        private void DtUsers_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when no row is current, for example when the grid is empty.
            if (DtUsers.CurrentRow == null)
                return;
            DataGridViewRow r = DtUsers.CurrentRow;
            TxtUsername.Text = r.Cells["Username"].Value.ToString();
            TxtSurname.Text = r.Cells["Surname"].Value.ToString();
            CmbUserType.Text = r.Cells["User Type"].Value.ToString();
            CmbStatus.Text = r.Cells["Status"].Value.ToString();
            // Clamps the stored level into NumLevel's 1 to 5, because a NumericUpDown throws when
            // given a Value outside its range: a stored 0 shows as 1, a 9 shows as 5, and a 3
            // stays 3.
            NumLevel.Value = Math.Max(NumLevel.Minimum, Math.Min(NumLevel.Maximum, Convert.ToDecimal(r.Cells["Level"].Value)));
            CmbAccType.Text = r.Cells["Account Type"].Value.ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (DtUsers.CurrentRow == null)
                return;
            if (string.IsNullOrWhiteSpace(TxtUsername.Text))
            {
                MessageBox.Show("Username is required.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The id comes from the grid row rather than from the text boxes, so editing the
            // username still updates the same record.
            string id = DtUsers.CurrentRow.Cells["Id"].Value.ToString();
            try
            {
                // The duplicate check and the UPDATE use the same reshaped name. The check also
                // excludes this row's id, so saving an unchanged username passes.
                string username = Functions.CapzFW(TxtUsername.Text.Trim()).ToString();
                if (Functions.ListParams("SELECT id FROM users WHERE username = @p0 AND id <> @p1", username, id).Rows.Count > 0)
                {
                    MessageBox.Show("This username is already taken.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Every field is written each time, so a combo with nothing chosen passes empty
                // text for its column.
                Functions.ExecuteParams("UPDATE users SET username = @p0, surname = @p1, usertype = @p2, status = @p3, acc_level = @p4, acc_type = @p5 WHERE id = @p6",
                    username, TxtSurname.Text.Trim(), CmbUserType.Text, CmbStatus.Text, (int)NumLevel.Value, CmbAccType.Text, id);
                MessageBox.Show($"The account '{username}' is updated.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadUsers(sender, e);
            }
            catch (Exception ex)
            {
                // The full exception text goes to the error log, while the user sees only its
                // message.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Answers a reset request (DialogResetPassword's 'Pass reset'): the password becomes 12345, which sign-in asks the user to change.</summary>
        private void BtnResetPassword_Click(object sender, EventArgs e)
        {
            if (DtUsers.CurrentRow == null)
                return;
            // The name is read before the confirmation so that both messages can show it.
            string username = DtUsers.CurrentRow.Cells["Username"].Value.ToString();
            if (MessageBox.Show($"Reset the password of '{username}' to 12345?", "RESET", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Stores the SHA512 hash from ReturnHash of 12345 and sets the status to Active in
                // the same statement.
                Functions.ExecuteParams("UPDATE users SET password = @p0, status = 'Active' WHERE id = @p1",
                    ReturnHash.ComputeHash("12345", "SHA512", null), DtUsers.CurrentRow.Cells["Id"].Value.ToString());
                MessageBox.Show($"The password of '{username}' is reset to 12345.", "RESET", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadUsers(sender, e);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
