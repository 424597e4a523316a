/*
 * Marks a user's account as 'Pass reset' by username so an administrator can reset it. The dialog
 * closes only after a matching user is updated.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Logins
{
    /// <summary>Records a password reset request for a user: the 'Pass reset' state Login reports until an admin resets it.</summary>
    public partial class DialogResetPassword : Form
    {
        public DialogResetPassword()
        {
            InitializeComponent();
        }

        private void BtnRequest_Click(object sender, EventArgs e)
        {
            // Blank input does nothing and shows no message.
            if (string.IsNullOrWhiteSpace(TxtUsername.Text))
                return;
            try
            {
                // The username is trimmed before matching. A count of zero means no such user, and
                // the dialog stays open for another try.
                if (Functions.ExecuteParams("UPDATE users SET status = 'Pass reset' WHERE username = @p0", TxtUsername.Text.Trim()) > 0)
                {
                    MessageBox.Show("Your password reset request is recorded. Please ask your administrator to reset your password.", "RESET", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
                else
                {
                    MessageBox.Show("No user with that username was found.", "RESET", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
