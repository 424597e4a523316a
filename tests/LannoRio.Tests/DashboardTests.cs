/*
 * Covers sign-in and the three dashboards. SchoolDb, also used by the other test classes, gives
 * each test its own database with the startup tables, a term around today and today's school
 * hours, and waits until the static Vals hold the current term. CloseAll stops the background
 * service and disposes every open form between sign-ins. The tests sign in each role, filter the
 * user dashboard's pupil grid, check the clock's empty-year error, and compare the admin
 * dashboard's labels and charts with sums from seeded rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Guna.Charts.WinForms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Dashboards;
using LannoRio.Screens;
using Xunit;

namespace LannoRio.Tests
{
    public class DashboardTests
    {
        /// <summary>A fresh database, its tables made as at start, with a term covering today, today's school hours and the school, loaded as sign-in and the dashboards load them, so no dashboard stops to ask for them.</summary>
        internal static string SchoolDb(string name)
        {
            // TestDb.Use returns the connection string of the database it selects. The sign-in
            // test saves that string as the app's connection string.
            string cs = TestDb.Use(name);
            // AddAllTBLs is reached through Ui.Call with false as its one argument. It makes the
            // tables, along with the FORMER class the admin test counts.
            Ui.Call(new SqlHelper(), "AddAllTBLs", false);
            // The hours row uses today's weekday name, and the term runs from ten days ago to
            // thirty days ahead, so today falls inside Term 1.
            TestDb.Exec($"INSERT INTO school_business_time (Day, start_time, end_time) VALUES ('{DateTime.Now:dddd}', '07:00', '17:00');" +
                $"INSERT INTO school_calender (Calender_Id, Item, starting_date, ending_date, Year) VALUES ('C1', 'Term 1', '{DateTime.Today.AddDays(-10):yyyy-MM-dd}', '{DateTime.Today.AddDays(30):yyyy-MM-dd}', '{DateTime.Today.Year}')");
            TestDb.School();
            Functions.Check_other_required_thing();
            // Ui.Pump processes messages until the condition holds, and its false result fails the
            // test.
            Assert.True(Ui.Pump(() => Vals.ThisTerm == "Term 1"));
            return cs;
        }

        internal static void CloseAll()
        {
            // ToList copies OpenForms before any form is disposed, because disposing a form
            // removes it from that collection.
            ServiceTriggar.Stop();
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }

        [Fact]
        public void EachRoleSignsInToItsOwnDashboard()
        {
            string cs = SchoolDb("td_roles");
            var roles = new[] { ("User", typeof(User_Dashboard)), ("Admin", typeof(Admin_dashboard)), ("Accountant", typeof(Finance_Dashboard)) };
            foreach (var (role, dashboard) in roles)
            {
                // The stored password is the SHA512 hash, made by ReturnHash, of the same "pw"
                // plus role text typed into the login form.
                TestDb.Exec($"INSERT INTO users (id, username, password, status, usertype, acc_level) VALUES ('US-{role}', '{role}', '{ReturnHash.ComputeHash("pw" + role, "SHA512", null)}', 'Active', '{role}', 5)");
                // This Answer replies OK and is given System_Change_Logs. Later every captured
                // dialog must start with "System Change Logs".
                using (var answer = new Ui.Answer(DialogResult.OK, "System_Change_Logs"))
                {
                    new AppSetting().SaveConnectionStrings("cn", cs);
                    // ThisTerm is cleared before each sign-in, so the check below shows this
                    // dashboard loaded the term itself.
                    Vals.ThisTerm = null;
                    var login = new Login();
                    Ui.Get<Control>(login, "TxtUsername").Text = role;
                    Ui.Get<Control>(login, "TxtPassword").Text = "pw" + role;
                    Ui.Call(login, "BtnLogin_Click");
                    Assert.True(Ui.Pump(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType() == dashboard && f.Visible)), role + ": " + string.Join("\n", answer.Shown));
                    // Pumps messages for 1500 with a condition that never holds, so dialogs raised
                    // late by the dashboard are caught before they are checked.
                    Ui.Pump(() => false, 1500);
                    Assert.All(answer.Shown, s => Assert.StartsWith("System Change Logs", s));
                    Assert.Equal(role, Vals.UserType);
                    // Each dashboard loads the current term, which enrolment bills with, and marks its user online.
                    Assert.Equal("Term 1", Vals.ThisTerm);
                    Assert.Equal("Online", TestDb.Scalar($"SELECT status_activities FROM users WHERE id = 'US-{role}'"));
                    CloseAll();
                }
            }
        }

        [Fact]
        public void UserDashboardListsPupilsAndFiltersAsYouType()
        {
            SchoolDb("td_grid");
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade) VALUES ('CL1', 'Blue', '1'), ('CL2', 'Red', '2');" +
                "INSERT INTO pupils (Id, Name, Surname, Gender, grade, Class, Status, State) VALUES " +
                "('P1', 'Tendai', 'Moyo', 'Male', 'Grade 1', 'CL1', 'Student', 'Active'), ('P2', 'Rudo', 'Dube', 'Female', 'Grade 2', 'CL2', 'Student', 'Active')," +
                "('P3', 'Old', 'Boy', 'Male', 'Grade 2', 'CL2', 'Former', 'Active')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var grid = Ui.Get<DataGridView>(dash, "AllStudent");
                var search = Ui.Get<TextBox>(dash, "txtsearchStudents");
                // Typing and then clearing the search text makes the grid load. The Former pupil
                // P3 stays out, leaving two rows.
                search.Text = "x";
                search.Text = "";
                Assert.True(Ui.Pump(() => grid.Rows.Count == 2), string.Join("\n", answer.Shown));
                // The Grade & Class column joins grade and class name with a comma.
                Assert.Equal("Grade 1, Blue", grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["ID #"].Value.ToString() == "P1").Cells["Grade & Class"].Value);
                // "Dub" matches only P2's surname.
                search.Text = "Dub";
                Assert.True(Ui.Pump(() => grid.Rows.Count == 1));
                Assert.Equal("Rudo Dube", grid.Rows[0].Cells["Full Name"].Value);
                // "Red" matches P2 through its class name.
                search.Text = "Red";
                Assert.True(Ui.Pump(() => grid.Rows.Count == 1 && grid.Rows[0].Cells["ID #"].Value.ToString() == "P2"));
            }
        }

        [Fact]
        public void DashboardClockLeftWithAnEmptyYearIsNotSetAndSaysWhy()
        {
            using (var answer = new Ui.Answer())
            using (var clock = new Screens.Student_FRM.S.T.R.DateTimeUI())
            {
                clock.Show();
                Ui.Get<Control>(clock, "txtYear").Text = "";
                Ui.Call(clock, "btnSaveAndExits_Click");
                // An empty year gives exactly one ERROR dialog.
                Assert.Equal(new[] { "ERROR" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
        }

        [Fact]
        public void AdminDashboardShowsStatisticsFromTheDatabase()
        {
            SchoolDb("td_stats");
            string today = DateTime.Today.ToString("yyyy-MM-dd"), year = DateTime.Today.Year.ToString();
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade) VALUES ('CL1', 'Blue', '1');" +
                "INSERT INTO pupils (Id, Name, Surname, Gender, grade, Class, Status, State) VALUES ('P1', 'Ann', 'A', 'Female', 'Grade 1', 'CL1', 'Student', 'Active')," +
                "('P2', 'Bea', 'B', 'Female', 'Grade 1', 'CL1', 'Student', 'Active'), ('P3', 'Carl', 'C', 'Male', 'Grade 1', 'CL1', 'Student', 'Active'), ('P4', 'Dan', 'D', 'Male', 'Grade 1', 'CL1', 'Former', 'Active');" +
                "INSERT INTO teachers (Name, Gender) VALUES ('T', 'Male');" +
                $"INSERT INTO register (student, date, status, category) VALUES ('P2', '{today}', 'Present', 'Student');" +
                $"INSERT INTO payments (Student_Id, Description, payment_type, amount_paid, Date) VALUES ('P1', 'Tuition', 'USD', 150, '{today}'), ('P2', 'Tuition', 'USD', 50, '{today}'), ('P3', 'Tuition', 'USD', 70, '2001-01-01');" +
                $"INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type) VALUES ('P1', 'Tuition', 'USD', '{year}', 'Term 1', 600, 150, 450, 'Fees'), ('P2', 'Tuition', 'USD', '{year}', 'Term 1', 400, 50, 350, 'Fees');" +
                $"INSERT INTO expenses (category, payment_type, amount, status, payment_date) VALUES ('Fuel', 'USD', 30, 'Complete', '{today}'), ('Fuel', 'USD', 12, 'Complete', '{today}'), ('Food', 'USD', 99, 'Pending', '{today}')");
            Vals.UserLevel = 5;
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                dash.Show();
                var expense = Ui.Get<GunaChart>(dash, "ExpenseGraph");
                // Waits until the expense chart has its dataset and all four labels have text,
                // since they are filled after Show.
                Assert.True(Ui.Pump(() => expense.Datasets.Count == 1 && new[] { "LblExpectedFees", "LblNumberOfStudent", "LblTeachers", "LblClasses" }.All(l => Ui.Get<Label>(dash, l).Text != "")), string.Join("\n", answer.Shown));
                // The sync timer is stopped so that a refresh cannot change the labels while they
                // are checked.
                Ui.Get<Timer>(dash, "SyncUpdates").Stop();

                // Expected fees sum the invoice opening balances, 600 + 400 = 1000. Paid sums
                // Paid, 150 + 50 = 200, and the balance is 1000 − 200 = 800.
                Assert.Equal("USD " + 1000m.ToString("N2") + "\n", Ui.Get<Label>(dash, "LblExpectedFees").Text);
                Assert.Equal("USD " + 200m.ToString("N2") + "\n", Ui.Get<Label>(dash, "LblTotalPaidFees").Text);
                Assert.Equal("USD " + 800m.ToString("N2") + "\n", Ui.Get<Label>(dash, "LblTotalBalance").Text);
                // Only Student pupils are counted: two females and one male, with the Former pupil
                // left out.
                Assert.Contains("Female(s) \t2", Ui.Get<Label>(dash, "LblNumberOfStudent").Text);
                Assert.Contains("Male(s) \t1", Ui.Get<Label>(dash, "LblNumberOfStudent").Text);
                Assert.Equal("Male(s) \t1\n", Ui.Get<Label>(dash, "LblTeachers").Text);
                // the FORMER class that AddAllTBLs makes counts too
                Assert.Equal("Class(s) 2\n", Ui.Get<Label>(dash, "LblClasses").Text);

                string Points(string chart) => string.Join("; ", Ui.Get<GunaChart>(dash, chart).Datasets.Select(d => d.Label + ": " + string.Join(", ", d.DataPoints.Select(p => p.Label + "=" + p.Y))));
                // Only today's payments count, 150 + 50 = 200. The payment of 70 dated 2001 is
                // left out.
                Assert.Equal("Payments: Tuition USD=200", Points("studentPayments"));
                Assert.Equal("Fees: Tuition USD=1000; Paid: Tuition USD=200", Points("MyFeesUpdates"));
                // Only Complete expenses count, 30 + 12 = 42 for Fuel. The Pending Food expense is
                // left out.
                Assert.Equal("Expense: Fuel USD=42", Points("ExpenseGraph"));
                // Load reads the pupil list for the attendance chart while another call of its own still fills it, so the chart is checked after a refresh
                Assert.True(Ui.Pump(() => Vals.StudentList.Rows.Cast<System.Data.DataRow>().Any(r => r["Full Name"].ToString() == "Bea B")));
                // timer1_Tick refreshes the charts. The one register row marks a female pupil
                // present, giving Females=1 and Males=0.
                Ui.Call(dash, "timer1_Tick");
                Assert.True(Ui.Pump(() => Points("gunaChart1") == "Register: Males=0, Females=1"), Points("gunaChart1"));
                Ui.Get<Timer>(dash, "SyncUpdates").Stop();
                // No dialog may appear while the admin dashboard loads and refreshes.
                Assert.Empty(answer.Shown);
            }
        }
    }
}
