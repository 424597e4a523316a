/*
 * Lists competitions and edits them through one form. Clicking a grid row copies its values into
 * the fields and switches to update mode. Saving either inserts a new competition or updates the
 * selected one, then reloads the list and clears the fields. SelectedId holds the mode shared by
 * these handlers: while it is null, the next save inserts.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports.School_Sports
{
    /// <summary>
    /// Creates and edits the competitions (`competitions`) that teams are entered into and events are held in.
    /// </summary>
    public partial class Manage_Competitions : Form
    {
        /// <summary>
        /// Set from the clicked row's Id cell and reset to null by ClearFields.
        /// </summary>
        private string SelectedId;

        public Manage_Competitions()
        {
            InitializeComponent();
            CompetitionsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            CompetitionsList.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void Manage_Competitions_Load(object sender, EventArgs e)
        {
            GetCompetitions();
        }

        private void GetCompetitions()
        {
            // The column aliases here are the cell names that CompetitionsList_CellClick reads, so
            // renaming one breaks that handler.
            CompetitionsList.DataSource = Functions.ListParams("SELECT Id, name AS Name, type AS Type, venue AS Venue, address AS Address, start_date AS 'Start Date', end_date AS 'End Date', status AS Status FROM competitions ORDER BY start_date DESC");
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Old errors are cleared and the checks stop at the first failure, so at most one
            // field is flagged per click.
            errorProvider1.Clear();
            if (string.IsNullOrWhiteSpace(TxtName.Text))
            {
                errorProvider1.SetError(TxtName, "Competition name is required.");
                return;
            }
            if (string.IsNullOrWhiteSpace(TxtVenue.Text))
            {
                errorProvider1.SetError(TxtVenue, "Please provide the venue.");
                return;
            }
            // Only the dates are compared, so a competition may start and end on the same day
            // whatever times the pickers hold.
            if (DtEnd.Value.Date < DtStart.Value.Date)
            {
                errorProvider1.SetError(DtEnd, "The competition cannot end before it starts.");
                return;
            }
            try
            {
                // One array serves both statements. The insert uses the first nine values, ending
                // with today's entry date and Vals.recby. The update uses the first seven values
                // and the Id at index 9, so entry_date and added_by are written only on insert.
                object[] values = { TxtName.Text.Trim(), CmbType.Text, TxtVenue.Text.Trim(), TxtAddress.Text.Trim(), DtStart.Value.ToString("yyyy-MM-dd"), DtEnd.Value.ToString("yyyy-MM-dd"), CmbStatus.Text, DateTime.Now.ToString("yyyy-MM-dd"), Vals.recby, SelectedId };
                if (SelectedId == null)
                {
                    Functions.ExecuteParams("INSERT INTO competitions (name, type, venue, address, start_date, end_date, status, entry_date, added_by) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)", values);
                    MessageBox.Show(@"Competition information was successfully added", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    Functions.ExecuteParams("UPDATE competitions SET name = @p0, type = @p1, venue = @p2, address = @p3, start_date = @p4, end_date = @p5, status = @p6 WHERE Id = @p9", values);
                    MessageBox.Show(@"Competition information was successfully updated", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                GetCompetitions();
                ClearFields();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CompetitionsList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CompetitionsList.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection cells = CompetitionsList.CurrentRow.Cells;
            // The cells are read by the aliases chosen in GetCompetitions.
            SelectedId = cells["Id"].Value.ToString();
            TxtName.Text = cells["Name"].Value.ToString();
            CmbType.Text = cells["Type"].Value.ToString();
            TxtVenue.Text = cells["Venue"].Value.ToString();
            TxtAddress.Text = cells["Address"].Value.ToString();
            DtStart.Value = (DateTime)cells["Start Date"].Value;
            DtEnd.Value = (DateTime)cells["End Date"].Value;
            CmbStatus.Text = cells["Status"].Value.ToString();
            // The caption shows the form is now in update mode, and ClearFields sets it back.
            btnupdate.Text = @"Update Infor";
        }

        private void ClearFields()
        {
            // Nulling SelectedId returns the form to insert mode for the next save.
            SelectedId = null;
            TxtName.Text = "";
            TxtVenue.Text = "";
            TxtAddress.Text = "";
            DtStart.Value = DateTime.Today;
            DtEnd.Value = DateTime.Today;
            CmbStatus.SelectedIndex = 0;
            btnupdate.Text = @"Save Infor";
        }
    }
}
