/*
 * Shows and edits the ngrok auth token kept in school_tbl. Load reads only the first row's value.
 * Saving writes the trimmed token to every row, since the UPDATE has no WHERE clause, and then
 * closes the form.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>Keeps the school's ngrok auth token (school_tbl.ngrok_auth).</summary>
    public partial class Ngrok_Key : Form
    {
        public Ngrok_Key()
        {
            InitializeComponent();
        }

        private void Ngrok_Key_Load(object sender, EventArgs e)
        {
            System.Data.DataTable school = Functions.ListParams("SELECT ngrok_auth FROM school_tbl");
            // An empty school_tbl leaves the box blank rather than failing.
            if (school.Rows.Count > 0)
                TxtAuthToken.Text = school.Rows[0]["ngrok_auth"].ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only token is refused before any write.
            if (string.IsNullOrWhiteSpace(TxtAuthToken.Text))
            {
                MessageBox.Show("Please enter the ngrok auth token.", "NGROK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("UPDATE school_tbl SET ngrok_auth = @p0", TxtAuthToken.Text.Trim());
                MessageBox.Show("The ngrok auth token is saved.", "NGROK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after a successful write; a failure keeps it open with the
                // text as typed.
                Close();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
