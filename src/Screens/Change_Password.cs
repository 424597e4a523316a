/*
 * Checks the new password on the form, then changes the user row in a single UPDATE that also sets
 * status to 'Active'. The row must match both Vals.recby as id and the hash of the typed current
 * password. The affected-row count therefore doubles as the current-password check.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>Changes the signed-in user's password and leaves the 'New User' / reset state.</summary>
    public partial class Change_Password : Form
    {
        public Change_Password()
        {
            InitializeComponent();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // An empty new password or a confirmation mismatch is rejected before any database
            // work.
            if (string.IsNullOrEmpty(TxtNew.Text) || TxtNew.Text != TxtConfirm.Text)
            {
                MessageBox.Show("The new password and its confirmation must match.", "PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The literal "12345" is refused outright, even when both fields match.
            if (TxtNew.Text == "12345")
            {
                MessageBox.Show("Please choose a password other than the default one.", "PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                int changed = Functions.ExecuteParams("UPDATE users SET password = @p0, status = 'Active' WHERE id = @p1 AND password = @p2",
                    ReturnHash.ComputeHash(TxtNew.Text, "SHA512", null), Vals.recby, ReturnHash.ComputeHash(TxtCurrent.Text, "SHA512", null));
                // Zero rows means no user row had this id together with the hash of the typed
                // current password.
                if (changed > 0)
                {
                    MessageBox.Show("Your password is changed.", "PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
                else
                {
                    MessageBox.Show("The current password is not correct.", "PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
