/*
 * Lets the user pick a class, tick pupils in a grid and set each ticked pupil's house_team to the
 * team chosen in CmbTeam. Changing the class reloads the grid with that class's pupils whose
 * Status is 'Student', showing each one's current team name or a blank. Assigning runs one update
 * per ticked pupil and then reloads the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports.School_Sports
{
    /// <summary>
    /// Puts the pupils ticked in a class into a house or team: their `pupils`.house_team becomes the team's Id.
    /// </summary>
    public partial class Assign_Students_To_Team : Form
    {
        public Assign_Students_To_Team()
        {
            InitializeComponent();
            StudentsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            StudentsList.GridColor = Settings.Default.HEADER_PNL_COLOR;
            // The unbound Select checkbox column is added once, before any data is bound, and
            // stays in place each time GetStudents rebinds DataSource.
            StudentsList.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Select", HeaderText = "Select" });
        }

        private void Assign_Students_To_Team_Load(object sender, EventArgs e)
        {
            SportFunctions.FillCombo(CmbTeam, "SELECT Id, name FROM teams ORDER BY name");
            // No team is preselected, so BtnAssign_Click's SelectedIndex check forces the user to
            // choose one.
            CmbTeam.SelectedIndex = -1;
            SportFunctions.FillCombo(CmbClass, "SELECT Id, class_name AS name FROM class ORDER BY class_name");
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetStudents();
        }

        private void GetStudents()
        {
            StudentsList.DataSource = Functions.ListParams("SELECT pupils.Id, CONCAT(pupils.Name, ' ', pupils.Surname) AS Student, pupils.Gender, IFNULL(teams.name, '') AS 'House/Team' FROM pupils LEFT JOIN teams ON teams.Id = pupils.house_team " +
                "WHERE pupils.Class = @p0 AND pupils.Status = 'Student' ORDER BY pupils.Name", CmbClass.SelectedValue);
            foreach (DataGridViewColumn column in StudentsList.Columns)
            {
                // This runs after every rebind because newly generated columns are editable, so it
                // leaves Select as the only cell the user can change.
                column.ReadOnly = column.Name != "Select";
            }
        }

        private void BtnAssign_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (CmbTeam.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbTeam, "Team is required.");
                return;
            }
            // Only cells holding boolean true count; an untouched checkbox cell is null and is
            // skipped.
            var ticked = StudentsList.Rows.Cast<DataGridViewRow>().Where(r => true.Equals(r.Cells["Select"].Value)).Select(r => r.Cells["Id"].Value.ToString()).ToList();
            if (ticked.Count == 0)
            {
                MessageBox.Show(@"Tick the pupils to assign first.", @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                foreach (string pupil in ticked)
                {
                    // Each pupil is updated separately, so if one update throws, pupils earlier in
                    // the list keep their new team and the rest are left unchanged.
                    Functions.ExecuteParams("UPDATE pupils SET house_team = @p0 WHERE Id = @p1", CmbTeam.SelectedValue, pupil);
                }
                MessageBox.Show(ticked.Count + " pupil(s) assigned to " + CmbTeam.Text, @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                GetStudents();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
