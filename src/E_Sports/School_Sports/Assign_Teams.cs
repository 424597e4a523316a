/*
 * Lets the user pick an active competition and a team, add that team to the competition in
 * competition_teams and see the teams already entered. Competitions are listed with the newest
 * start date first. Changing the competition reloads the grid with each entered team's name, type,
 * colour, entry date and the user who added it. Adding checks both combos and refuses a pair that
 * already exists. It then inserts a row stamped with Vals.recby and today's date and refreshes the
 * grid.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports.School_Sports
{
    /// <summary>
    /// Enters houses or teams into an active competition (`competition_teams`) and lists the teams entered.
    /// </summary>
    public partial class Assign_Teams : Form
    {
        public Assign_Teams()
        {
            InitializeComponent();
            TeamsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            TeamsList.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void Assign_Teams_Load(object sender, EventArgs e)
        {
            SportFunctions.FillCombo(CmbTeam, "SELECT Id, name FROM teams ORDER BY name");
            // No team is preselected, so BtnAdd_Click rejects the click until the user chooses
            // one.
            CmbTeam.SelectedIndex = -1;
            SportFunctions.FillCombo(CmbCompetition, "SELECT Id, name FROM competitions WHERE status = 'Active' ORDER BY start_date DESC");
        }

        private void CmbCompetition_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetTeams();
        }

        private void GetTeams()
        {
            TeamsList.DataSource = Functions.ListParams("SELECT teams.name AS Team, teams.type AS Type, teams.color AS Colour, competition_teams.entry_date AS 'Entry Date', competition_teams.added_by AS 'Added By' " +
                "FROM competition_teams JOIN teams ON teams.Id = competition_teams.team WHERE competition_teams.competition = @p0 ORDER BY teams.name", CmbCompetition.SelectedValue);
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (CmbCompetition.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbCompetition, "Competition is required.");
                return;
            }
            if (CmbTeam.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbTeam, "Team is required.");
                return;
            }
            try
            {
                // A competition and team pair already present in competition_teams is turned away
                // with a warning before any insert runs.
                if (Functions.ListParams("SELECT Id FROM competition_teams WHERE competition = @p0 AND team = @p1", CmbCompetition.SelectedValue, CmbTeam.SelectedValue).Rows.Count > 0)
                {
                    MessageBox.Show(CmbTeam.Text + " is already in this competition.", @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // entry_date is written as a local-date string in yyyy-MM-dd form, so the time of
                // day is dropped.
                Functions.ExecuteParams("INSERT INTO competition_teams (competition, team, added_by, entry_date) VALUES (@p0, @p1, @p2, @p3)", CmbCompetition.SelectedValue, CmbTeam.SelectedValue, Vals.recby, DateTime.Now.ToString("yyyy-MM-dd"));
                MessageBox.Show(CmbTeam.Text + " was successfully added to " + CmbCompetition.Text, @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                GetTeams();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
