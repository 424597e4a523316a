/*
 * Exercises the School Hours form in two ways: when hours are asked for because none are stored,
 * and when a stored week is edited. SaveToday ticks today's checkbox, sets today's start and end
 * pickers and saves. It picks the controls by indexing the form's control arrays with the current
 * DayOfWeek. The last test creates and disposes every concrete form type in the main assembly that
 * has a public parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using Xunit;

namespace LannoRio.Tests
{
    public class FormsTests
    {
        /// <summary>
        /// The full day name from the current culture is what the Day column is compared with.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("dddd");

        static void SaveToday(School_Hours form, int startHour, int endHour)
        {
            // DayOfWeek numbers Sunday as 0, so on a Wednesday index 3 is used, and the three
            // arrays are read in that order.
            int i = (int)DateTime.Now.DayOfWeek;
            Ui.Get<CheckBox[]>(form, "ChkDays")[i].Checked = true;
            Ui.Get<DateTimePicker[]>(form, "DtpStart")[i].Value = DateTime.Today.AddHours(startHour);
            Ui.Get<DateTimePicker[]>(form, "DtpEnd")[i].Value = DateTime.Today.AddHours(endHour);
            Ui.Call(form, "BtnSave_Click");
        }

        [Fact]
        public void AnAdminWithNoSchoolHoursRecordsTodaysHoursWhenAsked()
        {
            TestDb.Use("tq_hours");
            Vals.UserType = "Admin";
            Vals.recby = "boss";
            // A Windows Forms timer raises Tick through the thread's message loop. That lets it
            // act on a School_Hours form that GetStartHours shows and waits on, before the call
            // has returned. Until such a form is visible, each tick returns without doing
            // anything.
            var driver = new Timer { Interval = 200 };
            driver.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<School_Hours>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                // The timer stops before saving so a later tick cannot save again. The form closes
                // in finally so GetStartHours returns even if saving throws.
                driver.Stop();
                try { SaveToday(form, 7, 15); } finally { form.Close(); }
            };
            using (new Ui.Answer())
            {
                driver.Start();
                Functions.GetStartHours();
                driver.Dispose();
            }
            // Single fails if more than one day row was stored.
            Assert.Equal(Today, Vals.TodaysHours.Rows.Cast<System.Data.DataRow>().Single()["Day"]);
            Assert.Equal(TimeSpan.FromHours(7), Vals.TodaysHours.Rows[0]["start_time"]);
            // added_by must be the recby value set at the start of the test.
            Assert.Equal("boss", TestDb.Scalar("SELECT added_by FROM school_business_time"));
        }

        [Fact]
        public void SavingHoursAgainEditsTheDaysRowAndKeepsTheOtherDays()
        {
            TestDb.Use("tq_hours_edit");
            string other = DateTime.Now.AddDays(1).ToString("dddd");
            // Two days are stored, today and tomorrow, so the edit can be shown to leave the other
            // day alone.
            TestDb.Exec($"INSERT INTO school_business_time (Day, start_time, end_time) VALUES ('{Today}', '07:00', '15:00'), ('{other}', '07:00', '15:00')");
            using (new Ui.Answer())
            using (var form = new School_Hours())
            {
                Ui.Call(form, "School_Hours_Load");
                var days = Ui.Get<CheckBox[]>(form, "ChkDays");
                // After the load, exactly the two stored days are ticked.
                Assert.Equal(2, days.Count(c => c.Checked));
                SaveToday(form, 8, 16);
            }
            // The count staying at 2 shows that saving today replaced its row instead of adding
            // another.
            Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM school_business_time")));
            Assert.Equal(TimeSpan.FromHours(8), TestDb.Scalar($"SELECT start_time FROM school_business_time WHERE Day = '{Today}'"));
        }

        [Fact]
        public void EveryFormWithAParameterlessConstructorCanBeMade()
        {
            // The connection that the start saves: a form that reads it finds it, as in the program after its first start.
            new AppSetting().SaveConnectionStrings("cn", TestDb.Use("tq_forms"));
            TestDb.School();
            LannoRio.TeacherDashBoard_UI.teacher_vals.class_name = "1A";
            var failures = new List<string>();
            // GetConstructor(Type.EmptyTypes) finds only a public parameterless constructor.
            // Abstract types and open generics are excluded because Activator.CreateInstance
            // cannot make them.
            var types = typeof(Functions).Assembly.GetTypes()
                .Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructor(Type.EmptyTypes) != null);
            using (var answer = new Ui.Answer())
            {
                foreach (var type in types)
                {
                    // Failures are collected rather than thrown, so one broken form does not hide
                    // the rest and all are reported together. InnerException unwraps the exception
                    // raised inside the constructor from the wrapper that Activator throws.
                    try { ((Form)Activator.CreateInstance(type)).Dispose(); }
                    catch (Exception ex) { failures.Add(type.FullName + ": " + (ex.InnerException ?? ex).ToString()); }
                }
                Assert.Empty(answer.Shown);
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
