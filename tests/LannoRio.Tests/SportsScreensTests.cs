/*
 * Tests the sports screens by driving them from the Sports dashboard's menu handlers as a user
 * would, then checking grids, error providers, message boxes and database rows. The builders
 * stack: SchoolWithHouses makes three pupils in two classes and the houses Lions and Eagles,
 * Assign puts pupils in a house, and EnterTeams saves two competitions and enters teams into
 * Athletics Day. SportsDay adds the 100m and Long Jump events, and EnterPupils enters pupils into
 * an event. Each test starts from the builder it needs and its own database name, so later screens
 * find the rows earlier ones saved.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.E_Sports;
using Xunit;
using SportsDashboard = LannoRio.Dashboards.E_Sports;

namespace LannoRio.Tests
{
    /// <summary>The sports screens opened from the Sports dashboard's menus: teams, their pupils, competitions, events, participants and scores.</summary>
    public class SportsScreensTests
    {
        /// <summary>
        /// Joins the formatted text of the named columns of each row with single spaces, giving
        /// strings such as Lions Onward House Red.
        /// </summary>
        static string[] Rows(DataGridView grid, params string[] columns) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", columns.Select(c => r.Cells[c].FormattedValue))).ToArray();

        /// <summary>
        /// Makes column 1 of the given row current, as a click would, then calls the cell-click
        /// handler with null sender and event arguments.
        /// </summary>
        static void Click(DataGridView grid, int row, string handler)
        {
            grid.CurrentCell = grid.Rows[row].Cells[1];
            Ui.Call(grid.FindForm(), handler, null, null);
        }

        /// <summary>Saves a team through Manage Teams/Houses as a user fills it in.</summary>
        static void SaveTeam(Form teams, string name, string moto, string type, string colour)
        {
            Ui.Get<TextBox>(teams, "TxtName").Text = name;
            Ui.Get<TextBox>(teams, "TxtMoto").Text = moto;
            Ui.Get<ComboBox>(teams, "CmbType").Text = type;
            Ui.Get<ComboBox>(teams, "CmbColor").Text = colour;
            // The same button saves a new team or, once a team has been picked from the list,
            // updates that team.
            Ui.Call(teams, "BtnUpdate_Click");
        }

        /// <summary>Saves a competition through Manage Competition as a user fills it in.</summary>
        static void SaveCompetition(Form form, string name, string venue, string start, string end)
        {
            Ui.Get<TextBox>(form, "TxtName").Text = name;
            Ui.Get<TextBox>(form, "TxtVenue").Text = venue;
            Ui.Get<TextBox>(form, "TxtAddress").Text = "1 Field Road";
            // The dates are given as yyyy-MM-dd strings and parsed into the pickers.
            Ui.Get<DateTimePicker>(form, "DtStart").Value = System.DateTime.Parse(start);
            Ui.Get<DateTimePicker>(form, "DtEnd").Value = System.DateTime.Parse(end);
            Ui.Call(form, "BtnUpdate_Click");
        }

        /// <summary>A school with two classes of pupils and, made through Manage Teams/Houses, the houses Lions and Eagles.</summary>
        static SportsDashboard SchoolWithHouses(string db)
        {
            DashboardTests.SchoolDb(db);
            Vals.recby = "US-1";
            // CL1 holds Ann and Ben, and CL2 holds Cy; all three are active students.
            TestDb.Exec("INSERT INTO class (Id, class_name, state) VALUES ('CL1', 'Blue', 'Available'), ('CL2', 'Red', 'Available');" +
                "INSERT INTO pupils (Id, Name, Surname, Gender, dob, grade, Class, Status, State) VALUES ('P1', 'Ann', 'Moyo', 'Female', '2015-01-02', 'Grade 1', 'CL1', 'Student', 'Active')," +
                "('P2', 'Ben', 'Dube', 'Male', '2015-03-04', 'Grade 1', 'CL1', 'Student', 'Active'), ('P3', 'Cy', 'Ncube', 'Male', '2014-05-06', 'Grade 2', 'CL2', 'Student', 'Active')");
            var dash = new SportsDashboard();
            // This Answer handles only the messages from saving the two houses and is disposed
            // before the caller opens its own.
            using (new Ui.Answer())
            using (var teams = Ui.Open<Teams>(dash, "AssignStudentToolStripMenuItem_Click"))
            {
                SaveTeam(teams, "Lions", "Roar", "House", "Red");
                SaveTeam(teams, "Eagles", "Soar", "House", "Blue");
            }
            return dash;
        }

        /// <summary>Ticks the class's pupils given in Assign Students and assigns them to the team.</summary>
        static Form Assign(Form dash, string cls, string team, params string[] pupils)
        {
            // Ui.Open is told which form this handler must open: Assign_Students_To_Team.
            var form = Ui.Open<E_Sports.School_Sports.Assign_Students_To_Team>(dash, "AssignStudentsToolStripMenuItem_Click");
            // The class is chosen by its id, such as CL1, and the grid below lists that class's
            // pupils.
            Ui.Get<ComboBox>(form, "CmbClass").SelectedValue = cls;
            Ui.Get<ComboBox>(form, "CmbTeam").Text = team;
            foreach (DataGridViewRow row in Ui.Get<DataGridView>(form, "StudentsList").Rows)
                row.Cells["Select"].Value = pupils.Contains(row.Cells["Id"].Value.ToString());
            Ui.Call(form, "BtnAssign_Click");
            return form;
        }

        /// <summary>Saves competitions through Manage Competition and enters the teams given into the first through Assign Teams.</summary>
        static Form EnterTeams(Form dash, params string[] teams)
        {
            using (new Ui.Answer())
            {
                using (var competitions = Ui.Open<E_Sports.School_Sports.Manage_Competitions>(dash, "AddTextbookToolStripMenuItem1_Click"))
                {
                    // Athletics Day is the competition chosen below for the team entries; Swimming
                    // Gala is left with no teams.
                    SaveCompetition(competitions, "Athletics Day", "Main Field", "2026-03-10", "2026-03-11");
                    SaveCompetition(competitions, "Swimming Gala", "Pool", "2026-02-01", "2026-02-01");
                }
                var form = Ui.Open<E_Sports.School_Sports.Assign_Teams>(dash, "DispatchBooksToolStripMenuItem1_Click");
                Ui.Get<ComboBox>(form, "CmbCompetition").Text = "Athletics Day";
                // With no team names, only the two competitions are saved; the events test relies
                // on this.
                foreach (var team in teams)
                {
                    Ui.Get<ComboBox>(form, "CmbTeam").Text = team;
                    Ui.Call(form, "BtnAdd_Click");
                }
                return form;
            }
        }

        /// <summary>Saves an event of the competition chosen in Competition Events as a user fills it in.</summary>
        static void SaveEvent(Form form, string name, string points, string participants, string perTeam)
        {
            Ui.Get<TextBox>(form, "TxtEventName").Text = name;
            Ui.Get<TextBox>(form, "TxtPoint").Text = points;
            Ui.Get<TextBox>(form, "TxtParticipants").Text = participants;
            Ui.Get<TextBox>(form, "TxtPerTeam").Text = perTeam;
            Ui.Call(form, "BtnUpdate_Click");
        }

        /// <summary>Houses with their pupils (Ann and Ben in Lions, Cy in Eagles), both entered into Athletics Day, which has the events 100m (10 points, 2 runners, 1 a house) and Long Jump.</summary>
        static SportsDashboard SportsDay(string db)
        {
            var dash = SchoolWithHouses(db);
            using (new Ui.Answer())
            {
                Assign(dash, "CL1", "Lions", "P1", "P2").Dispose();
                Assign(dash, "CL2", "Eagles", "P3").Dispose();
                EnterTeams(dash, "Lions", "Eagles").Dispose();
                using (var events = Ui.Open<E_Sports.School_Sports.Competitions_Events>(dash, "EventsToolStripMenuItem1_Click"))
                {
                    // 100m: 10 points, 2 participants, 1 per team. Long Jump: 5 points, 4
                    // participants, 2 per team. No age group is picked, and the events are later
                    // named 100m (Under 9) and Long Jump (Under 9) under Athletics Day.
                    SaveEvent(events, "100m", "10", "2", "1");
                    SaveEvent(events, "Long Jump", "5", "4", "2");
                }
            }
            return dash;
        }

        /// <summary>Enters each pupil (shown as "name - house") into the event through Event Participants.</summary>
        static Form EnterPupils(Form dash, string sportEvent, params string[] pupils)
        {
            var form = Ui.Open<E_Sports.School_Sports.Event_Participants>(dash, "EventParticipantsToolStripMenuItem1_Click");
            Ui.Get<ComboBox>(form, "CmbEvent").Text = sportEvent;
            foreach (var pupil in pupils)
            {
                // Pupils are picked by the text name - house, e.g. Ann Moyo - Lions.
                Ui.Get<ComboBox>(form, "CmbStudent").Text = pupil;
                Ui.Call(form, "BtnAdd_Click");
            }
            return form;
        }

        [Fact]
        public void TeamsSavesEditsAndDeletesHousesAndRefusesOneWithNoNameOrANameTaken()
        {
            DashboardTests.SchoolDb("e1_teams");
            Vals.recby = "US-1";
            // Dialogs are answered Yes, so the delete confirmation goes through.
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = new SportsDashboard())
            {
                var teams = Ui.Open<Teams>(dash, "AssignStudentToolStripMenuItem_Click");
                // A blank name is refused through the error provider on TxtName with no message
                // box, which is why the message list starts with a success.
                SaveTeam(teams, "", "Onward", "House", "Red");
                Assert.Equal("Team name is required.", Ui.Get<ErrorProvider>(teams, "errorProvider1").GetError(Ui.Get<Control>(teams, "TxtName")));
                SaveTeam(teams, "Lions", "Onward", "House", "Red");
                SaveTeam(teams, "Eagles", "Upward", "House", "Blue");
                // A second Lions is refused as already added, and its motto, type and colour are
                // not kept.
                SaveTeam(teams, "Lions", "Again", "Team", "Green");
                var list = Ui.Get<DataGridView>(teams, "TeamsList");
                // The list is ordered by name, Eagles before Lions.
                Assert.Equal(new[] { "Eagles Upward House Blue", "Lions Onward House Red" }, Rows(list, "Name", "Moto", "Type", "Colour"));
                // Row 1 is Lions; picking it fills the form, so the next save updates it to Roar
                // and Yellow.
                Click(list, 1, "TeamsList_CellClick");
                Assert.Equal("Onward", Ui.Get<TextBox>(teams, "TxtMoto").Text);
                SaveTeam(teams, "Lions", "Roar", "House", "Yellow");
                // Row 0 is Eagles; its delete asks for confirmation, answered Yes, which leaves
                // only the updated Lions in the table.
                Click(list, 0, "TeamsList_CellClick");
                Ui.Call(teams, "BtnDelete_Click");
                Assert.Equal(new[] { "SUCCESS: Team information was successfully added OK", "SUCCESS: Team information was successfully added OK", "WARNING: Team is already added. OK",
                    "SUCCESS: Team information was successfully updated OK", "WARNING: Delete the team Eagles? Yes No" }, answer.Shown);
            }
            Assert.Equal("Lions Roar House Yellow US-1", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', name, moto, type, color, added_by)) FROM teams"));
        }

        [Fact]
        public void ManageCompetitionSavesAndEditsCompetitionsAndRefusesOneEndingBeforeItStarts()
        {
            DashboardTests.SchoolDb("e1_competitions");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new SportsDashboard())
            {
                var form = Ui.Open<E_Sports.School_Sports.Manage_Competitions>(dash, "AddTextbookToolStripMenuItem1_Click");
                // An end date one day before the start is refused through the error provider on
                // DtEnd, with no message box.
                SaveCompetition(form, "Athletics Day", "Main Field", "2026-03-10", "2026-03-09");
                Assert.Equal("The competition cannot end before it starts.", Ui.Get<ErrorProvider>(form, "errorProvider1").GetError(Ui.Get<Control>(form, "DtEnd")));
                SaveCompetition(form, "Athletics Day", "Main Field", "2026-03-10", "2026-03-11");
                SaveCompetition(form, "Swimming Gala", "Pool", "2026-02-01", "2026-02-01");
                var list = Ui.Get<DataGridView>(form, "CompetitionsList");
                // Row 1 is Swimming Gala. Picking it fills the form, and the status change to
                // Closed is saved as an update.
                Click(list, 1, "CompetitionsList_CellClick");
                Assert.Equal("Pool", Ui.Get<TextBox>(form, "TxtVenue").Text);
                Ui.Get<ComboBox>(form, "CmbStatus").Text = "Closed";
                Ui.Call(form, "BtnUpdate_Click");
                Assert.Equal(new[] { "Athletics Day Main Field Active", "Swimming Gala Pool Closed" }, Rows(list, "Name", "Venue", "Status"));
                // Three successes: two adds and one update.
                Assert.Equal(new[] { "SUCCESS", "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
            // The type was never chosen here, yet it is stored as Inter-House; the dates come back
            // as yyyy-MM-dd.
            Assert.Equal("Athletics Day Inter-House 2026-03-10 2026-03-11 US-1", TestDb.Scalar("SELECT CONCAT_WS(' ', name, type, start_date, end_date, added_by) FROM competitions WHERE venue = 'Main Field'"));
        }

        [Fact]
        public void AssignStudentsPutsTheTickedPupilsOfAClassInAHouseAndRefusesWithNoTeamOrNoPupilTicked()
        {
            // The dashboard is built before this Answer is opened, so the messages from making the
            // houses are not in answer.Shown.
            using (var dash = SchoolWithHouses("e1_assign"))
            using (var answer = new Ui.Answer())
            {
                // An empty team is refused through the error provider on CmbTeam, with no message
                // box.
                var form = Assign(dash, "CL1", "", "P1");
                Assert.Equal("Team is required.", Ui.Get<ErrorProvider>(form, "errorProvider1").GetError(Ui.Get<Control>(form, "CmbTeam")));
                // With no pupil ticked, the assignment is refused with a warning.
                Assign(dash, "CL1", "Lions");
                Assign(dash, "CL1", "Lions", "P1", "P2");
                Assign(dash, "CL2", "Eagles", "P3");
                // After the last call, the grid lists the CL2 pupil Cy Ncube with his house.
                Assert.Equal(new[] { "Cy Ncube Eagles" }, Rows(Ui.Get<DataGridView>(form, "StudentsList"), "Student", "House/Team"));
                Assert.Equal(new[] { "WARNING: Tick the pupils to assign first. OK", "SUCCESS: 2 pupil(s) assigned to Lions OK", "SUCCESS: 1 pupil(s) assigned to Eagles OK" }, answer.Shown);
            }
            // pupils.house_team holds the team id, joined here to its name.
            Assert.Equal("P1 Lions, P2 Lions, P3 Eagles", TestDb.Scalar("SELECT GROUP_CONCAT(pupils.Id, ' ', teams.name ORDER BY pupils.Id SEPARATOR ', ') FROM pupils JOIN teams ON teams.Id = pupils.house_team"));
        }

        [Fact]
        public void AssignTeamsEntersHousesIntoACompetitionOnceEach()
        {
            using (var dash = SchoolWithHouses("e1_entries"))
            using (var answer = new Ui.Answer())
            {
                var form = EnterTeams(dash, "Lions", "Eagles");
                // A second add while Eagles is still selected is refused as already in the
                // competition.
                Ui.Call(form, "BtnAdd_Click");
                Assert.Equal(new[] { "Eagles House Blue US-1", "Lions House Red US-1" }, Rows(Ui.Get<DataGridView>(form, "TeamsList"), "Team", "Type", "Colour", "Added By"));
                Ui.Get<ComboBox>(form, "CmbCompetition").Text = "Swimming Gala";
                // Swimming Gala has no entries, so choosing it empties the list.
                Assert.Equal(0, Ui.Get<DataGridView>(form, "TeamsList").Rows.Count);
                // Skip(2) drops the two messages from saving the competitions.
                Assert.Equal(new[] { "SUCCESS: Lions was successfully added to Athletics Day OK", "SUCCESS: Eagles was successfully added to Athletics Day OK",
                    "WARNING: Eagles is already in this competition. OK" }, answer.Shown.Skip(2));
            }
        }

        [Fact]
        public void CompetitionEventsSavesAndEditsACompetitionsEventsAndRefusesPointsThatAreNoNumber()
        {
            using (var dash = SchoolWithHouses("e1_events"))
            using (var answer = new Ui.Answer())
            {
                // With no team names, EnterTeams only saves the two competitions.
                EnterTeams(dash).Dispose();
                var form = Ui.Open<E_Sports.School_Sports.Competitions_Events>(dash, "EventsToolStripMenuItem1_Click");
                Ui.Get<ComboBox>(form, "CmbCompetition").Text = "Athletics Day";
                // The points value ten is refused through the error provider on TxtPoint.
                SaveEvent(form, "100m", "ten", "8", "2");
                Assert.Equal("Please provide a whole number.", Ui.Get<ErrorProvider>(form, "errorProvider1").GetError(Ui.Get<Control>(form, "TxtPoint")));
                // No age group is chosen for 100m, and it is listed as Under 9; Long Jump is set
                // to Open before its save.
                SaveEvent(form, "100m", "10", "8", "2");
                Ui.Get<ComboBox>(form, "CmbAgeGroup").Text = "Open";
                SaveEvent(form, "Long Jump", "5", "4", "1");
                var list = Ui.Get<DataGridView>(form, "EventsList");
                // Row 0 is 100m; picking it and saving 12 points updates that event instead of
                // adding a row.
                Click(list, 0, "EventsList_CellClick");
                SaveEvent(form, "100m", "12", "8", "2");
                Assert.Equal(new[] { "100m Under 9 12 8 2", "Long Jump Open 5 4 1" }, Rows(list, "Event", "Age Group", "Points", "Participants", "Per Team"));
                Ui.Get<ComboBox>(form, "CmbCompetition").Text = "Swimming Gala";
                Assert.Equal(0, list.Rows.Count);
                // Substring(9, Length - 12) strips the 9-character prefix SUCCESS: plus space and
                // the 3-character suffix space plus OK. The Contains filter leaves out the
                // competition messages.
                Assert.Equal(new[] { "Event information was successfully added", "Event information was successfully added", "Event information was successfully updated" },
                    answer.Shown.Where(s => s.Contains("Event")).Select(s => s.Substring(9, s.Length - 12)));
            }
        }

        [Fact]
        public void EventParticipantsEntersPupilsOfTheTeamsInTheCompetitionWithinTheEventsNumbers()
        {
            using (var dash = SportsDay("e1_participants"))
            using (var answer = new Ui.Answer())
            {
                // 100m takes 2 runners with 1 per house. Ann is added, Ben is refused because
                // Lions already has 1, Ann again is refused as already in the event, and Cy takes
                // the Eagles place.
                var form = EnterPupils(dash, "100m (Under 9)", "Ann Moyo - Lions", "Ben Dube - Lions", "Ann Moyo - Lions", "Cy Ncube - Eagles");
                var students = Ui.Get<ComboBox>(form, "CmbStudent");
                // The picker lists every pupil of the entered houses, whether or not the pupil is
                // already in the event.
                Assert.Equal(new[] { "Ann Moyo - Lions", "Ben Dube - Lions", "Cy Ncube - Eagles" }, students.Items.Cast<object>().Select(students.GetItemText));
                // New participants start at 0 points.
                Assert.Equal(new[] { "Ann Moyo Lions 0", "Cy Ncube Eagles 0" }, Rows(Ui.Get<DataGridView>(form, "ParticipantsList"), "Student", "Team", "Points"));
                Assert.Equal(new[] { "SUCCESS: Participant was successfully added OK", "WARNING: Lions already has 1 participant(s) in this event. OK",
                    "WARNING: The student is already in this event. OK", "SUCCESS: Participant was successfully added OK" }, answer.Shown);
            }
            Assert.Equal("P1 P3", TestDb.Scalar("SELECT GROUP_CONCAT(participant ORDER BY participant SEPARATOR ' ') FROM event_participants"));
        }

        [Fact]
        public void LocalScoresRecordsEachParticipantsPointsAndTotalsThemByHouseRefusingPointsAboveTheEvents()
        {
            using (var dash = SportsDay("e1_scores"))
            {
                using (new Ui.Answer())
                {
                    EnterPupils(dash, "100m (Under 9)", "Ann Moyo - Lions", "Cy Ncube - Eagles").Dispose();
                    EnterPupils(dash, "Long Jump (Under 9)", "Ann Moyo - Lions", "Ben Dube - Lions").Dispose();
                }
                using (var answer = new Ui.Answer())
                {
                    var form = Ui.Open<E_Sports.School_Sports.Local_Scores>(dash, "LocalEventToolStripMenuItem_Click");
                    var sheet = Ui.Get<DataGridView>(form, "DGVParticipants");
                    // Rows run Ann then Cy for 100m, and Ann then Ben for Long Jump. Points 10 and
                    // 11 are refused because 11 is above 100m's 10; 10 and 6 are saved; 5 and 3
                    // fit Long Jump's 5.
                    foreach (var (sportEvent, points) in new[] { ("100m (Under 9)", new[] { "10", "11" }), ("100m (Under 9)", new[] { "10", "6" }), ("Long Jump (Under 9)", new[] { "5", "3" }) })
                    {
                        Ui.Get<ComboBox>(form, "CmbEvent").Text = sportEvent;
                        for (int i = 0; i < points.Length; i++) sheet.Rows[i].Cells["Column5"].Value = points[i];
                        Ui.Call(form, "BtnSave_Click");
                    }
                    // The participant grid shows the last event chosen.
                    Assert.Equal(new[] { "Ann Moyo Lions Long Jump (Under 9) Female 5", "Ben Dube Lions Long Jump (Under 9) Male 3" }, Rows(sheet, "Column1", "Column2", "Column3", "Column4", "Column5"));
                    // House totals add the saved points: Lions 10 + 5 + 3 = 18, Eagles 6.
                    Assert.Equal(new[] { "Lions 18", "Eagles 6" }, Rows(Ui.Get<DataGridView>(form, "DGVTeams"), "Team", "Points"));
                    Assert.Equal(new[] { "WARNING: The points of Cy Ncube must be a whole number from 0 to 10. OK", "SUCCESS: Scores were successfully saved OK", "SUCCESS: Scores were successfully saved OK" }, answer.Shown);
                }
            }
        }

        [Fact]
        public void ManageStudentsSportsProfileShowsThePupilsHouseBmiEventsWithPointsAndPracticals()
        {
            using (var dash = SportsDay("e1_profile"))
            {
                using (new Ui.Answer())
                {
                    EnterPupils(dash, "100m (Under 9)", "Ann Moyo - Lions").Dispose();
                    EnterPupils(dash, "Long Jump (Under 9)", "Ann Moyo - Lions", "Ben Dube - Lions").Dispose();
                    using (var scores = Ui.Open<E_Sports.School_Sports.Local_Scores>(dash, "LocalEventToolStripMenuItem_Click"))
                    {
                        Ui.Get<ComboBox>(scores, "CmbEvent").Text = "Long Jump (Under 9)";
                        // Row 0 is Ann, who gets 4 points in Long Jump; her 100m entry keeps 0.
                        Ui.Get<DataGridView>(scores, "DGVParticipants").Rows[0].Cells["Column5"].Value = "4";
                        Ui.Call(scores, "BtnSave_Click");
                    }
                    using (var bmi = Ui.Open<BMI_Infor>(dash, "ScoreBoardToolStripMenuItem_Click"))
                    {
                        var students = Ui.Get<ComboBox>(bmi, "cmbStudent");
                        students.SelectedIndex = students.FindStringExact("Ann Moyo");
                        // 1.60 m and 64 kg give a BMI of 64 / (1.60 × 1.60) = 25.00, which the
                        // profile shows with the comment Over Weight.
                        foreach (var (box, value) in new[] { ("TxtHeight", "1.60"), ("TxtWeight", "64"), ("TxtTriceps", "12"), ("TxtCalf", "14") })
                            Ui.Get<Control>(bmi, box).Text = value;
                        Ui.Call(bmi, "BtnUpdate_Click");
                    }
                }
                // The practical is written straight to the table, with no screen.
                TestDb.Exec("INSERT INTO practical_mng (student, practical, status, added_by, date_added) VALUES ('P1', 'Swimming', 'Passed', 'US-1', '2026-02-01')");
                string[] shown = null;
                // The timer polls every 100 ms for the profile form, so shown is filled only once
                // the form exists; if it never does, the final assert sees null.
                var profile = new Timer { Interval = 100 };
                profile.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<Student_Profile>().FirstOrDefault();
                    // Waits until a profile is open and its events have loaded, then stops, reads
                    // the labels and three grids into shown, and closes the form.
                    if (form == null || Ui.Get<DataGridView>(form, "EventsList").Rows.Count == 0) return;
                    profile.Stop();
                    shown = new[] { Ui.Get<Label>(form, "LblName").Text, Ui.Get<Label>(form, "LblHouse").Text, Ui.Get<Label>(form, "LblPoints").Text }
                        .Concat(Rows(Ui.Get<DataGridView>(form, "BmiList"), "Height", "Weight", "BMI", "Comment"))
                        .Concat(Rows(Ui.Get<DataGridView>(form, "EventsList"), "Competition", "Event", "Points"))
                        .Concat(Rows(Ui.Get<DataGridView>(form, "PracticalsList"), "Practical", "Status")).ToArray();
                    form.Close();
                };
                using (var answer = new Ui.Answer())
                using (var users = new Screens.User_Dashboard())
                {
                    var manage = Ui.Open<Screens.ManageStudent>(users, "manageStudentsToolStripMenuItem_Click");
                    var list = Ui.Get<DataGridView>(manage, "DTstudentsList");
                    // P1 is picked by Id and its Name cell made current before the cell handler
                    // runs with null arguments.
                    list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Id"].Value.ToString() == "P1").Cells["Name"];
                    Ui.Call(manage, "StudentsList_CellContentClick", null, null);
                    profile.Start();
                    // The timer is started before the profile button, so it is already polling
                    // while the profile is shown; no message box may appear.
                    Ui.Call(manage, "guna2Button2_Click");
                    Assert.Empty(answer.Shown);
                }
                // Points earned is 0 + 4 = 4 across both events, and the practical row comes from
                // the insert above.
                Assert.Equal(new[] { "Ann Moyo", "House/Team: Lions", "Points earned: 4", "1.60 64.00 25.00 Over Weight", "Athletics Day 100m 0", "Athletics Day Long Jump 4", "Swimming Passed" }, shown);
            }
        }
    }
}
