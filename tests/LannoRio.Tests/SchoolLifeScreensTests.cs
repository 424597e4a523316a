/*
 * Drives the school-life screens the way a user would: each test builds a school database, opens a
 * screen through a dashboard menu handler, fills its controls and calls its button handlers. It
 * then checks the grids, the message boxes and the rows left in the database. The two grid helpers
 * read and select rows by the text a column shows. The two builders save tasks and visitors
 * through the screens themselves, so later steps work on rows the program wrote. Vals.recby is set
 * before any screen opens, and the asserts expect it back as the sender or added_by value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.E_Learning;
using LannoRio.Screens;
using LannoRio.Screens.Reminders;
using LannoRio.Screens.Visitors;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Tasks, newsletters, quizzes, visitors, hostels and the library: the screens behind the menus, on data made through the program's own screens.</summary>
    public class SchoolLifeScreensTests
    {
        /// <summary>
        /// Reads one column of every row as its formatted text, in grid order, so asserts compare
        /// what the user sees rather than raw cell values; a grid with no rows gives an empty
        /// array.
        /// </summary>
        static string[] Column(Form form, string grid, string column) =>
            Ui.Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].FormattedValue.ToString()).ToArray();

        /// <summary>
        /// Makes the first row whose column shows the given text the current row, as a click on it
        /// would. First throws if no row matches, which fails the test at that step.
        /// </summary>
        static void Select(Form form, string grid, string column, string value)
        {
            var g = Ui.Get<DataGridView>(form, grid);
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].FormattedValue.ToString() == value).Cells[column];
        }

        /// <summary>Two tasks saved with New Task, from the User dashboard.</summary>
        static User_Dashboard TwoTasks(string db)
        {
            // Each test passes a different database name to SchoolDb.
            DashboardTests.SchoolDb(db);
            // US-1 is the user the screens record as sender and creator; the database asserts
            // later look for it.
            Vals.recby = "US-1";
            var dash = new User_Dashboard();
            // The New Task form stays open for both saves, so the second task is typed into the
            // same form after the first is stored.
            using (var task = Ui.Open<New_Task>(dash, "newTaskToolStripMenuItem_Click"))
                foreach (var name in new[] { "Mark Books", "Call Parents" })
                {
                    Ui.Get<TextBox>(task, "TxtName").Text = name;
                    // Index 0 picks the first action the screen offers; the tasks are saved in
                    // this order, which the list asserts expect.
                    Ui.Get<ComboBox>(task, "CmbAction").SelectedIndex = 0;
                    Ui.Call(task, "BtnSave_Click");
                }
            return dash;
        }

        [Fact]
        public void TaskListShowsTheUsersTasksByStatusAndMarksOneDone()
        {
            // The Answer is opened first, so it is disposed after the dashboard; its Shown list is
            // not checked in this test.
            using (var answer = new Ui.Answer())
            using (var dash = TwoTasks("e2_tasklist"))
            {
                var list = Ui.Open<Task_List>(dash, "taskListToolStripMenuItem_Click");
                // Both tasks start pending and come back in the order they were saved.
                Assert.Equal(new[] { "Mark Books", "Call Parents" }, Column(list, "DtTasks", "Task"));
                Select(list, "DtTasks", "Task", "Call Parents");
                // Marking Call Parents done drops it from the pending view and leaves Mark Books.
                Ui.Call(list, "BtnDone_Click");
                Assert.Equal(new[] { "Mark Books" }, Column(list, "DtTasks", "Task"));
                // Switching the status filter to Done reloads the grid with only the finished
                // task, and its database row now holds the new status.
                Ui.Get<ComboBox>(list, "CmbStatus").Text = "Done";
                Assert.Equal(new[] { "Call Parents" }, Column(list, "DtTasks", "Task"));
                Assert.Equal("Done", TestDb.Scalar("SELECT status FROM task WHERE name = 'Call Parents'"));
            }
        }

        [Fact]
        public void ManageTaskListsTheTasksSentAndDeletesOne()
        {
            using (var answer = new Ui.Answer())
            using (var dash = TwoTasks("e2_managetask"))
            {
                // A task from US-2 to US-1 is written straight to the table. Manage Task leaves it
                // out below, so the screen lists the tasks this user sent, not the ones it
                // received.
                TestDb.Exec("INSERT INTO task (id, name, task_details, sender, receiver, Accessor, action_trigga, task_date, date_created, added_by) VALUES (9, 'Not mine', '', 'US-2', 'US-1', '', '', CURDATE(), CURDATE(), 'US-2')");
                var manage = Ui.Open<ManageTask>(dash, "manageTaskToolStripMenuItem_Click");
                Assert.Equal(new[] { "Mark Books", "Call Parents" }, Column(manage, "DtTasks", "Task"));
                Select(manage, "DtTasks", "Task", "Mark Books");
                // Deleting removes only the selected task: the table keeps Call Parents and the
                // other user's task, listed in id order.
                Ui.Call(manage, "BtnDelete_Click");
                Assert.Equal(new[] { "Call Parents" }, Column(manage, "DtTasks", "Task"));
                Assert.Equal("Call Parents, Not mine", TestDb.Scalar("SELECT GROUP_CONCAT(name ORDER BY id SEPARATOR ', ') FROM task"));
            }
        }

        /// <summary>Two visitors signed in with New Visitor, from the User dashboard, after one refused without its fields.</summary>
        static New_Visitor TwoVisitors(User_Dashboard dash, Ui.Answer answer)
        {
            var visitor = Ui.Open<New_Visitor>(dash, "newVisitorToolStripMenuItem_Click");
            // The first save runs with every field empty and must be refused; that refusal is the
            // first of the three messages checked at the end.
            Ui.Call(visitor, "BtnSave_Click");
            foreach (var (name, idNo) in new[] { ("ruth banda", "63-1"), ("Joe Phiri", "63-2") })
            {
                foreach (var (field, text) in new[] { ("TxtName", name), ("TxtIdNo", idNo), ("TxtPhone", "0771"), ("TxtAddress", "2 Low Road"), ("TxtReason", "Meeting") })
                    Ui.Get<TextBox>(visitor, field).Text = text;
                // Index 1 of the gender list is stored as Female, as the sign-out test's database
                // check shows.
                Ui.Get<ComboBox>(visitor, "CmbGender").SelectedIndex = 1;
                // Names are typed in mixed case, and the success messages and the grid show them
                // capitalised, e.g. ruth banda becomes Ruth Banda.
                Ui.Call(visitor, "BtnSave_Click");
            }
            // Pump waits until all three messages have arrived before their text is compared.
            Assert.True(Ui.Pump(() => answer.Shown.Count == 3));
            Assert.Equal(new[] { "ERROR: Please make sure all fields are filled correctly. OK", "SUCCESS: Ruth Banda is signed in. OK", "SUCCESS: Joe Phiri is signed in. OK" }, answer.Shown);
            return visitor;
        }

        [Fact]
        public void NewVisitorSignsVisitorsInAndOut()
        {
            DashboardTests.SchoolDb("e2_newvisitor");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var visitor = TwoVisitors(dash, answer);
                Assert.Equal(new[] { "Ruth Banda", "Joe Phiri" }, Column(visitor, "DtVisitors", "Name"));
                Select(visitor, "DtVisitors", "Name", "Ruth Banda");
                // Signing out Ruth Banda removes her from the signed-in list. Her row keeps its
                // fields and gets a time out; it is id 1 because she was saved first, so the last
                // CONCAT_WS value is 1.
                Ui.Call(visitor, "BtnSignOut_Click");
                Assert.Equal(new[] { "Joe Phiri" }, Column(visitor, "DtVisitors", "Name"));
                Assert.Equal("Ruth Banda Female 63-1 2 Low Road Meeting US-1 1", TestDb.Scalar("SELECT CONCAT_WS(' ', name, gender, idNo, address, reason, added_by, time_out IS NOT NULL) FROM visitors WHERE id = 1"));
            }
        }

        [Fact]
        public void AllVisitorsListsTheDaysVisitorsSignsOneOutAndExports()
        {
            DashboardTests.SchoolDb("e2_allvisitors");
            Vals.recby = "US-1";
            // The export folder is swapped for a new, empty temporary folder, so the export below
            // is the only file in it. The finally block deletes that folder and restores the old
            // path even when an assert fails.
            string exports = Vals.ExportsTxtPath;
            Vals.ExportsTxtPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "e2_visitors_" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(Vals.ExportsTxtPath);
            try
            {
                using (var answer = new Ui.Answer())
                using (var dash = new User_Dashboard())
                {
                    // Only the saved visitors are needed, so the New Visitor form is disposed at
                    // once.
                    TwoVisitors(dash, answer).Dispose();
                    // Moving Joe Phiri's sign-in back one day splits the visitors across two
                    // dates: today's list shows only Ruth Banda, and choosing yesterday shows only
                    // Joe Phiri.
                    TestDb.Exec("UPDATE visitors SET time_in = time_in - INTERVAL 1 DAY WHERE name = 'Joe Phiri'");
                    var all = Ui.Open<All_Visitors>(dash, "allVisitorsToolStripMenuItem_Click");
                    Assert.Equal(new[] { "Ruth Banda" }, Column(all, "DtVisitors", "Name"));
                    Ui.Get<DateTimePicker>(all, "DtpDate").Value = DateTime.Today.AddDays(-1);
                    Assert.Equal(new[] { "Joe Phiri" }, Column(all, "DtVisitors", "Name"));
                    Select(all, "DtVisitors", "Name", "Joe Phiri");
                    Ui.Call(all, "BtnSignOut_Click");
                    // After sign-out, the Time Out cell of the only listed row is filled in.
                    Assert.NotEqual("", Column(all, "DtVisitors", "Time Out")[0]);
                    Ui.Call(all, "BtnExport_Click");
                    // The export is read back as an HSSF (.xls) workbook; Single fails if the
                    // export wrote no file or more than one.
                    var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(System.IO.File.OpenRead(System.IO.Directory.GetFiles(Vals.ExportsTxtPath).Single())).GetSheetAt(0);
                    // Row 2, cell 1 of the first sheet holds the one exported visitor's name.
                    Assert.Equal("Joe Phiri", sheet.GetRow(2).GetCell(1).StringCellValue);
                }
            }
            finally { System.IO.Directory.Delete(Vals.ExportsTxtPath, true); Vals.ExportsTxtPath = exports; }
        }

        [Fact]
        public void HostelsManagementGivesPupilsBedsAndRefusesATakenBed()
        {
            DashboardTests.SchoolDb("e2_hostels");
            // Two pupils are inserted straight into the table; the hostel screen lists them by
            // full name.
            TestDb.Exec("INSERT INTO pupils (Id, Name, Surname, grade, Status) VALUES ('P1', 'Ann', 'Moyo', 'Grade 1', 'Student'), ('P2', 'Ben', 'Dube', 'Grade 2', 'Student')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var hostels = Ui.Open<Hostels_Management>(dash, "hostelsManagementToolStripMenuItem_Click");
                // Five saves in order: no bed (refused), Ann to B1, Ben to B1 (refused as taken),
                // Ben to B2, then Ann to B3. Ann's second bed moves her rather than adding a row,
                // so the table ends with one bed per pupil: P1 B3, P2 B2.
                foreach (var (pupil, bed) in new[] { ("Ann Moyo", ""), ("Ann Moyo", "B1"), ("Ben Dube", "B1"), ("Ben Dube", "B2"), ("Ann Moyo", "B3") })
                {
                    Select(hostels, "DtBoarders", "Full Name", pupil);
                    Ui.Get<TextBox>(hostels, "TxtBed").Text = bed;
                    Ui.Call(hostels, "BtnSave_Click");
                }
                Assert.Equal(new[] { "B3", "B2" }, Column(hostels, "DtBoarders", "Bed"));
                Assert.Equal("P1 B3, P2 B2", TestDb.Scalar("SELECT GROUP_CONCAT(pupilID, ' ', bed ORDER BY pupilID SEPARATOR ', ') FROM studentsrooms"));
                // Every save, refused or not, shows one message, so five are awaited.
                Assert.True(Ui.Pump(() => answer.Shown.Count == 5));
                Assert.Equal(new[] { "HOSTELS: Select a pupil and enter the bed. OK", "HOSTELS: Bed is saved. OK", "HOSTELS: Bed B1 is already given to another pupil. OK", "HOSTELS: Bed is saved. OK", "HOSTELS: Bed is saved. OK" }, answer.Shown);
            }
        }

        [Fact]
        public void NewsLettersSavesLettersForAGradeOrClassAndRemindsTheirWriter()
        {
            DashboardTests.SchoolDb("e2_newsletters");
            Vals.recby = "US-1";
            // Categories 1 and 2 tie Grade 1 to Primary and Form 1 to Secondary, and each class to
            // one of those grades; the saved letters take their level from these rows.
            TestDb.Exec("INSERT INTO school_level_grade (Id, Name) VALUES (1, 'Primary'), (2, 'Secondary'); INSERT INTO students_level_grade (Name, Category) VALUES ('Grade 1', '1'), ('Form 1', '2');" +
                "INSERT INTO class (Id, class_name, class_grade) VALUES ('CL1', 'Blue', '1'), ('CL2', 'East', '2')");
            // Functions.GetStudentsGrade runs after the grade rows exist and before the News
            // Letters screen opens.
            Functions.GetStudentsGrade();
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var letters = Ui.Open<News_Letters>(dash, "newsLettersToolStripMenuItem_Click");
                // A save with nothing filled in is refused; that is the first message, checked at
                // the end.
                Ui.Call(letters, "BtnSave_Click");
                foreach (var (title, grade, cls) in new[] { ("Sports Day", "Grade 1", "Blue"), ("Exams", "Form 1", "All") })
                {
                    Ui.Get<TextBox>(letters, "TxtTitle").Text = title;
                    Ui.Get<TextBox>(letters, "TxtDetails").Text = title + " is on Friday.";
                    Ui.Get<ComboBox>(letters, "CmbGrade").Text = grade;
                    // The class Blue is stored as its id CL1, while All is stored as typed.
                    Ui.Get<ComboBox>(letters, "CmbClass").Text = cls;
                    // The trigger date three days ahead becomes each reminder's dt_to_trigga; both
                    // letters start Pending and Active.
                    Ui.Get<DateTimePicker>(letters, "DtTrigger").Value = DateTime.Today.AddDays(3);
                    Ui.Call(letters, "BtnSave_Click");
                }
                Assert.True(Ui.Pump(() => answer.Shown.Count == 3), string.Join("\n", answer.Shown));
                Assert.Equal(new[] { "Sports Day", "Exams" }, Column(letters, "DtLetters", "Title"));
                Assert.Equal("Sports Day CL1 Grade 1 Primary Pending Active; Exams All Form 1 Secondary Pending Active", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', title, target_class, grade, level, progress, status) ORDER BY Id SEPARATOR '; ') FROM newsletter"));
                // Each letter makes one reminder for its writer, US-1: two in all.
                Assert.Equal(2L, TestDb.Scalar($"SELECT COUNT(*) FROM user_notifications WHERE reciever = 'US-1' AND type = 'Reminder' AND dt_to_trigga = '{DateTime.Today.AddDays(3):yyyy-MM-dd}'"));
                Assert.Equal("ERROR: Please make sure all fields are filled correctly. OK", answer.Shown[0]);
            }
        }

        [Fact]
        public void QuizQuestionsMakesQuizzesAndSavesTheirQuestionsWithAnswers()
        {
            DashboardTests.SchoolDb("e2_quiz");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var quiz = Ui.Open<Quiz_Questions>(dash, "quizManagementToolStripMenuItem_Click");
                // Three new-quiz clicks: a time of x is refused with an error, and Maths 30 and
                // Science 20 are saved. Saving a quiz shows no message, so of these only the
                // refusal counts toward the four messages.
                foreach (var (title, time) in new[] { ("Maths", "x"), ("Maths", "30"), ("Science", "20") })
                {
                    Ui.Get<TextBox>(quiz, "TxtTitle").Text = title;
                    Ui.Get<TextBox>(quiz, "TxtQuizTime").Text = time;
                    Ui.Call(quiz, "BtnNewQuiz_Click");
                }
                var quizzes = Ui.Get<ComboBox>(quiz, "CmbQuiz");
                Assert.Equal(new[] { "Maths", "Science" }, quizzes.Items.Cast<MyQuiz>().Select(q => q.Title));
                // correct is the index of the answer row to tick, and -1 ticks none; that save is
                // refused and gives the second error. The next two save 2 + 2? to Maths with 4
                // ticked, and Water boils at? to Science with 100 ticked.
                foreach (var (pick, question, correct) in new[] { ("Maths", "2 + 2?", -1), ("Maths", "2 + 2?", 1), ("Science", "Water boils at?", 0) })
                {
                    quizzes.SelectedIndex = quizzes.FindStringExact(pick);
                    Ui.Get<TextBox>(quiz, "TxtQuestion").Text = question;
                    Ui.Get<TextBox>(quiz, "TxtPoints").Text = "5";
                    var answers = Ui.Get<DataGridView>(quiz, "DtAnswers");
                    // The answer grid is cleared between saves, so each question gets only the two
                    // rows added here.
                    answers.Rows.Clear();
                    foreach (var (text, i) in new[] { ("100", 0), ("4", 1) })
                        answers.Rows.Add(text, i == correct);
                    Ui.Call(quiz, "BtnSave_Click");
                }
                // Question_Answers is stored as a JSON array of Answer and Correct pairs in grid
                // order, and each question joins to its quiz's title, time and creator.
                Assert.Equal("Maths 30 US-1: 2 + 2? 5 [{\"Answer\":\"100\",\"Correct\":false},{\"Answer\":\"4\",\"Correct\":true}]; Science 20 US-1: Water boils at? 5 [{\"Answer\":\"100\",\"Correct\":true},{\"Answer\":\"4\",\"Correct\":false}]",
                    TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(z.Title, ' ', z.quiz_time, ' ', z.addedBy, ': ', q.QuestionText, ' ', q.Points, ' ', q.Question_Answers) ORDER BY q.Id SEPARATOR '; ') FROM quiz_questions q JOIN Quizzes z ON z.QuizID = q.QuizId"));
                Assert.True(Ui.Pump(() => answer.Shown.Count == 4), string.Join("\n", answer.Shown));
                Assert.Equal(new[] { "ERROR: Please make sure all fields are filled correctly. OK", "ERROR: Please make sure all fields are filled correctly. OK", "SUCCESS: Question is saved to Maths. OK", "SUCCESS: Question is saved to Science. OK" }, answer.Shown);
            }
        }

        [Fact]
        public void LibraryDashboardOpensForALibraryUserAndIssuesAndReturnsBooks()
        {
            string cs = DashboardTests.SchoolDb("e2_library");
            // A Library user, US-9, is inserted with a password hash from ReturnHash, so the real
            // login screen can accept pwLib.
            TestDb.Exec($"INSERT INTO users (id, username, password, status, usertype, acc_level) VALUES ('US-9', 'Lib', '{ReturnHash.ComputeHash("pwLib", "SHA512", null)}', 'Active', 'Library', 5)");
            // Messages that start with System Change Logs may appear during the session; they are
            // filtered out of the final message check.
            using (var answer = new Ui.Answer(DialogResult.OK, "System_Change_Logs"))
            {
                // The test database is saved under the connection name cn before the login form is
                // built.
                new AppSetting().SaveConnectionStrings("cn", cs);
                var login = new Login();
                Ui.Get<Control>(login, "TxtUsername").Text = "Lib";
                Ui.Get<Control>(login, "TxtPassword").Text = "pwLib";
                Ui.Call(login, "BtnLogin_Click");
                // Logging in as a Library user must open a visible Library form; the shown
                // messages are printed if it never appears.
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<Library>().Any(f => f.Visible)), string.Join("\n", answer.Shown));
                var library = Application.OpenForms.OfType<Library>().Single();
                // Login marks the user Online, and signing out at the end sets Offline.
                Assert.Equal("Online", TestDb.Scalar("SELECT status_activities FROM users WHERE id = 'US-9'"));
                // Quantity x is refused with the only error message; oliver twist with 2 copies is
                // stored as Oliver Twist, and Atlas with 1.
                foreach (var (title, qty) in new[] { ("Oliver Twist", "x"), ("oliver twist", "2"), ("Atlas", "1") })
                {
                    Ui.Get<TextBox>(library, "TxtBookName").Text = title;
                    // Every book uses the category Reading, which ends as the only bk_category
                    // name.
                    Ui.Get<ComboBox>(library, "CmbCategory").Text = "Reading";
                    Ui.Get<TextBox>(library, "TxtQty").Text = qty;
                    Ui.Call(library, "BtnSaveBook_Click");
                }
                foreach (var name in new[] { "Ann Moyo", "Ben Dube" })
                {
                    Ui.Get<TextBox>(library, "TxtMemberName").Text = name;
                    Ui.Get<ComboBox>(library, "CmbMemberCategory").Text = "Student";
                    Ui.Call(library, "BtnSaveMember_Click");
                }
                // Books and members are listed by name.
                Assert.Equal(new[] { "Atlas", "Oliver Twist" }, Column(library, "DtBooks", "Name"));
                Assert.Equal(new[] { "Ann Moyo", "Ben Dube" }, Column(library, "DtMembers", "Full Name"));
                foreach (var (book, member) in new[] { ("Atlas", "Ann Moyo"), ("Oliver Twist", "Ben Dube") })
                {
                    Ui.Get<ComboBox>(library, "CmbBook").Text = book;
                    Ui.Get<ComboBox>(library, "CmbMember").Text = member;
                    Ui.Get<DateTimePicker>(library, "DtpDue").Value = DateTime.Today.AddDays(7);
                    Ui.Call(library, "BtnIssue_Click");
                }
                // Atlas had one copy: it can no longer be issued.
                Assert.Equal(new[] { "Oliver Twist" }, Ui.Get<ComboBox>(library, "CmbBook").Items.Cast<System.Data.DataRowView>().Select(r => r["name"].ToString()));
                // Ann Moyo's due date is set to yesterday, and LoadLibrary reloads the screen. Her
                // loan then shows Overdue, while Ben Dube's has an empty state, hence the trailing
                // space.
                TestDb.Exec("UPDATE book_movement SET date_to_return = CURDATE() - INTERVAL 1 DAY WHERE borrowed_by = (SELECT Id FROM lib_members WHERE full_name = 'Ann Moyo')");
                Ui.Call(library, "LoadLibrary");
                Assert.Equal(new[] { "Atlas Ann Moyo Overdue", "Oliver Twist Ben Dube " }, Ui.Get<DataGridView>(library, "DtIssues").Rows.Cast<DataGridViewRow>().Select(r => $"{r.Cells["Book"].Value} {r.Cells["Member"].Value} {r.Cells["State"].Value}"));
                // The four labels are read after the reload, with both loans out and one of them
                // overdue.
                Assert.Equal("Books: 1 Members: 2 Issued: 2 Overdue: 1", string.Join(" ", new[] { "LblBooks", "LblMembers", "LblIssued", "LblOverdue" }.Select(l => Ui.Get<Label>(library, l).Text)));
                Select(library, "DtIssues", "Book", "Atlas");
                // Returning Atlas removes its loan from the list and puts its copy back: Atlas
                // ends at 1, and Oliver Twist's 2 copies minus one loan also give 1.
                Ui.Call(library, "BtnReturn_Click");
                Assert.Equal(new[] { "Oliver Twist" }, Column(library, "DtIssues", "Book"));
                Assert.Equal("Atlas 1, Oliver Twist 1", TestDb.Scalar("SELECT GROUP_CONCAT(name, ' ', Qty ORDER BY name SEPARATOR ', ') FROM lib_book"));
                Assert.Equal("Reading", TestDb.Scalar("SELECT GROUP_CONCAT(name) FROM bk_category"));
                Assert.Equal(new[] { "ERROR: Please make sure all fields are filled correctly. OK" }, answer.Shown.Where(m => !m.StartsWith("System Change Logs")));
                Ui.Call(library, "BtnSignOut_Click");
                Assert.Equal("Offline", TestDb.Scalar("SELECT status_activities FROM users WHERE id = 'US-9'"));
                // The login opened its forms outside any using block, so they are closed here.
                DashboardTests.CloseAll();
            }
        }
    }
}
