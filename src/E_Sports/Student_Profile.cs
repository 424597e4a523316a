/*
 * Loads one pupil's sports profile when the form opens: the constructor keeps the pupil's Id and
 * themes the three grids, and the Load handler runs four queries with that Id as @p0. These fill
 * the name and house labels, the BMI grid, the events grid with a points total, and the practicals
 * grid. The steps run in order inside one try block, so a failure stops the later grids from
 * loading, while those already bound stay filled, and the exception is logged and shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.E_Sports
{
    /// <summary>
    /// A pupil's sports record: the house or team, the BMI records (with BMI_Infor's calculation and comment),
    /// the competition events taken part in with the points earned, and the practicals.
    /// </summary>
    public partial class Student_Profile : Form
    {
        private string studentId;

        public Student_Profile(string studentId)
        {
            InitializeComponent();
            this.studentId = studentId;
            // Runs after InitializeComponent because the grids only exist from then on; the header
            // and grid colour come from settings at run time.
            foreach (DataGridView grid in new DataGridView[] { BmiList, EventsList, PracticalsList })
            {
                grid.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
                grid.GridColor = Settings.Default.HEADER_PNL_COLOR;
            }
        }

        private void Student_Profile_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable pupil = Functions.ListParams("SELECT CONCAT(pupils.Name, ' ', pupils.Surname) AS name, IFNULL(teams.name, 'None') AS team FROM pupils LEFT JOIN teams ON teams.Id = pupils.house_team WHERE pupils.Id = @p0", studentId);
                // When no pupil has this Id, the labels keep their previous text and the other
                // grids still load, here as empty lists.
                if (pupil.Rows.Count > 0)
                {
                    LblName.Text = pupil.Rows[0]["name"].ToString();
                    LblHouse.Text = "House/Team: " + pupil.Rows[0]["team"];
                }
                DataTable bmi = Functions.ListParams("SELECT date_added AS Date, height AS Height, weight AS Weight FROM student_bmi_records WHERE student = @p0 ORDER BY date_added DESC", studentId);
                // BMI and Comment are not in the query result; they are added to the table here
                // and then filled per row from its height and weight.
                bmi.Columns.Add("BMI");
                bmi.Columns.Add("Comment");
                foreach (DataRow row in bmi.Rows)
                {
                    row["BMI"] = SportFunctions.MakeBMICalculations(row["Height"].ToString(), row["Weight"].ToString());
                    // An empty BMI result gets an empty comment, so Convert.ToDecimal is never
                    // called on an empty string.
                    row["Comment"] = row["BMI"].ToString() == "" ? "" : SportFunctions.BmiCommentingSystem(Convert.ToDecimal(row["BMI"]));
                }
                BmiList.DataSource = bmi;
                DataTable events = Functions.ListParams("SELECT competitions.name AS Competition, competition_event.event_name AS Event, competition_event.age_group AS 'Age Group', event_participants.earned_point AS Points, event_participants.entry_date AS Date " +
                    "FROM event_participants JOIN competition_event ON competition_event.Id = event_participants.event JOIN competitions ON competitions.Id = competition_event.competition WHERE event_participants.participant = @p0 ORDER BY competitions.start_date DESC, competition_event.event_name", studentId);
                EventsList.DataSource = events;
                // Sums the Points of every event row, so a pupil with no events shows 0; for
                // example, rows with 3, 5 and 2 give "Points earned: 10".
                LblPoints.Text = "Points earned: " + events.Rows.Cast<DataRow>().Sum(r => Convert.ToInt32(r["Points"]));
                PracticalsList.DataSource = Functions.ListParams("SELECT practical AS Practical, status AS Status, date_added AS Date FROM practical_mng WHERE student = @p0 ORDER BY date_added DESC", studentId);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
