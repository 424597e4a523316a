/*
 * Exercises screens together with background checks: reminders, automatic class allocation,
 * employee editing, gate pass approval and a self-closing alert bar. OnOpen deals with forms that
 * appear later or modally by polling with a WinForms Timer, acting once on the first visible match
 * and then closing it. It returns the timer as an IDisposable, so a using block ends the polling.
 * Tests that check reminders or gate passes start ServiceTriggar before the check and stop it
 * before the final assertions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Dialogs;
using LannoRio.Employee;
using LannoRio.payments;
using LannoRio.Screens.ClassCreation;
using LannoRio.Screens.Reminders;
using Xunit;

namespace LannoRio.Tests
{
    public class JoinTests
    {
        /// <summary>Runs the action once on the first open form of the named type (a modal one included) while it lives, then closes that form.</summary>
        static IDisposable OnOpen(string type, Action<Form> act)
        {
            // A WinForms Timer ticks on the UI thread, so it keeps firing inside a modal form's
            // message loop and can drive that form.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Forms are matched by type name and must be visible, so a form still being built
                // or already hidden is passed over.
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == type && x.Visible);
                if (f == null) return;
                // The timer is stopped before act runs, so a slow act or a nested dialog cannot
                // trigger a second run on the same form.
                timer.Stop();
                // The form is closed even if act throws, unless act already disposed it.
                try { act(f); } finally { if (!f.IsDisposed) f.Close(); }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void ADueReminderShowsOnce()
        {
            DashboardTests.SchoolDb("td_remind");
            Vals.recby = "US-1";
            ServiceTriggar.ServiceTriggerFun();
            using (var answer = new Ui.Answer())
            {
                // One reminder is due today and one is due in three days; both saves must succeed.
                foreach (var (subject, due) in new[] { ("Staff meeting", DateTime.Today), ("Sports day", DateTime.Today.AddDays(3)) })
                    using (var form = new New_Reminder())
                    {
                        Ui.Get<Control>(form, "TxtSubject").Text = subject;
                        Ui.Get<Control>(form, "TxtMessage").Text = subject + " at noon, don't be late";
                        Ui.Get<DateTimePicker>(form, "DtTrigger").Value = due;
                        Ui.Call(form, "BtnSave_Click");
                    }
                Assert.Equal(new[] { "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                // The list is cleared so that the counts below see only messages raised by the
                // reminder checks.
                answer.Shown.Clear();

                RemindersHandler.CheckMyReminders();
                Assert.Equal("Staff meeting", Assert.Single(answer.Shown).Split(':')[0]);
                RemindersHandler.CheckMyReminders();
                ServiceTriggar.Stop();
                Assert.Single(answer.Shown);
            }
            // A reminder that was shown moves to Received, while the one not yet due stays Sent.
            Assert.Equal("Received", TestDb.Scalar("SELECT status FROM user_notifications WHERE subject = 'Staff meeting'"));
            Assert.Equal("Sent", TestDb.Scalar("SELECT status FROM user_notifications WHERE subject = 'Sports day'"));
        }

        [Fact]
        public void ClassAllocationPromotesPupilsOneStepOncePerYear()
        {
            DashboardTests.SchoolDb("td_promote");
            Vals.recby = "US-1";
            TestDb.Exec("INSERT INTO students_level_grade (Id, Name) VALUES (1, 'Grade 1'), (2, 'Grade 2'), (3, 'Grade 3');" +
                "INSERT INTO class (Id, class_name, class_grade, Teacher) VALUES ('C1', '1 Blue', '1', 'T1'), ('C2', '2 Blue', '2', 'T2'), ('C3', '3 Blue', '3', 'T3');" +
                "INSERT INTO pupils (Id, Name, grade, Class, Status) VALUES ('P1', 'Ann', 'Grade 1', 'C1', 'Student'), ('P2', 'Ben', 'Grade 2', 'C2', 'Student');" +
                "INSERT INTO class_updates_settings (class_from, class_to, class_from_name, class_to_name, ct_function) VALUES ('C1', 'C2', '1 Blue', '2 Blue', 1), ('C2', 'C3', '2 Blue', '3 Blue', 0)");
            using (var answer = new Ui.Answer())
            using (var form = new Auto_Class_Allocation())
            {
                Ui.Call(form, "BtnRun_Click");
                // Running the allocation a second time must not move pupils again. P1 stops at C2
                // rather than C3, and moved_classes holds two rows, not four.
                Ui.Call(form, "BtnRun_Click");
                Assert.Equal(new[] { "ALERT", "ALERT" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
            Assert.Equal("C2 Grade 2", TestDb.Scalar("SELECT CONCAT(Class, ' ', grade) FROM pupils WHERE Id = 'P1'"));
            Assert.Equal("C3 Grade 3", TestDb.Scalar("SELECT CONCAT(Class, ' ', grade) FROM pupils WHERE Id = 'P2'"));
            Assert.Equal("T1 T3", TestDb.Scalar("SELECT GROUP_CONCAT(Teacher ORDER BY Id SEPARATOR ' ') FROM class WHERE Id IN ('C2', 'C3')"));
            Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM moved_classes")));
        }

        [Fact]
        public void EmployeesOpensTheChosenEmployeeForEditing()
        {
            DashboardTests.SchoolDb("td_emp");
            Vals.UserType = "Admin";
            Vals.UserLevel = 5;
            // An empty sql_mode relaxes strict mode, so the insert can leave out other columns.
            TestDb.Exec("SET SESSION sql_mode = ''; INSERT INTO `employees-infor` (name, surname, status, address, dob, work_start, work_end) VALUES " +
                "('Grace', 'Ncube', 'Employee', '1;Main;Bulawayo;Zimbabwe', '1990-01-01', '2020-01-01', '2030-01-01'), ('Tawanda', 'Moyo', 'Employee', '2;Main;Harare;Zimbabwe', '1991-01-01', '2021-01-01', '2031-01-01')");
            string seen = null;
            // the list is read while its table is away; Retry, once it is back, shows it
            TestDb.Exec("RENAME TABLE `employees-infor` TO employees_away");
            // Before puts the table back just before Retry is given, so the retried read succeeds.
            using (var answer = new Ui.Answer(DialogResult.Retry) { Before = () => TestDb.Exec("RENAME TABLE employees_away TO `employees-infor`") })
            using (var form = new Employees())
            using (OnOpen("Modify_Employee", f => { seen = Ui.Get<Control>(f, "TxtName").Text + " " + Ui.Get<Control>(f, "TxtCity").Text; }))
            {
                form.Show();
                var grid = Ui.Get<DataGridView>(form, "DtEmployees");
                // Pump waits for the retried load to fill both rows.
                Assert.True(Ui.Pump(() => grid.Rows.Count == 2));
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Name"].Value.ToString() == "Tawanda").Cells["Name"];
                Ui.Call(form, "BtnModify_Click");
                // The only message is the ERROR from the first read, which failed while the table
                // was renamed.
                Assert.StartsWith("ERROR: ", Assert.Single(answer.Shown));
            }
            // Modify_Employee opens on the chosen row: the name Tawanda and the city Harare, the
            // third semicolon-separated part of the address.
            Assert.Equal("Tawanda Harare", seen);
        }

        [Fact]
        public void AGatePassRequestIsApproved()
        {
            DashboardTests.SchoolDb("td_gate");
            Vals.UserType = "Accountant";
            Vals.isApprovedPass = false;
            // R1 is addressed to Accountant and R2 to Security; with Vals.UserType set to
            // Accountant, only R1 is presented.
            TestDb.Exec("INSERT INTO user_notifications (Id, sender, reciever, subject, message_body, status, route, type) VALUES " +
                "('R1', 'US-9', 'Accountant', 'Gate pass', 'Ann P1 leaves at 10', 'Gate Pass Request', 'Student Gate Pass', 'Request')," +
                "('R2', 'US-9', 'Security', 'Gate pass', 'Ben P2 leaves at 11', 'Gate Pass Request', 'Student Gate Pass', 'Request')");
            ServiceTriggar.ServiceTriggerFun();
            string shown = null;
            using (var answer = new Ui.Answer())
            using (OnOpen("GatePassApproval", f => { shown = Ui.Get<Control>(f, "TxtMessage").Text; Ui.Call(f, "BtnApprove_Click"); }))
            {
                StudentGetPass.CheckMyReminders();
                ServiceTriggar.Stop();
                Assert.Empty(answer.Shown);
            }
            Assert.Equal("Ann P1 leaves at 10", shown);
            // Approving sets Vals.isApprovedPass and marks R1 Approved, while R2 keeps its Gate
            // Pass Request status.
            Assert.True(Vals.isApprovedPass);
            Assert.Equal("Approved Gate Pass Request", TestDb.Scalar("SELECT GROUP_CONCAT(status ORDER BY Id SEPARATOR ' ') FROM user_notifications"));
        }

        [Fact]
        public void AnAlertBarClosesItselfAfterItsTime()
        {
            DashboardTests.SchoolDb("td_alert");
            using (var answer = new Ui.Answer())
            using (var form = new Suspense_Account())
            {
                // Opening Suspense_Account with no payments brings up an AlertBar holding the
                // no-new-payments message.
                form.Show();
                var bar = Application.OpenForms.OfType<AlertBar>().Single();
                Assert.Equal("There are no new payments.", Ui.Get<Label>(bar, "LblMessage").Text);
                Assert.True(bar.Visible);
                // This pumps messages for 2 seconds with a condition that never holds, so the bar
                // must still exist after that time and be gone within the next 5.
                Ui.Pump(() => false, 2000);
                Assert.False(bar.IsDisposed);
                Assert.True(Ui.Pump(() => bar.IsDisposed, 5000));
                Assert.Empty(answer.Shown);
            }
        }
    }
}
