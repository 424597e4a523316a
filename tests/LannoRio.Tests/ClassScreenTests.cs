/*
 * Drives the grade, class, teacher and subject screens through their event handlers, each test on
 * its own test database. Each test opens a screen the way its caller does, types into named
 * controls and calls the save handler. It then checks three things: the shown messages, the rows
 * written, and what other screens or the shared Vals tables read back. Later steps in a test
 * depend on the earlier saves, so each test's order matters.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.TeacherDashBoard_UI;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>The screens that make grades, classes, teachers and subjects, opened as their callers open them.</summary>
    public class ClassScreenTests
    {
        /// <summary>Runs a User_Dashboard menu handler and returns the screen it opened.</summary>
        static Form OpenFromDashboard(User_Dashboard dash, string handler, string screen)
        {
            Ui.Call(dash, handler);
            // Single requires exactly one open form with that type name, so a screen the handler
            // failed to open, or a second copy, makes the test throw here.
            return Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == screen);
        }

        /// <summary>
        /// Sets the Text of each named control from field name and text pairs, in the order given.
        /// </summary>
        static void Type(Form form, params (string field, string text)[] values)
        {
            foreach (var (field, text) in values) Ui.Get<Control>(form, field).Text = text;
        }

        [Fact]
        public void AddClassLevelInManageStudentAddsALevelAndAGrade()
        {
            // Each test starts from its own named database, and the SQL checks at its end count on
            // it holding only what the test adds.
            DashboardTests.SchoolDb("s19a_level");
            // Vals.recby is the user id the save records; the final check expects US-1 in
            // Added_by.
            Vals.recby = "US-1";
            // Choosing Add Class Level opens a Student_Level window from inside the Text
            // assignment below. This timer polls every 100 ms for a visible one, fills it in,
            // saves and closes it, and stops itself so it acts only once.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "Student_Level" && x.Visible);
                if (f == null) return;
                timer.Stop();
                Type(f, ("CmbLevel", "Primary"), ("TxtGrade", "Grade 1"));
                Ui.Call(f, "BtnSave_Click");
                f.Close();
            };
            using (var answer = new Ui.Answer())
            using (var form = new ManageStudent())
            {
                form.Show();
                var grades = Ui.Get<ComboBox>(form, "cmbgrades");
                Assert.True(grades.Enabled);
                timer.Start();
                // Setting this text is what opens Student_Level, so the timer has to be running
                // already; it is the only step that completes that window.
                grades.Text = "Add Class Level";
                // Disposed once the assignment returns, so no later tick can run against another
                // form.
                timer.Dispose();
                // Only the part of each message before its first colon is compared, so exactly one
                // message is expected and it must be a success.
                Assert.Equal(new[] { "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                // GetItemText gives each item's shown text; the new grade is expected first, with
                // the Add Class Level entry kept last.
                Assert.Equal(new[] { "Grade 1", "Add Class Level" }, grades.Items.Cast<object>().Select(grades.GetItemText));
            }
            // The grade row is tied to its level through Category = school_level_grade.Id, so this
            // checks that the grade sits under Primary with status Allowed and the recby user.
            Assert.Equal("Grade 1 Allowed US-1", TestDb.Scalar("SELECT CONCAT(g.Name, ' ', g.status, ' ', g.Added_by) FROM students_level_grade g JOIN school_level_grade l ON g.Category = l.Id WHERE l.Name = 'Primary'"));
            Assert.Equal("Primary", Assert.Single(Vals.StudentGrades.Rows.Cast<DataRow>())["Level"]);
        }

        [Fact]
        public void CreateClassMakesAClassThatEnrolmentAndTheClassMovesSee()
        {
            DashboardTests.SchoolDb("s19a_class");
            Vals.recby = "US-1";
            // Grade Id 4 and teacher Id 7 are fixed here. The screen is driven by the shown names,
            // Grade 1 and Grace Ncube (name, space, surname), and is expected to store these ids.
            TestDb.Exec("INSERT INTO students_level_grade (Id, Name, status) VALUES (4, 'Grade 1', 'Allowed'); INSERT INTO teachers (Id, Name, Surname) VALUES (7, 'Grace', 'Ncube')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var form = OpenFromDashboard(dash, "ClassToolStripMenuItem_Click", "Create_Class");
                Type(form, ("TxtClassName", "1 Blue"), ("TxtSNA", "Room 3"));
                Ui.Get<ComboBox>(form, "CmbGrade").Text = "Grade 1";
                Ui.Get<ComboBox>(form, "CmbTeacher").Text = "Grace Ncube";
                Ui.Call(form, "BtnSave_Click");
                Assert.StartsWith("SUCCESS", Assert.Single(answer.Shown));
            }
            string id = TestDb.Scalar("SELECT Id FROM class WHERE class_name = '1 Blue'").ToString();
            // The screen generates the class id, so it is read back; ids are text with a CL-
            // prefix.
            Assert.StartsWith("CL-", id);
            // CONCAT_WS joins with single spaces, so this reads class_grade 4, Teacher 7, SNA Room
            // 3, state Available and Added_by US-1.
            Assert.Equal("4 7 Room 3 Available US-1", TestDb.Scalar("SELECT CONCAT_WS(' ', class_grade, Teacher, SNA, state, Added_by) FROM class WHERE Id = '" + id + "'"));
            Assert.Equal("Grade 1", Functions.Get_class_grade(id));
            using (var enrol = new Student_Enrollment(false))
            {
                enrol.Show();
                // Choosing the grade is expected to fill CmbClass with that grade's classes, after
                // a No Class entry.
                Ui.Get<ComboBox>(enrol, "CmbGrade").Text = "Grade 1";
                var classes = Ui.Get<ComboBox>(enrol, "CmbClass");
                Assert.Equal(new[] { "No Class", "1 Blue" }, classes.Items.Cast<object>().Select(classes.GetItemText));
            }
        }

        [Fact]
        public void ManageTeachersAddsAndEditsATeacherTheTeacherDashboardLoads()
        {
            DashboardTests.SchoolDb("s19a_teacher");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var form = OpenFromDashboard(dash, "manageTeacherToolStripMenuItem_Click", "Manage_Teachers");
                Type(form, ("TxtName", "Grace"), ("TxtSurname", "Ncube"), ("TxtPhone", "0771"), ("TxtCity", "Harare"), ("TxtEc", "EC9"));
                Ui.Get<ComboBox>(form, "CmbGender").Text = "Female";
                Ui.Call(form, "BtnSave_Click");
                var grid = Ui.Get<DataGridView>(form, "DtTeachers");
                // Row 0 is made current, and CellClick is then called with null sender and args.
                // The handler is therefore expected to work from the grid's current row, not from
                // event data.
                grid.CurrentCell = grid.Rows[0].Cells["Name"];
                Ui.Call(form, "DtTeachers_CellClick", null, null);
                // City coming back as Harare shows the row was loaded into the text boxes. The
                // next save is then expected to update that teacher, not add a new one.
                Assert.Equal("Harare", Ui.Get<Control>(form, "TxtCity").Text);
                Type(form, ("TxtPhone", "0772"));
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal(new[] { "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
            // Scalar takes the first teacher's id, and the check below expects one teacher
            // carrying the new phone 0772.
            var teacher = TestDb.Scalar("SELECT Id FROM teachers").ToString();
            Assert.Equal("Grace Ncube Female 0772 Harare EC9 Active", TestDb.Scalar("SELECT CONCAT_WS(' ', Name, Surname, Gender, Phone, City, ec_number, state) FROM teachers"));
            // The class names this teacher as its Teacher, which is where the teacher dashboard is
            // expected to find Class_Id.
            TestDb.Exec("INSERT INTO class (Id, class_name, Teacher, state) VALUES ('CL-1', '1 Blue', '" + teacher + "', 'Available')");
            Vals.recby = teacher;
            using (var answer = new Ui.Answer())
            {
                teacher_library_functions.Get_Teacher_Details();
                // No message is expected while the teacher's details load.
                Assert.Empty(answer.Shown);
            }
            Assert.Equal("Grace 0772 CL-1", teacher_vals.Name + " " + teacher_vals.Phone + " " + teacher_vals.Class_Id);
        }

        [Fact]
        public void SubjectManagementGivesAClassTheSubjectsItsReportCardsList()
        {
            DashboardTests.SchoolDb("s19a_subject");
            // Two classes exist, so adding the subject to 2 Red can be told apart from adding it
            // to the first class.
            TestDb.Exec("INSERT INTO class (Id, class_name, state) VALUES ('CL-1', '1 Blue', 'Available'), ('CL-2', '2 Red', 'Available')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var form = OpenFromDashboard(dash, "subjectManagementToolStripMenuItem_Click", "Subject_Management");
                foreach (var subject in new[] { "Mathematics", "English" })
                {
                    Type(form, ("TxtName", subject), ("TxtCategory", "Core"));
                    Ui.Call(form, "BtnSave_Click");
                }
                Ui.Get<ComboBox>(form, "CmbClass").Text = "2 Red";
                Ui.Get<ComboBox>(form, "CmbSubject").Text = "Mathematics";
                // Links the chosen subject to the chosen class by the names shown in the two combo
                // boxes.
                Ui.Call(form, "BtnAddToClass_Click");
                // Across the two subject saves and the add-to-class step, exactly two messages are
                // expected, and both must be successes.
                Assert.Equal(new[] { "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                Assert.Equal("Mathematics", Ui.Get<DataGridView>(form, "DtClassSubjects").Rows.Cast<DataGridViewRow>().Single().Cells["Subject"].Value);
            }
            // Convert.ToInt64 makes the comparison with 2L hold whatever numeric type Scalar
            // returns for COUNT(*).
            Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM subjects WHERE state = 'Allowed' AND category = 'Core'")));
            // GetClassSubjects fills Vals.MyClassSubjects, which is expected to hold one link
            // carrying the subject Name and the class_name.
            Functions.GetClassSubjects();
            var row = Assert.Single(Vals.MyClassSubjects.Rows.Cast<DataRow>());
            Assert.Equal("Mathematics 2 Red", row["Name"] + " " + row["class_name"]);
        }
    }
}
