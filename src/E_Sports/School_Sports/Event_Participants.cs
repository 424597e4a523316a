/*
 * Picking a competition loads its events and the pupils of the teams entered in it, and picking an
 * event lists that event's participants. Adding a participant checks the chosen event's limits
 * against a single count of its current entries, then inserts the pupil with no points and reloads
 * the list. The limits and the pupil's team come from extra columns carried on the selected combo
 * items, so the counting query and the checks depend on the columns selected in
 * CmbCompetition_SelectedIndexChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports.School_Sports
{
    /// <summary>
    /// Enters pupils of the teams in a competition into its events (`event_participants`), within the event's
    /// number of participants in all and per team.
    /// </summary>
    public partial class Event_Participants : Form
    {
        public Event_Participants()
        {
            InitializeComponent();
            ParticipantsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            ParticipantsList.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void Event_Participants_Load(object sender, EventArgs e)
        {
            SportFunctions.FillCombo(CmbCompetition, "SELECT Id, name FROM competitions WHERE status = 'Active' ORDER BY start_date DESC");
        }

        private void CmbCompetition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items read like "100m (Under 11)", and the two limit columns stay on each item for
            // BtnAdd_Click.
            SportFunctions.FillCombo(CmbEvent, "SELECT Id, CONCAT(event_name, ' (', age_group, ')') AS name, num_of_participants, Num_Of_Participants_per_Team FROM competition_event WHERE competition = @p0 ORDER BY event_name", CmbCompetition.SelectedValue);
            // Only pupils of the houses or teams entered into the competition can take part.
            SportFunctions.FillCombo(CmbStudent, "SELECT pupils.Id, CONCAT(pupils.Name, ' ', pupils.Surname, ' - ', teams.name) AS name, pupils.house_team, teams.name AS team FROM pupils JOIN teams ON teams.Id = pupils.house_team " +
                "JOIN competition_teams ON competition_teams.team = teams.Id WHERE competition_teams.competition = @p0 AND pupils.Status = 'Student' ORDER BY pupils.Name", CmbCompetition.SelectedValue);
            // Leaves no pupil chosen, so BtnAdd_Click refuses to add until one is picked.
            CmbStudent.SelectedIndex = -1;
        }

        private void CmbEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetParticipants();
        }

        private void GetParticipants()
        {
            // The LEFT JOIN keeps a pupil who has no team, shown with an empty Team.
            ParticipantsList.DataSource = Functions.ListParams("SELECT CONCAT(pupils.Name, ' ', pupils.Surname) AS Student, pupils.Gender, IFNULL(teams.name, '') AS Team, event_participants.earned_point AS Points, event_participants.entry_date AS 'Entry Date' " +
                "FROM event_participants JOIN pupils ON pupils.Id = event_participants.participant LEFT JOIN teams ON teams.Id = pupils.house_team WHERE event_participants.event = @p0 ORDER BY pupils.Name", CmbEvent.SelectedValue);
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (CmbEvent.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbEvent, "Event is required.");
                return;
            }
            if (CmbStudent.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbStudent, "Student is required.");
                return;
            }
            try
            {
                // Items are the DataRowViews from the combos' queries, so their columns are read
                // by the names selected there.
                DataRowView sportEvent = (DataRowView)CmbEvent.SelectedItem;
                DataRowView student = (DataRowView)CmbStudent.SelectedItem;
                // Counts the event's entries in one row: total for all of them, team for those
                // whose pupil shares the student's house_team, and same for the student itself.
                // Comparisons count as 1 or 0, and IFNULL turns the NULL sum of an empty event
                // into 0. For example, 5 entries, 2 of them from the student's team, with the
                // student not yet entered, give total 5, team 2 and same 0.
                DataRow entered = Functions.ListParams("SELECT COUNT(*) AS total, IFNULL(SUM(pupils.house_team = @p1), 0) AS team, IFNULL(SUM(event_participants.participant = @p2), 0) AS same " +
                    "FROM event_participants JOIN pupils ON pupils.Id = event_participants.participant WHERE event_participants.event = @p0", sportEvent["Id"], student["house_team"], student["Id"]).Rows[0];
                // The checks run in this order and the first hit wins. With limits of 8 in all and
                // 2 per team, the counts above pass the total check (5 < 8) but fail the team one
                // (2 >= 2). A limit of 0 refuses everyone, and a NULL limit makes Convert.ToInt32
                // throw, which the catch reports.
                string refused = Convert.ToInt32(entered["same"]) > 0 ? "The student is already in this event."
                    : Convert.ToInt32(entered["total"]) >= Convert.ToInt32(sportEvent["num_of_participants"]) ? "The event already has its " + sportEvent["num_of_participants"] + " participant(s)."
                    : Convert.ToInt32(entered["team"]) >= Convert.ToInt32(sportEvent["Num_Of_Participants_per_Team"]) ? student["team"] + " already has " + sportEvent["Num_Of_Participants_per_Team"] + " participant(s) in this event."
                    : null;
                if (refused != null)
                {
                    MessageBox.Show(refused, @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // New entries start at 0 points, with today's date stored as yyyy-MM-dd text.
                Functions.ExecuteParams("INSERT INTO event_participants (event, participant, earned_point, entry_date, added_by) VALUES (@p0, @p1, 0, @p2, @p3)", sportEvent["Id"], student["Id"], DateTime.Now.ToString("yyyy-MM-dd"), Vals.recby);
                MessageBox.Show(@"Participant was successfully added", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Both selections stay, so further pupils can be added to the same event.
                GetParticipants();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
