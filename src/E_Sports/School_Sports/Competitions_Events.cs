/*
 * Lists the events of the active competition picked in CmbCompetition and saves the form's fields
 * either as a new event or over an event clicked in the grid. SelectedId chooses between the two:
 * null makes the save an insert, a grid click loads that row into the fields and sets it, and
 * ClearFields after a successful save clears it again.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports.School_Sports
{
    /// <summary>
    /// Creates and edits a competition's events (`competition_event`): age group, type, the points a win earns and how many may take part.
    /// </summary>
    public partial class Competitions_Events : Form
    {
        /// <summary>
        /// Id of the event being edited, taken as text from the grid; null while a new event is
        /// being entered.
        /// </summary>
        private string SelectedId;

        public Competitions_Events()
        {
            InitializeComponent();
            // Replaces the designer's fixed header colour with the saved setting.
            EventsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            EventsList.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void Competitions_Events_Load(object sender, EventArgs e)
        {
            SportFunctions.FillCombo(CmbCompetition, "SELECT Id, name FROM competitions WHERE status = 'Active' ORDER BY start_date DESC");
        }

        private void CmbCompetition_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetEvents();
        }

        private void GetEvents()
        {
            // EventsList_CellClick reads cells by these aliases, such as 'Age Group' and 'Per
            // Team', so renaming one here breaks that handler.
            EventsList.DataSource = Functions.ListParams("SELECT Id, event_name AS Event, age_group AS 'Age Group', type AS Type, point AS Points, num_of_participants AS Participants, Num_Of_Participants_per_Team AS 'Per Team' " +
                "FROM competition_event WHERE competition = @p0 ORDER BY event_name", CmbCompetition.SelectedValue);
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (CmbCompetition.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbCompetition, "Competition is required.");
                return;
            }
            if (string.IsNullOrWhiteSpace(TxtEventName.Text))
            {
                errorProvider1.SetError(TxtEventName, "Event name is required.");
                return;
            }
            // "0" and "12" pass, while "-1", "2.5" and an empty box stop the save and mark the
            // first failing box.
            foreach (TextBox box in new TextBox[] { TxtPoint, TxtParticipants, TxtPerTeam })
            {
                if (!int.TryParse(box.Text, out int number) || number < 0)
                {
                    errorProvider1.SetError(box, "Please provide a whole number.");
                    return;
                }
            }
            try
            {
                // The INSERT uses @p0 to @p8 and the UPDATE uses @p1 to @p6 and @p9 from this one
                // array, so the order must be kept; the counts go in as the typed text, not the
                // parsed numbers.
                object[] values = { CmbCompetition.SelectedValue, TxtEventName.Text.Trim(), CmbAgeGroup.Text, CmbType.Text, TxtPoint.Text, TxtParticipants.Text, TxtPerTeam.Text, Vals.recby, DateTime.Now.ToString("yyyy-MM-dd"), SelectedId };
                if (SelectedId == null)
                {
                    Functions.ExecuteParams("INSERT INTO competition_event (competition, event_name, age_group, type, point, num_of_participants, Num_Of_Participants_per_Team, added_by, entry_date) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)", values);
                    MessageBox.Show(@"Event information was successfully added", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // An update keeps the event's competition, added_by and entry_date as first
                    // stored.
                    Functions.ExecuteParams("UPDATE competition_event SET event_name = @p1, age_group = @p2, type = @p3, point = @p4, num_of_participants = @p5, Num_Of_Participants_per_Team = @p6 WHERE Id = @p9", values);
                    MessageBox.Show(@"Event information was successfully updated", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                GetEvents();
                // Runs after the reload, so the form returns to insert mode while competition, age
                // group and type stay chosen for the next entry.
                ClearFields();
            }
            catch (Exception ex)
            {
                // The full exception goes to the log and only its message to the user, and the
                // fields are kept for a retry.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void EventsList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (EventsList.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection cells = EventsList.CurrentRow.Cells;
            // A NULL column comes back as DBNull, whose text is empty, so its field is blanked.
            SelectedId = cells["Id"].Value.ToString();
            TxtEventName.Text = cells["Event"].Value.ToString();
            CmbAgeGroup.Text = cells["Age Group"].Value.ToString();
            CmbType.Text = cells["Type"].Value.ToString();
            TxtPoint.Text = cells["Points"].Value.ToString();
            TxtParticipants.Text = cells["Participants"].Value.ToString();
            TxtPerTeam.Text = cells["Per Team"].Value.ToString();
            btnupdate.Text = @"Update Infor";
        }

        private void ClearFields()
        {
            SelectedId = null;
            TxtEventName.Text = "";
            TxtPoint.Text = "";
            TxtParticipants.Text = "";
            TxtPerTeam.Text = "";
            btnupdate.Text = @"Save Infor";
        }
    }
}
