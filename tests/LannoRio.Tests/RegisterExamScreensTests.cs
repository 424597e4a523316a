/*
 * Drives the pupil record, register, attendance, conduct, achievement, exam analysis, import and
 * online enrolment screens from the user and admin dashboards against a test database. School
 * seeds class CL1 (Blue) with P1 and P2, class CL2 (Red) with P3, and user US-1. The register
 * helper saves today's CL1 register with only P2 present, and EnterNationalResults creates two
 * subjects and saves an exam's marks, so later screens read what earlier ones wrote. Rows flattens
 * a grid's formatted cells into one space-joined string per row, joined with '; ', which most
 * assertions compare against. Dialogs are captured through Ui.Answer and checked in order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Xam_Analito.Student_Analysis;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Pupils' records, the register and exam analysis screens, opened from the dashboards.</summary>
    public class RegisterExamScreensTests : IClassFixture<Standin>
    {
        /// <summary>A school database with two classes, two pupils in Blue and one in Red, and a user signed in.</summary>
        static void School(string db)
        {
            DashboardTests.SchoolDb(db);
            // P1 and P3 are female and P2 is male; all three are Grade 1 and Active.
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade, state) VALUES ('CL1', 'Blue', '1', 'Available'), ('CL2', 'Red', '1', 'Available');" +
                "INSERT INTO pupils (Id, Name, Surname, Gender, dob, grade, Class, Status, State) VALUES ('P1', 'Ann', 'Moyo', 'Female', '2015-01-02', 'Grade 1', 'CL1', 'Student', 'Active')," +
                "('P2', 'Ben', 'Dube', 'Male', '2015-03-04', 'Grade 1', 'CL1', 'Student', 'Active'), ('P3', 'Cleo', 'Ncube', 'Female', '2015-05-06', 'Grade 1', 'CL2', 'Student', 'Active')");
            Vals.recby = "US-1";
        }

        /// <summary>Runs a dashboard menu handler and gives the window it showed.</summary>
        static string Rows(Form form, string grid) => string.Join("; ", Ui.Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))));

        /// <summary>Today's register of Blue through the Register screen, with Ben present.</summary>
        static void MarkBenPresent(User_Dashboard dash)
        {
            using (var register = Ui.Open<Screens.Student_FRM.S.T.R.Register>(dash, "registerToolStripMenuItem1_Click"))
            {
                Ui.Get<ComboBox>(register, "CmbClass").SelectedValue = "CL1";
                // Only P2's Present box is ticked, so the save records one pupil present.
                Ui.Get<DataGridView>(register, "TblRegister").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["ID #"].Value.ToString() == "P2").Cells["Present"].Value = true;
                Ui.Call(register, "BtnSave_Click");
            }
        }

        [Fact]
        public void AttendanceReportCountsTheDaysEachPupilOfTheClassIsPresent()
        {
            School("d2_attendance");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                MarkBenPresent(dash);
                var form = Ui.Open<Screens.Student_FRM.S.T.R.Attendance_Report>(dash, "reportToolStripMenuItem_Click");
                // Generating before a class is picked gives the 'Pick a class' warning.
                Ui.Call(form, "BtnGenerate_Click");
                Assert.Equal(new[] { "SUCCESS: Register saved: 1 pupil(s) marked present. OK", "WARNING: Pick a class. OK" }, answer.Shown);
                Ui.Get<ComboBox>(form, "CmbClass").SelectedValue = "CL1";
                // The range starts a week back and so includes today's register.
                Ui.Get<DateTimePicker>(form, "DtFrom").Value = DateTime.Today.AddDays(-7);
                Ui.Call(form, "BtnGenerate_Click");
                // P1 was never present (0 days), and P2 was present once, today (1).
                Assert.Equal("P1 Ann Moyo Female 0; P2 Ben Dube Male 1", Rows(form, "TblAttendance"));
            }
        }

        [Fact]
        public void RegisterStatisticsShowPresentAgainstEnrolledForEachClass()
        {
            School("d2_statistics");
            using (var answer = new Ui.Answer())
            {
                using (var dash = new User_Dashboard()) MarkBenPresent(dash);
                using (var admin = new Dashboards.Admin_dashboard())
                {
                    var form = Ui.Open<Screens.Student_FRM.S.T.R.Student_Register_Statistics>(admin, "studentRegisterStatisticsToolStripMenuItem_Click");
                    // The counts read enrolled, present, and enrolled minus present. Blue has 2
                    // pupils with 1 present today, so 2 - 1 = 1; Red has 1, 0, 1.
                    Assert.Equal("Blue 2 1 1; Red 1 0 1", Rows(form, "TblStatistics"));
                    // Changing the date alone refreshes the grid. Nobody in Blue was present
                    // yesterday, so the row reads 2 0 2.
                    Ui.Get<DateTimePicker>(form, "DtDate").Value = DateTime.Today.AddDays(-1);
                    Assert.Equal("Blue 2 0 2; Red 1 0 1", Rows(form, "TblStatistics"));
                }
                Assert.Equal(new[] { "SUCCESS: Register saved: 1 pupil(s) marked present. OK" }, answer.Shown);
            }
        }

        [Fact]
        public void StaffAttendanceReportCountsTheStaffsDaysInTheRange()
        {
            School("d2_staff");
            // No screen writes staff rows into the register yet.
            TestDb.Exec("INSERT INTO teachers (Id, Name, Surname) VALUES (7, 'Tina', 'Moyo'), (8, 'Tom', 'Banda');" +
                $"INSERT INTO register (student, date, status, category) VALUES ('7', '{DateTime.Today:yyyy-MM-dd}', 'Present', 'Teacher'), ('7', '{DateTime.Today.AddDays(-1):yyyy-MM-dd}', 'Present', 'Teacher')," +
                $"('8', '{DateTime.Today:yyyy-MM-dd}', 'Present', 'Teacher'), ('8', '{DateTime.Today.AddDays(-30):yyyy-MM-dd}', 'Present', 'Teacher'), ('P1', '{DateTime.Today:yyyy-MM-dd}', 'Present', 'Student')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var form = Ui.Open<Screens.Teachers.TeacherAttendance_Report>(dash, "attantanceReportToolStripMenuItem_Click");
                Ui.Get<DateTimePicker>(form, "DtFrom").Value = DateTime.Today.AddDays(-7);
                Ui.Call(form, "BtnGenerate_Click");
                // Teacher 7 has today and yesterday in range, giving 2. Teacher 8 has only today,
                // because its row 30 days back falls before the range. P1's Student row is not
                // counted.
                Assert.Equal("7 Tina Moyo Teacher 2; 8 Tom Banda Teacher 1", Rows(form, "TblAttendance"));
                Assert.Empty(answer.Shown);
            }
        }
        [Fact]
        public void ProgressAnalysisShowsEveryColumnBesideTheFilledSubject()
        {
            DashboardTests.SchoolDb("d2_progress");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "progressAnalysisToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(Application.OpenForms.OfType<Single_Student_Analysis>().Single(), "studentSubs");
                // Subject fills what the columns sized to their headers leave; each column is shown whole.
                var columns = grid.Columns.Cast<DataGridViewColumn>();
                // Pump allows up to 3000 ms for the layout. Every column must be displayed and end
                // within the grid's client width. On failure, the message lists each header with
                // its width.
                Assert.True(Ui.Pump(() => columns.All(c => c.Displayed && grid.GetColumnDisplayRectangle(c.Index, false).Right <= grid.ClientSize.Width), 3000),
                    string.Join(", ", columns.Select(c => c.HeaderText + " " + c.Width)) + " in " + grid.ClientSize.Width);
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void BlackBookRecordsConductAndListsEveryonesOrOnePersons()
        {
            School("d2_blackbook");
            using (var answer = new Ui.Answer())
            {
                using (var admin = new Dashboards.Admin_dashboard())
                {
                    var form = Ui.Open<Screens.Student_FRM.Black_Book>(admin, "blackBookToolStripMenuItem_Click");
                    // The three saves differ only in person and notes; the second has empty notes.
                    foreach (var (person, notes) in new[] { ("Ann Moyo", "Fought at break"), ("Ben Dube", ""), ("Ben Dube", "Late three times") })
                    {
                        Ui.Get<TextBox>(form, "TxtPerson").Text = person;
                        Ui.Get<TextBox>(form, "TxtNotes").Text = notes;
                        Ui.Get<TextBox>(form, "TxtMeasures").Text = "Warning";
                        Ui.Call(form, "BtnSave_Click");
                    }
                    // The empty-notes save is refused with ERROR and the other two succeed. Only
                    // the prefix before ':' is compared.
                    Assert.Equal(new[] { "SUCCESS", "ERROR", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                    // The grid lists the newest record first. The first cell of each row is
                    // skipped and empty values are dropped before joining.
                    Assert.Equal(new[] { "Ben Dube Late three times Warning US-1 Open", "Ann Moyo Fought at break Warning US-1 Open" },
                        Ui.Get<DataGridView>(form, "TblBlackBook").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value).Where(v => v.ToString() != ""))));
                }
                // ManageStudent opens it with the pupil's name: only that pupil's records show.
                using (var one = new Screens.Student_FRM.Black_Book("Ann Moyo"))
                {
                    one.Show();
                    // Opened with a name, the form lists only that person's single record.
                    Assert.Equal("Fought at break", Assert.Single(Ui.Get<DataGridView>(one, "TblBlackBook").Rows.Cast<DataGridViewRow>()).Cells["Notes"].Value);
                    Assert.True(Ui.Get<TextBox>(one, "TxtPerson").ReadOnly);
                }
            }
        }

        [Fact]
        public void AchievementProfileRecordsThePickedPupilsAchievements()
        {
            School("d2_achievement");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var manage = Ui.Open<ManageStudent>(dash, "manageStudentsToolStripMenuItem_Click");
                var list = Ui.Get<DataGridView>(manage, "DTstudentsList");
                // Makes P2's Name cell current, then raises the click for column 1 of that row so
                // ManageStudent picks P2.
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Id"].Value.ToString() == "P2").Cells["Name"];
                Ui.Call(manage, "StudentsList_CellContentClick", null, new DataGridViewCellEventArgs(1, list.CurrentCell.RowIndex));
                string listed = null;
                var driver = new Timer { Interval = 200 };
                driver.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<Screens.Student_FRM.Student_Achievement_Profile>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    driver.Stop();
                    // Ratings 9.5 and 7 are saved. 'ten' is not a number and is refused, which
                    // gives the ERROR in the middle.
                    foreach (var (name, rating) in new[] { ("Chess champion", "9.5"), ("Relay", "ten"), ("Relay", "7") })
                    {
                        Ui.Get<TextBox>(form, "TxtCategory").Text = name == "Chess champion" ? "Culture" : "Sports";
                        Ui.Get<TextBox>(form, "TxtName").Text = name;
                        Ui.Get<TextBox>(form, "TxtRating").Text = rating;
                        Ui.Call(form, "BtnSave_Click");
                    }
                    // Read before closing: the label names the picked pupil and the grid shows its
                    // entries.
                    listed = Ui.Get<Label>(form, "LblStudent").Text + ": " + Rows(form, "TblProfile");
                    form.Close();
                };
                driver.Start();
                // The driver finds and fills the achievement profile this button opens, then
                // closes it so the call returns.
                Ui.Call(manage, "Btndelerecorde_Click");
                driver.Dispose();
                Assert.Equal(new[] { "SUCCESS", "ERROR", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                // Entries are listed newest first, with ratings shown to two decimals (7.00, 9.50)
                // and an empty column before the status Request.
                Assert.Equal($"Ben Dube: {DateTime.Today:yyyy-MM-dd} Sports Relay 7.00  Request; {DateTime.Today:yyyy-MM-dd} Culture Chess champion 9.50  Request", listed);
            }
            // Both saved entries belong to P2.
            Assert.Equal("P2 P2", TestDb.Scalar("SELECT GROUP_CONCAT(student SEPARATOR ' ') FROM student_profile_item_list"));
        }

        /// <summary>Maths and English for Blue through Subject Management, then the national exam's marks of Blue through Create Analysis Sheet.</summary>
        static Form EnterNationalResults(User_Dashboard dash, params string[] marks)
        {
            // Each subject is saved and then added to CL1. FindStringExact finds it in CmbSubject
            // only once it has been saved.
            using (var subjects = Ui.Open<Screens.TextBooks.Subject_Management>(dash, "subjectManagementToolStripMenuItem_Click"))
                foreach (var name in new[] { "Maths", "English" })
                {
                    Ui.Get<TextBox>(subjects, "TxtName").Text = name;
                    Ui.Call(subjects, "BtnSave_Click");
                    Ui.Get<ComboBox>(subjects, "CmbClass").SelectedValue = "CL1";
                    var subject = Ui.Get<ComboBox>(subjects, "CmbSubject");
                    subject.SelectedIndex = subject.FindStringExact(name);
                    Ui.Call(subjects, "BtnAddToClass_Click");
                }
            var form = Ui.Open<ZimSec_Analysis.Add_Results>(dash, "createAnalysisSheetToolStripMenuItem_Click");
            // The exam is typed as text rather than picked from the list.
            Ui.Get<ComboBox>(form, "CmbExam").Text = "ZIMSEC O Level";
            Ui.Get<ComboBox>(form, "CmbClass").SelectedValue = "CL1";
            var sheet = Ui.Get<DataGridView>(form, "TblResults");
            // Marks fill the grid two per pupil: mark i goes to row i / 2 and column 2 + i % 2,
            // the subject columns after ID # and Full Name. For 75, 120, '', 40, row 0 gets 75 and
            // 120, and row 1 gets '' and 40.
            for (int i = 0; i < marks.Length; i++)
                sheet.Rows[i / 2].Cells[2 + i % 2].Value = marks[i];
            Ui.Call(form, "BtnSave_Click");
            return form;
        }

        [Fact]
        public void AnalysisSheetSavesTheNationalExamsMarksForTheClassesSubjects()
        {
            School("d2_national");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                // Ann: English 75, Maths 120 (refused); Ben: English -, Maths 40
                var form = EnterNationalResults(dash, "75", "120", "", "40");
                // Subject columns come as English then Maths, so the first mark of each pair is
                // English.
                Assert.Equal("ID # Full Name English Maths", string.Join(" ", Ui.Get<DataGridView>(form, "TblResults").Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                Assert.Contains("WARNING: Ann Moyo's mark in Maths is not between 0 and 100. OK", answer.Shown);
                // A single mark of 120, outside 0 to 100, refuses the whole save, so no examsres
                // row is written.
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM examsres")));
                // Correcting the mark to 55 lets the save succeed for both pupils.
                Ui.Get<DataGridView>(form, "TblResults").Rows[0].Cells["Maths"].Value = "55";
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal("SUCCESS: Marks saved for 2 pupil(s). OK", answer.Shown.Last());
                // The saved exam is now listed once in the exam combo.
                Assert.Equal(new[] { "ZIMSEC O Level" }, Ui.Get<ComboBox>(form, "CmbExam").Items.Cast<object>());
            }
            Assert.Equal("ZIMSEC O Level External Term 1", TestDb.Scalar("SELECT CONCAT(Name, ' ', type, ' ', Term) FROM exams"));
            // Three marks out of 100 are stored; P2's empty English mark is not.
            Assert.Equal("P1 English 75.00/100.00; P1 Maths 55.00/100.00; P2 Maths 40.00/100.00",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(Student_id, ' ', Subject_, ' ', Scored_, '/', Total_Marks) ORDER BY Student_id, Subject_ SEPARATOR '; ') FROM examsres WHERE class_level = 'CL1'"));
        }

        [Fact]
        public void GradingAnalysisCountsThePupilsInEachGradesBand()
        {
            School("d2_grading");
            // The overall bands and a subject's band, as Making Grades and Subject Making Grades (frmmg) save them.
            TestDb.Exec("INSERT INTO markinggrades (Grade, Subject, category, From_P, To_P, status, Level) VALUES ('A', '', 'Pass', 100, 70, 'Active', 'Primary'), ('C', '', 'Pass', 69, 50, 'Active', 'Primary'), ('U', '', 'Fail', 49, 0, 'Active', 'Primary'), ('B', 'Maths', 'Pass', 90, 80, 'Active', 'Primary')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                // Marks 80, 90, 30, 60 give P1 English 80 and Maths 90, and P2 English 30 and
                // Maths 60.
                EnterNationalResults(dash, "80", "90", "30", "60").Close();
                var form = Ui.Open<Xam_Analito.Grades_Analysis_Report>(dash, "gradingAnalysisReportToolStripMenuItem_Click");
                // The first generate, with no exam picked, gives the warning; the two generates
                // after the pick give none.
                Ui.Call(form, "BtnGenerate_Click");
                Ui.Get<ComboBox>(form, "CmbExam").SelectedIndex = 0;
                Ui.Call(form, "BtnGenerate_Click");
                Ui.Call(form, "BtnGenerate_Click");
                // The first two dialogs come from the steps in EnterNationalResults before the
                // marks save, so they are skipped.
                Assert.Equal(new[] { "SUCCESS: Marks saved for 2 pupil(s). OK", "WARNING: Pick an exam. OK" }, answer.Shown.Skip(2));
                Assert.Equal("Subjects: 2", Ui.Get<Label>(form, "LblSubjects").Text);
                // Pupils are banded by overall percentage: P1's 170/200 = 85% is A, and P2's
                // 90/200 = 45% is U, so C has none. Bands are shown low to high, and only the
                // overall bands appear.
                Assert.Equal("A Pass 70.00 100.00 1; C Pass 50.00 69.00 0; U Fail 0.00 49.00 1", Rows(form, "TblGrades"));
            }
            // Generating twice still leaves one analysis row per pupil; P2 passes 1 of 2 subjects
            // with 90 of 200.
            Assert.Equal("P1 2 2 170.00/200.00; P2 2 1 90.00/200.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(student, ' ', subject_no, ' ', passed_subjects, ' ', total_scored_marks, '/', total_point_marks) ORDER BY student SEPARATOR '; ') FROM student_results_analysis"));
        }

        [Fact]
        public void ImportPupilsEnrolsTheSheetsNewPupilsAndChargesTheirFees()
        {
            School("d2_import");
            // Only Grade 2 carries a fee, Tuition at 100 USD.
            TestDb.Exec("INSERT INTO payment_currency (Id, Name, Rates) VALUES (1, 'USD', 1); INSERT INTO payment_category (Name, Amount, currency, status, level_target, Type) VALUES ('Tuition', 100, '1', 'Active', 'Grade 2', 'Fees')");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "d2_pupils.xlsx");
            var table = new DataTable();
            // The sheet has a header row and three pupils. The first matches the existing P1, the
            // second is written in lower case, and the third has no dob.
            foreach (var column in new[] { "Name", "Mid_name", "Surname", "Gender", "dob", "grade", "Pphone" }) table.Columns.Add(column);
            table.Rows.Add("Ann", "", "Moyo", "Female", "2015-01-02", "Grade 1", "");
            table.Rows.Add("tari", "", "zulu", "male", "2014-02-03", "Grade 2", "0772 1");
            table.Rows.Add("Kuda", "J", "Phiri", "Male", "", "Grade 2", "0772 2");
            using (var book = new Spire.Xls.Workbook())
            {
                book.Worksheets[0].InsertDataTable(table, true, 1, 1);
                book.SaveToFile(file, Spire.Xls.ExcelVersion.Version2016);
            }
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var form = Ui.Open<Screens.Student_FRM.Import_Pupils>(dash, "importFromExcellToolStripMenuItem_Click");
                // Importing before a sheet is loaded gives the warning about the Name and Surname
                // columns.
                Ui.Call(form, "BtnImport_Click");
                // LoadSheet reads the file into TblPupils, giving three rows.
                Ui.Call(form, "LoadSheet", file);
                Assert.Equal(3, Ui.Get<DataGridView>(form, "TblPupils").Rows.Count);
                Ui.Call(form, "BtnImport_Click");
                Assert.Equal(new[] { "WARNING: Open a sheet with the columns Name and Surname first. OK", "SUCCESS: 2 pupil(s) imported; 1 already in the database. OK" }, answer.Shown);
            }
            // Names are stored capitalised and the missing dob stays empty. Imported pupils get No
            // Class and New Student, and each is billed the Grade 2 Tuition of 100.00.
            Assert.Equal("Kuda J Phiri  Grade 2 No Class New Student 100.00; Tari  Zulu 2014-02-03 Grade 2 No Class New Student 100.00",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', p.Name, p.Mid_name, p.Surname, IFNULL(p.dob, ''), p.grade, p.Class, p.Status, i.Closing_Bal) ORDER BY p.Name SEPARATOR '; ') FROM pupils p JOIN payment_invoice i ON i.Student_Id = p.Id"));
        }

        [StandinFact("https")]
        public void OnlineEnrolmentEnrolsThePortalsApplicationsAndReportsTheirStatusBack()
        {
            School("d2_online");
            // The school id includes the time to the millisecond, so this run's portal entries are
            // its own.
            string school = "SCH-d2" + DateTime.Now.ToString("HHmmssfff");
            TestDb.Exec($"UPDATE school_tbl SET school_id = '{school}'; INSERT INTO payment_currency (Id, Name, Rates) VALUES (1, 'USD', 1);" +
                "INSERT INTO payment_category (Name, Amount, currency, status, level_target, Type) VALUES ('Tuition', 100, '1', 'Active', 'Grade 1', 'Fees')");
            Functions.GetXuDetails();
            // The applications made on the portal, as its stand-in keeps them.
            System.IO.File.WriteAllText(Standin.File("portal/enrolments.json"), "[" +
                $"{{\"Id\": \"A1\", \"SchoolId\": \"{school}\", \"Name\": \"Tari\", \"Surname\": \"Zulu\", \"Gender\": \"Male\", \"dob\": \"2014-02-03\", \"grade\": \"Grade 1\", \"email\": \"tz@mail.example\", \"Pname\": \"Rita\", \"Psurname\": \"Zulu\", \"Pphone\": \"0772 1\", \"Status\": \"Applied\"}}," +
                $"{{\"Id\": \"A2\", \"SchoolId\": \"{school}\", \"Name\": \"Kuda\", \"Surname\": \"Phiri\", \"Gender\": \"Female\", \"dob\": \"2014-05-06\", \"grade\": \"Grade 2\", \"email\": \"kp@mail.example\", \"Pname\": \"Joe\", \"Psurname\": \"Phiri\", \"Pphone\": \"0772 2\", \"Status\": \"Applied\"}}," +
                $"{{\"Id\": \"A3\", \"SchoolId\": \"{school}\", \"Name\": \"Lina\", \"Surname\": \"\", \"grade\": \"Grade 1\", \"Pphone\": \"0772 3\", \"Status\": \"Applied\"}}," +
                "{\"Id\": \"B1\", \"SchoolId\": \"OTHER\", \"Name\": \"Not\", \"Surname\": \"Ours\", \"Status\": \"Applied\"}]");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var form = Ui.Open<Screens.Student_FRM.Enrolment_File.Enroll_Online_Student>(dash, "enrolOnlineStudentToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(form, "DtApplications");
                // Only this school's three applications are listed, and Pump waits for them to
                // load.
                Assert.True(Ui.Pump(() => grid.Rows.Count == 3), string.Join("\n", answer.Shown));
                // With no current cell, Enroll asks for an application to be picked.
                grid.CurrentCell = null;
                Ui.Call(form, "BtnEnroll_Click");
                // A1 goes to CL1, while A2 and A3 go to No Class; A3 fails on its empty surname.
                foreach (var (row, classId) in new[] { (0, "CL1"), (1, "No Class"), (2, "No Class") })
                {
                    grid.CurrentCell = grid.Rows[row].Cells["Name"];
                    Ui.Get<ComboBox>(form, "CmbClass").SelectedValue = classId;
                    Ui.Call(form, "BtnEnroll_Click");
                }
                string Portal() => System.IO.File.ReadAllText(Standin.File("portal/enrolments.json"));
                // The status sent back is awaited in the portal's file: A2, enrolled with No
                // Class, is reported On Waiting List.
                Assert.True(Ui.Pump(() => Portal().Contains("On Waiting List")), Portal());
                // An application with no surname is not enrolled.
                Assert.Equal(new[] { "ENROLMENT: Pick an application. OK", "ERROR: Please make sure all fields are filled correctly. OK" }, answer.Shown);
                Ui.Call(form, "BtnRefresh_Click");
                Assert.True(Ui.Pump(() => Rows(form, "DtApplications").Contains("Enrolled")));
                // After the refresh, A1 reads Enrolled and Enrolled, A2 reads Enrolled and On
                // Waiting List, and A3 remains Applied with no school status.
                Assert.Equal(new[] { "A1 Enrolled Enrolled", "A2 Enrolled On Waiting List", "A3 Applied " }, grid.Rows.Cast<DataGridViewRow>().Select(r => $"{r.Cells["Id"].Value} {r.Cells["Status"].Value} {r.Cells["school_status"].Value}"));
            }
            // Grade 2 has no fee type: Kuda is billed nothing, which is no failure.
            Assert.Equal("Kuda Phiri No Class New Student; Tari Zulu CL1 Student 100.00",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', p.Name, p.Surname, p.Class, p.Status, i.Closing_Bal) ORDER BY p.Name SEPARATOR '; ') FROM pupils p LEFT JOIN payment_invoice i ON i.Student_Id = p.Id WHERE p.Pphone LIKE '0772%'"));
        }
    }
}
