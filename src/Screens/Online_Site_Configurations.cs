/*
 * Edits the school's online id. The box is filled from Vals.XuOnlineID rather than from the table.
 * Saving writes the trimmed id to school_id on every school_tbl row, then calls
 * Functions.GetXuDetails and closes the form.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>Update Online Link: the school's online id (school_tbl.school_id, loaded as Vals.XuOnlineID), which the bank and portal calls send.</summary>
    public partial class Online_Site_Configurations : Form
    {
        public Online_Site_Configurations()
        {
            InitializeComponent();
        }

        private void Online_Site_Configurations_Load(object sender, EventArgs e)
        {
            TxtOnlineId.Text = Vals.XuOnlineID;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // A blank id is refused before anything is written.
            if (string.IsNullOrWhiteSpace(TxtOnlineId.Text))
            {
                MessageBox.Show("Please enter the school's online id.", "ONLINE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("UPDATE school_tbl SET school_id = @p0", TxtOnlineId.Text.Trim());
                // It runs only after the update succeeds, so anything it does sees the new
                // school_id already stored.
                Functions.GetXuDetails();
                MessageBox.Show("The school's online id is saved.", "ONLINE", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
