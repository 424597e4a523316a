/*
 * Drives teacher and staff screens end to end against a test school database, then checks what
 * reaches the database or the screen. The tests call the forms' private handlers by name and read
 * their controls through Ui. Each test builds its own database through DashboardTests.SchoolDb and
 * sets the shared Vals fields that the screens read for the current user. Message box texts are
 * gathered through Ui.Answer so they can be asserted. Some code under test opens a modal dialog,
 * which blocks the test until it closes, so two tests run Windows Forms timers that find and
 * operate those dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Dashboards;
using LannoRio.Employee;
using LannoRio.Screens;
using LannoRio.Screens.Teachers;
using LannoRio.TeacherDashBoard_UI.MyAccount;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace LannoRio.Tests
{
    public class StaffFaultTests
    {
        /// <summary>Teacher 7 (no photo) signs in as user '7'; the class East of grade Form 2 is theirs.</summary>
        static string TeacherWithClass(string name)
        {
            // The connection string is returned so the sign-in test can save it as the 'cn'
            // setting; the timetable test discards it.
            string cs = DashboardTests.SchoolDb(name);
            // The password is stored as the SHA512 hash from ReturnHash, so the plain password
            // typed later can match it. The class row points at grade row 2 and at teacher 7,
            // which is how the profile reaches the grade name.
            TestDb.Exec($"INSERT INTO users (id, username, password, status, usertype, acc_level) VALUES ('7', 'tina', '{ReturnHash.ComputeHash("pwTina", "SHA512", null)}', 'Active', 'Teacher', 1);" +
                "INSERT INTO teachers (Id, Name, Surname, Gender) VALUES (7, 'Tina', 'Moyo', 'Female'); INSERT INTO students_level_grade (Id, Name) VALUES (2, 'Form 2');" +
                "INSERT INTO subjects (Id, Name, state) VALUES (1, 'Maths', 'Allowed'); INSERT INTO class (Id, class_name, class_grade, Teacher, state) VALUES ('C1', 'East', '2', '7', 'Available')");
            return cs;
        }

        [Fact]
        public void ATeacherWithNoPhotoSignsInAndTheProfileShowsTheGradeName()
        {
            // The connection is saved under 'cn' before Login is created, so the sign-in goes to
            // this database.
            new AppSetting().SaveConnectionStrings("cn", TeacherWithClass("c18_teacher"));
            // Boxes are answered OK. The last assertion accepts only texts that begin with 'System
            // Change Logs'.
            using (var answer = new Ui.Answer(DialogResult.OK, "System_Change_Logs"))
            using (var login = new Login())
            {
                Ui.Get<Control>(login, "TxtUsername").Text = "tina";
                Ui.Get<Control>(login, "TxtPassword").Text = "pwTina";
                Ui.Call(login, "BtnLogin_Click");
                // The dashboard may open after the click returns, so the check goes through
                // Ui.Pump. If it fails, the captured box texts become the failure message.
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<Teacher_Dashboard>().Any(f => f.Visible)), string.Join("\n", answer.Shown));
                // Single fails if more than one dashboard is open, so earlier tests must have
                // closed theirs.
                Ui.Call(Application.OpenForms.OfType<Teacher_Dashboard>().Single(), "BtnMyProfile_Click");
                // The label shows the grade's name from students_level_grade, not the '2' stored
                // in the class row.
                Assert.Equal("Grade: Form 2", Ui.Get<Label>(Application.OpenForms.OfType<My_Profile>().Single(), "lblGrade").Text);
                Assert.All(answer.Shown, s => Assert.StartsWith("System Change Logs", s));
                DashboardTests.CloseAll();
            }
        }

        [Fact]
        public void ATimetablePeriodIsMovedToAnotherDay()
        {
            TeacherWithClass("c18_timetable");
            // Vals.recby is set to the teacher's id, which matches added_by and teacher in the row
            // below.
            Vals.recby = "7";
            TestDb.Exec("INSERT INTO teachers_timetable (subject, class, start, `end`, day, date, added_by, teacher) VALUES ('1', 'C1', '08:00', '08:40', 'Monday', '2026-01-05', '7', '7')");
            using (var answer = new Ui.Answer())
            using (var dash = new Teacher_Dashboard())
            {
                Ui.Call(dash, "BtnMyTimetable_Click");
                var form = Application.OpenForms.OfType<TeacherTimetable>().Single();
                var grid = Ui.Get<DataGridView>(form, "TimeTable");
                // The current cell and the event arguments both point at row 0, column 1, so the
                // handler and the grid agree on which period was picked.
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Ui.Call(form, "TimeTable_CellContentClick", null, new DataGridViewCellEventArgs(1, 0));
                // The final query expects class C1, so index 3 of this list has to resolve to that
                // class.
                Ui.Get<ComboBox>(form, "cmbClass").SelectedIndex = 3;
                Ui.Get<ComboBox>(form, "cmbDay").Text = "Tuesday";
                Ui.Call(form, "btnUpdate_Click");
                // Exactly one box may appear, and its text before the first colon must be
                // 'SUCCESS'.
                Assert.Equal(new[] { "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
            // The single row now reads Tuesday, and subject 1 and class C1 are kept.
            Assert.Equal("Tuesday 1 C1", TestDb.Scalar("SELECT CONCAT(day, ' ', subject, ' ', class) FROM teachers_timetable"));
        }

        /// <summary>
        /// Seeds one employee as an Admin at level 5 and opens Modify_Employee on that employee's
        /// id. The caller disposes the returned form, which is already shown.
        /// </summary>
        static Modify_Employee Employee(string name)
        {
            DashboardTests.SchoolDb(name);
            Vals.UserType = "Admin";
            Vals.UserLevel = 5;
            Vals.recby = "US-1";
            // An empty sql_mode turns off MySQL's strict checks for this session. employed_by
            // 'US-9' differs from Vals.recby 'US-1', so the seeded value can be told apart from
            // the current user.
            TestDb.Exec("SET SESSION sql_mode = ''; INSERT INTO `employees-infor` (name, surname, id_number, nationality, phone, email, job_position, residancy, work_type, pay_period, status, address, dob, work_start, work_end, employed_by) VALUES " +
                "('Grace', 'Ncube', '63-1', 'Zimbabwean', '0771', 'g@x.zw', 'Clerk', 'Local', 'Full Time', 'Monthly', 'On Leave', '1;Main;Bulawayo;Zimbabwe', '1990-01-01', '2020-01-01', '2030-01-01', 'US-9')");
            // The insert gives no id, so the generated id is read back from the only row.
            var form = new Modify_Employee(TestDb.Scalar("SELECT id FROM `employees-infor`").ToString());
            form.Show();
            return form;
        }

        [Fact]
        public void ModifyingAnEmployeeKeepsWhoEmployedThemAndTheirPayPeriod()
        {
            using (var answer = new Ui.Answer())
            using (var form = Employee("c18_emp"))
            {
                Ui.Get<Control>(form, "TxtPhone").Text = "0772";
                Ui.Call(form, "BtnUpdate_Click");
                // Only the first box is checked, and only the part before its first colon.
                Assert.Equal("SUCCESS", answer.Shown.First().Split(':')[0]);
            }
            // The new phone shows the edit took effect; pay_period and employed_by must still hold
            // the seeded values.
            Assert.Equal("0772 Monthly US-9", TestDb.Scalar("SELECT CONCAT(phone, ' ', pay_period, ' ', employed_by) FROM `employees-infor`"));
        }

        [Fact]
        public void EachUploadButtonQueuesItsOwnFile()
        {
            // A small file that starts with a PDF header is the file both dialogs pick.
            string file = Path.Combine(Path.GetTempPath(), "c18_cv.pdf");
            File.WriteAllText(file, "%PDF-1.4");
            // Mono's file dialog opens in the folder it kept from its last use, and takes no typed path where that folder is gone.
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".mono", "mwf_config"));
            using (new Ui.Answer())
            using (var form = Employee("c18_emp_files"))
            {
                // Each upload handler opens a modal file dialog. This timer ticks while the dialog
                // runs, types the path into the name box and presses the open button.
                var chooser = new Timer { Interval = 100 };
                chooser.Tick += (s, e) =>
                {
                    // The dialog is found by its form type name and must be visible. Until it
                    // appears, each tick does nothing.
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                    if (dialog == null) return;
                    var owner = Ui.Get<FileDialog>(dialog, "owner");
                    Ui.Get<ComboBox>(owner, "fileNameComboBox").Text = file;
                    Ui.Get<Button>(owner, "openSaveButton").PerformClick();
                };
                chooser.Start();
                Ui.Call(form, "BtnUploadEmmployeeCV_Click");
                // After the CV button only cvFiles holds the path and academicFiles is still null,
                // which shows the two buttons write to separate fields.
                Assert.Equal(new[] { file, null }, new[] { Ui.Get<string>(form, "cvFiles"), Ui.Get<string>(form, "academicFiles") });
                Ui.Call(form, "BtnUploadAcademic_Click");
                // The same timer answers both dialogs, so it is disposed only after the second
                // upload.
                chooser.Dispose();
                Assert.Equal(file, Ui.Get<string>(form, "academicFiles"));
            }
            File.Delete(file);
        }

        [Fact]
        public void AReminderDueWhileAMessageBoxIsOpenIsShownThenMarked()
        {
            DashboardTests.SchoolDb("c18_remind");
            Vals.recby = "US-1";
            // Paired with ServiceTriggar.Stop after the Busy box closes.
            ServiceTriggar.ServiceTriggerFun();
            // A reminder from and to US-1, due today, is written with status 'Sent'.
            Functions.SetAReminder("US-1", "US-1", "Staff meeting", "At noon", "Sent", "Reminder", "Reminder", DateTime.Today);
            var shown = new List<string>();
            Task timer = null;
            using (var closer = new Timer { Interval = 100 })
            {
                closer.Tick += (s, e) =>
                {
                    // Any box other than 'Busy' closes on the next tick. 'Busy' stays open until
                    // the reminder task has finished, so the reminder is shown while Busy is still
                    // up. Each entry holds the box title, the current notification status and a
                    // note if the box belongs to another thread.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox") && (f.Text != "Busy" || timer.IsCompleted)).ToList())
                    {
                        shown.Add(box.Text + " " + TestDb.Scalar("SELECT status FROM user_notifications") + (box.InvokeRequired ? " off the screen's thread" : ""));
                        box.Close();
                    }
                };
                closer.Start();
                // the reminders' timer fires while another box is open on the screen
                timer = Task.Run(() =>
                {
                    // The check waits until the Busy box exists and then runs on a worker thread.
                    SpinWait.SpinUntil(() => Application.OpenForms.Cast<Form>().Any(f => f.Text == "Busy"));
                    RemindersHandler.CheckMyReminders();
                });
                // Blocks the test thread in a modal loop, where the closer timer keeps ticking
                // until the box closes.
                MessageBox.Show("Saving", "Busy");
                ServiceTriggar.Stop();
            }
            // The reminder box comes first, with status still 'Sent' and no thread note. When Busy
            // closes, the status reads 'Received'.
            Assert.Equal(new[] { "Staff meeting Sent", "Busy Received" }, shown);
        }
    }
}
