/*
 * Keeps the scores of a school competition. Choosing a competition loads its events and its team
 * ranking, and choosing an event lists its participants in an editable grid. Saving writes each
 * participant's points back and refreshes the ranking. The selected event also carries its maximum
 * points, which limits every score, and all rows are checked before any is written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports.School_Sports
{
    /// <summary>
    /// The score sheet of a school event: records the points each participant earned (`event_participants`.earned_point)
    /// and shows each team's total in the competition, summed over its pupils (`pupils`.house_team).
    /// </summary>
    public partial class Local_Scores : Form
    {
        public Local_Scores()
        {
            InitializeComponent();
            DGVParticipants.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            DGVParticipants.GridColor = Settings.Default.HEADER_PNL_COLOR;
            DGVTeams.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void Local_Scores_Load(object sender, EventArgs e)
        {
            SportFunctions.FillCombo(CmbCompetition, "SELECT Id, name FROM competitions ORDER BY start_date DESC");
        }

        private void CmbCompetition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The point column is loaded with each event so that BtnSave_Click can read it from
            // the selected item as the highest score allowed.
            SportFunctions.FillCombo(CmbEvent, "SELECT Id, CONCAT(event_name, ' (', age_group, ')') AS name, point FROM competition_event WHERE competition = @p0 ORDER BY event_name", CmbCompetition.SelectedValue);
            GetTeamTotals();
        }

        private void CmbEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rows are added unbound below, so the previous event's rows must be cleared first or
            // they would pile up.
            DGVParticipants.Rows.Clear();
            foreach (DataRow row in Functions.ListParams("SELECT event_participants.Id, CONCAT(pupils.Name, ' ', pupils.Surname) AS name, IFNULL(teams.name, '') AS team, pupils.Gender, event_participants.earned_point, event_participants.added_by " +
                "FROM event_participants JOIN pupils ON pupils.Id = event_participants.participant LEFT JOIN teams ON teams.Id = pupils.house_team WHERE event_participants.event = @p0 ORDER BY pupils.Name", CmbEvent.SelectedValue).Rows)
            {
                // Values are added by position, so their order must match the grid's columns. A
                // pupil without a house team gets an empty team through the LEFT JOIN and IFNULL.
                DGVParticipants.Rows.Add(row["Id"], row["name"], row["team"], CmbEvent.Text, row["Gender"], row["earned_point"], row["added_by"]);
            }
        }

        private void GetTeamTotals()
        {
            // Every team entered in the competition is listed, even one with no pupils or no
            // scores. The LEFT JOINs keep such teams and IFNULL turns their empty sum into 0, and
            // the event filter sits in the join condition so it cannot drop them. For example,
            // pupils scoring 5 and 3 give their team 8, ranked above a team with 0, and ties are
            // ordered by name.
            DGVTeams.DataSource = Functions.ListParams("SELECT teams.name AS Team, IFNULL(SUM(event_participants.earned_point), 0) AS Points FROM competition_teams JOIN teams ON teams.Id = competition_teams.team " +
                "LEFT JOIN pupils ON pupils.house_team = teams.Id LEFT JOIN event_participants ON event_participants.participant = pupils.Id AND event_participants.event IN (SELECT Id FROM competition_event WHERE competition = @p0) " +
                "WHERE competition_teams.competition = @p0 GROUP BY teams.Id, teams.name ORDER BY Points DESC, teams.name", CmbCompetition.SelectedValue);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // With no event chosen there is no maximum to check against, so nothing is saved.
            if (CmbEvent.SelectedIndex == -1)
            {
                return;
            }
            int most = Convert.ToInt32(((DataRowView)CmbEvent.SelectedItem)["point"]);
            foreach (DataGridViewRow row in DGVParticipants.Rows)
            {
                // Each cell must parse as a whole number from 0 to the event's maximum. With a
                // maximum of 10, 7 passes, while 11, -1, 7.5 or an empty cell stops the save
                // before any row is written.
                if (!int.TryParse(row.Cells["Column5"].Value?.ToString(), out int point) || point < 0 || point > most)
                {
                    MessageBox.Show("The points of " + row.Cells["Column1"].Value + " must be a whole number from 0 to " + most + ".", @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            try
            {
                foreach (DataGridViewRow row in DGVParticipants.Rows)
                {
                    Functions.ExecuteParams("UPDATE event_participants SET earned_point = @p0 WHERE Id = @p1", row.Cells["Column5"].Value.ToString(), row.Cells["Id"].Value);
                }
                MessageBox.Show(@"Scores were successfully saved", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                GetTeamTotals();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
