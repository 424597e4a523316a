/*
 * Tests the pupil, class, parent, timetable and placement screens end to end. Dashboard builds a
 * school whose teachers and classes are saved through the real Manage_Teachers and Create_Class
 * forms, and Enrol adds pupils through the enrolment form. Each test opens a screen from a
 * dashboard menu handler with Ui.Open, sets control text and calls private handlers. It then
 * checks the grid rows flattened by Rows, the dialogs caught by Ui.Answer, and finally the
 * database.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Screens.ClassCreation;
using LannoRio.Screens.Teachers;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>The pupil, class and teacher screens, opened from the dashboards' menus, on data made through the program's own screens.</summary>
    public class ClassPupilScreensTests
    {
        /// <summary>A school database with the grades Grade 1 and Grade 2 (Ids 1 and 2) and their fees, the teachers Grace Ncube and Tino Dube, and the classes 1 Blue and 2 Red.</summary>
        static User_Dashboard Dashboard(string db)
        {
            DashboardTests.SchoolDb(db);
            Vals.recby = "US-1";
            // Each grade has its fee, which enrolment bills.
            TestDb.Exec("INSERT INTO students_level_grade (Id, Name, status) VALUES (1, 'Grade 1', 'Allowed'), (2, 'Grade 2', 'Allowed');" +
                "INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1);" +
                "INSERT INTO payment_category (Name, Amount, currency, status, level_target, Type) VALUES ('Tuition', 100, '1', 'Active', 'Grade 1', 'Fees'), ('Tuition', 100, '1', 'Active', 'Grade 2', 'Fees')");
            // Dialogs raised while seeding are caught by this Answer, so the Answer each test
            // opens afterwards starts empty.
            using (new Ui.Answer())
            {
                using (var teachers = new Manage_Teachers())
                {
                    teachers.Show();
                    // Each teacher gets a different EC value, built from the first name.
                    foreach (var (name, surname) in new[] { ("Grace", "Ncube"), ("Tino", "Dube") })
                    {
                        Type(teachers, ("TxtName", name), ("TxtSurname", surname), ("TxtPhone", "0771"), ("TxtCity", "Harare"), ("TxtEc", "EC-" + name));
                        Ui.Get<ComboBox>(teachers, "CmbGender").Text = "Female";
                        Ui.Call(teachers, "BtnSave_Click");
                    }
                }
                using (var classes = new Create_Class())
                {
                    classes.Show();
                    foreach (var (name, grade) in new[] { ("1 Blue", "Grade 1"), ("2 Red", "Grade 2") })
                    {
                        // The SNA text is "Room " plus the first character of the class name, so 1
                        // Blue gets Room 1 and 2 Red gets Room 2, the values the All Classes test
                        // expects.
                        Type(classes, ("TxtClassName", name), ("TxtSNA", "Room " + name[0]));
                        Ui.Get<ComboBox>(classes, "CmbGrade").Text = grade;
                        // Both classes start with the same teacher, and the class-assigning test
                        // later hands 2 Red to the other one.
                        Ui.Get<ComboBox>(classes, "CmbTeacher").Text = "Grace Ncube";
                        Ui.Call(classes, "BtnSave_Click");
                    }
                }
            }
            // The dashboard is made only after the seeding forms are disposed, and the caller owns
            // and disposes it.
            return new User_Dashboard();
        }

        /// <summary>
        /// Sets Control.Text on each named control that Ui.Get finds, so it serves text boxes and
        /// combo boxes alike.
        /// </summary>
        static void Type(Form form, params (string field, string text)[] values)
        {
            foreach (var (field, text) in values) Ui.Get<Control>(form, field).Text = text;
        }

        /// <summary>
        /// Looks up, by class name, the Id that Create_Class generated for the class.
        /// </summary>
        static string ClassId(string name) => TestDb.Scalar($"SELECT Id FROM class WHERE class_name = '{name}'").ToString();

        /// <summary>Enrols a pupil through Student_Enrollment as a bursar does.</summary>
        internal static void Enrol(string name, string surname, string gender, string grade, string className, string status = "Student")
        {
            // The enrolment's own dialogs are caught here. The all-students test relies on this
            // when it expects its own answer.Shown to stay empty after three enrolments.
            using (new Ui.Answer())
            using (var enrol = new Student_Enrollment(false))
            {
                enrol.Show();
                Ui.Get<ComboBox>(enrol, "CmbGrade").Text = grade;
                Ui.Get<ComboBox>(enrol, "CmbClass").Text = className;
                Ui.Get<ComboBox>(enrol, "CmbGender").SelectedItem = gender;
                Ui.Get<ComboBox>(enrol, "CmbStatus").SelectedItem = status;
                // The parent phone is "077" plus the length of the first name: three-letter names
                // give 0773 and four-letter names give 0774, values the all-students and parents
                // tests check.
                Type(enrol, ("TxtName", name), ("TxtSurname", surname), ("TxtPName", "Parent"), ("TxtPPhone", "077" + name.Length), ("TxtCity", "Harare"));
                Ui.Call(enrol, "BtnEnroll_Click");
            }
        }

        /// <summary>
        /// Joins the FormattedValue of the named columns with spaces, one string per row in grid
        /// order, so whole rows compare as plain strings. FormattedValue gives the text the grid
        /// shows.
        /// </summary>
        static string[] Rows(DataGridView grid, params string[] columns) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", columns.Select(c => r.Cells[c].FormattedValue))).ToArray();

        [Fact]
        public void AllClassesListsEachClassWithItsGradeTeacherAndPupilsAndExportsThem()
        {
            // Exports go to a temporary folder by swapping Vals.ExportsTxtPath, which the finally
            // below restores for later tests.
            string dir = Path.Combine(Path.GetTempPath(), "d1_exports"), exports = Vals.ExportsTxtPath;
            Directory.CreateDirectory(dir);
            using (var dash = Dashboard("d1_allclasses"))
            using (var answer = new Ui.Answer())
            {
                Enrol("Ann", "Moyo", "Female", "Grade 1", "1 Blue");
                Enrol("Ben", "Sibanda", "Male", "Grade 1", "1 Blue");
                Enrol("Cleo", "Dube", "Female", "Grade 2", "2 Red");
                var form = Ui.Open<All_Classes>(dash, "allClassesToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(form, "DtClasses");
                // The Pupils column counts 2 in 1 Blue and 1 in 2 Red from the three enrolments.
                // Rows starting with FORMER are dropped because the table setup also makes that
                // class.
                Assert.Equal(new[] { "1 Blue Grade 1 Grace Ncube Room 1 Available 2", "2 Red Grade 2 Grace Ncube Room 2 Available 1" },
                    Rows(grid, "Class", "Grade", "Teacher", "SNA", "State", "Pupils").Where(r => !r.StartsWith("FORMER")));
                // Typing Grade 2 into the grade filter narrows the grid to 2 Red, and the export
                // that follows holds only that row.
                Ui.Get<ComboBox>(form, "CmbGrade").Text = "Grade 2";
                Assert.Equal(new[] { "2 Red" }, Rows(grid, "Class"));
                Vals.ExportsTxtPath = dir;
                try { Ui.Call(form, "BtnExport_Click"); }
                finally { Vals.ExportsTxtPath = exports; }
                // The file name carries today's date as dd_MM_yyyy. Row 0 is the header, row 1
                // holds the one exported class in cell 1, and there is no row 2.
                var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(Path.Combine(dir, "AllClasses" + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx")).GetSheetAt(0);
                Assert.Equal("2 Red", sheet.GetRow(1).GetCell(1).StringCellValue);
                Assert.Null(sheet.GetRow(2));
            }
        }

        [Fact]
        public void ViewClassListsThePupilsOfTheClassPicked()
        {
            using (var dash = Dashboard("d1_viewclass"))
            using (var answer = new Ui.Answer())
            {
                Enrol("Ann", "Moyo", "Female", "Grade 1", "1 Blue");
                Enrol("Ben", "Sibanda", "Male", "Grade 1", "1 Blue");
                Enrol("Cleo", "Dube", "Female", "Grade 2", "2 Red");
                var form = Ui.Open<View_class>(dash, "viewClassWithStudentsToolStripMenuItem_Click");
                // Printing before a class is picked only warns.
                Ui.Call(form, "BtnPrint_Click");
                Assert.Equal(new[] { "WARNING: Pick a class. OK" }, answer.Shown);
                // Picking 1 Blue lists its two pupils and leaves out the pupil of 2 Red.
                Ui.Get<ComboBox>(form, "CmbClass").Text = "1 Blue";
                Assert.Equal(new[] { "Ann Moyo Female Grade 1 Student", "Ben Sibanda Male Grade 1 Student" }, Rows(Ui.Get<DataGridView>(form, "DtStudents"), "Full Name", "Gender", "Grade", "Status"));
            }
        }

        [Fact]
        public void ClassAssigningShowsTheClassTeacherAndSetsAnother()
        {
            using (var dash = Dashboard("d1_classteacher"))
            using (var answer = new Ui.Answer())
            {
                var form = Ui.Open<LannoRio.Teachers.Assign_Teacher_to_class>(dash, "classAssigningToolStripMenuItem_Click");
                var teacher = Ui.Get<ComboBox>(form, "CmbTeacher");
                // Saving with nothing picked gives the CLASS warning, the first expected dialog.
                Ui.Call(form, "BtnSave_Click");
                Ui.Get<ComboBox>(form, "CmbClass").Text = "2 Red";
                // Picking 2 Red shows its current teacher in CmbTeacher.
                Assert.Equal("Grace Ncube", teacher.Text);
                teacher.Text = "Tino Dube";
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal(new[] { "CLASS: Please pick the class and its class teacher. OK", "SUCCESS: Tino Dube is now the class teacher of 2 Red. OK" }, answer.Shown);
            }
            // The join on class.Teacher shows that only 2 Red changed teacher.
            Assert.Equal("1 Blue Grace, 2 Red Tino", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(class_name, ' ', teachers.Name) ORDER BY class_name SEPARATOR ', ') FROM class JOIN teachers ON teachers.Id = class.Teacher"));
        }

        [Fact]
        public void ManageClassRenamesAndRetiresAClassAndChangesItsTeacher()
        {
            using (var dash = Dashboard("d1_manageclass"))
            using (var answer = new Ui.Answer())
            {
                var form = Ui.Open<ManageClass>(dash, "manageClassToolStripMenuItem_Click");
                // Saving with no class picked gives the CLASS warning first.
                Ui.Call(form, "BtnSave_Click");
                var grid = Ui.Get<DataGridView>(form, "DtClasses");
                Assert.Equal(new[] { "1 Blue Grade 1 Grace Ncube Available", "2 Red Grade 2 Grace Ncube Available" }, Rows(grid, "Class", "Grade", "Class Teacher", "State"));
                grid.CurrentCell = grid.Rows[1].Cells["Class"];
                // The handler is called with null arguments, so the row it loads comes from the
                // CurrentCell set just above, row 1 (2 Red).
                Ui.Call(form, "DtClasses_CellClick", null, null);
                Assert.Equal("2 Red Grace Ncube Available", string.Join(" ", new[] { "TxtClassName", "CmbTeacher", "CmbState" }.Select(c => Ui.Get<Control>(form, c).Text)));
                Type(form, ("TxtClassName", "2 Green"), ("CmbTeacher", "Tino Dube"), ("CmbState", "Retired"));
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal(new[] { "CLASS: Please pick a class in the list, and give it a name and a state. OK", "SUCCESS: The class 2 Green is updated. OK" }, answer.Shown);
                // The grid reloads after saving and shows the new name, teacher and state.
                Assert.Equal(new[] { "1 Blue Grace Ncube Available", "2 Green Tino Dube Retired" }, Rows(grid, "Class", "Class Teacher", "State"));
                var view = Ui.Open<View_class>(dash, "viewClassWithStudentsToolStripMenuItem_Click");
                // Once retired, 2 Green drops out of View_class's class choices, leaving only 1
                // Blue.
                Assert.Equal(new[] { "1 Blue" }, Ui.Get<ComboBox>(view, "CmbClass").Items.Cast<System.Data.DataRowView>().Select(r => r["class_name"]));
            }
        }

        [Fact]
        public void AllStudentsListsEveryPupilWithClassAndParentAndFindsThemAsTyped()
        {
            using (var dash = Dashboard("d1_allstudents"))
            using (var answer = new Ui.Answer())
            {
                Enrol("Ann", "Moyo", "Female", "Grade 1", "1 Blue");
                // This pupil is enrolled with No Class and the New Student status.
                Enrol("Ben", "Sibanda", "Male", "Grade 1", "No Class", "New Student");
                Enrol("Cleo", "Dube", "Female", "Grade 2", "2 Red");
                var form = Ui.Open<Add_student_attachment>(dash, "allStudentsToolStripMenuItem1_Click");
                var grid = Ui.Get<DataGridView>(form, "DtStudents");
                // The expected order puts the unplaced pupil first. Each phone is 077 plus the
                // length of the first name.
                Assert.Equal(new[] { "Ben Sibanda Grade 1 No Class 0773 New Student", "Ann Moyo Grade 1 1 Blue 0773 Student", "Cleo Dube Grade 2 2 Red 0774 Student" },
                    Rows(grid, "Full Name", "Grade", "Class", "Parent Phone", "Status"));
                // The search is matched against the surname in any case ("dube" finds Dube) and
                // against the class name ("Blue"), each time leaving one row.
                foreach (var (search, found) in new[] { ("dube", "Cleo Dube"), ("Blue", "Ann Moyo") })
                {
                    Ui.Get<Control>(form, "TxtSearch").Text = search;
                    Assert.Equal(new[] { found }, Rows(grid, "Full Name"));
                }
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void RealTimeTableShowsTheLessonsGoingOnNow()
        {
            using (var dash = Dashboard("d1_realtime"))
            using (var answer = new Ui.Answer())
            {
                // Subjects are saved first, so the timetable's subject box offers them.
                using (var subjects = new Screens.TextBooks.Subject_Management())
                {
                    subjects.Show();
                    foreach (var subject in new[] { "Mathematics", "English" })
                    {
                        Type(subjects, ("TxtName", subject), ("TxtCategory", "Core"));
                        Ui.Call(subjects, "BtnSave_Click");
                    }
                }
                // The lesson runs from half an hour before now to half an hour after, as HH:mm
                // text.
                string now = DateTime.Now.ToString("HH:mm"), start = DateTime.Now.AddMinutes(-30).ToString("HH:mm"), end = DateTime.Now.AddMinutes(30).ToString("HH:mm");
                // Near midnight AddMinutes crosses into another day. At 00:10, for example, start
                // would be 23:40, which sorts after now, so it is clamped to 00:00. End is
                // likewise clamped to 23:59 when it wraps past midnight.
                if (string.Compare(start, now) > 0) start = "00:00";
                if (string.Compare(end, now) <= 0) end = "23:59";
                // Grace's and Tino's periods now, and one of Tino's at the same time on another day.
                foreach (var (teacher, day, subject, className) in new[] { ("Grace", DateTime.Now, "Mathematics", "1 Blue"), ("Tino", DateTime.Now, "English", "2 Red"), ("Tino", DateTime.Now.AddDays(1), "Mathematics", "1 Blue") })
                    using (var timetable = new TeacherTimetable(TestDb.Scalar($"SELECT Id FROM teachers WHERE Name = '{teacher}'").ToString()))
                    {
                        timetable.Show();
                        // The day box takes the full weekday name. The third lesson is set for
                        // tomorrow, so the real-time table must leave it out.
                        Type(timetable, ("cmbDay", day.ToString("dddd")), ("cmbSbject", subject), ("cmbClass", className), ("txtStartTime", start), ("txtEndTime", end));
                        Ui.Call(timetable, "BtnAdd_Click");
                    }
                // All three lessons must have been saved.
                Assert.Equal(3, answer.Shown.Count(s => s.StartsWith("SUCCESS: Data has been saved")));
                // The real-time table is opened from the admin dashboard's menu.
                using (var admin = new Dashboards.Admin_dashboard())
                {
                    var form = Ui.Open<Real_Time_Table>(admin, "realTimeTableToolStripMenuItem_Click");
                    Assert.Equal(new[] { $"1 Blue Mathematics Grace Ncube {start} {end}", $"2 Red English Tino Dube {start} {end}" }, Rows(Ui.Get<DataGridView>(form, "DtLessons"), "Class", "Subject", "Teacher", "Start", "End"));
                }
            }
        }

        [Fact]
        public void AssignStudentPlacesTheNewPupilsOfAGradeInOneOfItsClasses()
        {
            using (var dash = Dashboard("d1_assign"))
            using (var answer = new Ui.Answer())
            {
                // Four unplaced pupils: three in Grade 1 and one in Grade 2.
                foreach (var (name, gender, grade) in new[] { ("Ann", "Female", "Grade 1"), ("Ben", "Male", "Grade 1"), ("Dora", "Female", "Grade 1"), ("Cleo", "Female", "Grade 2") })
                    Enrol(name, "Moyo", gender, grade, "No Class", "New Student");
                // A fifth pupil already placed in 1 Blue, who must not be listed among the pupils
                // to place.
                Enrol("Eve", "Moyo", "Female", "Grade 1", "1 Blue");
                var form = Ui.Open<Assign_Student>(dash, "assignStudentToolStripMenuItem_Click");
                // Assigning with nothing picked gives the WARNING dialog.
                Ui.Call(form, "BtnAssign_Click");
                Ui.Get<ComboBox>(form, "CmbGrade").Text = "Grade 1";
                var grid = Ui.Get<DataGridView>(form, "DtStudents");
                Assert.Equal(new[] { "Ann Moyo Female", "Ben Moyo Male", "Dora Moyo Female" }, Rows(grid, "Full Name", "Gender"));
                string Shares() => Ui.Get<Label>(form, "LblFemales").Text + " " + Ui.Get<Label>(form, "LblMales").Text;
                // The shares count only the listed unplaced Grade 1 pupils: 2 of 3 female is
                // 66.67% and 1 of 3 male is 33.33%. N2 formats them in the current culture.
                Assert.Equal($"Females: {66.67m:N2}% Males: {33.33m:N2}%", Shares());
                var classes = Ui.Get<ComboBox>(form, "CmbClass");
                // Only the Grade 1 class is offered.
                Assert.Equal(new[] { "1 Blue" }, classes.Items.Cast<System.Data.DataRowView>().Select(r => r["class_name"]));
                classes.SelectedIndex = 0;
                grid.ClearSelection();
                // Selects rows 0 and 1, the first two listed pupils.
                grid.Rows[0].Selected = grid.Rows[1].Selected = true;
                Ui.Call(form, "BtnAssign_Click");
                Assert.Equal(new[] { "WARNING: Pick the grade, the class and the pupils to place in it. OK", "SUCCESS: 2 pupil(s) placed in 1 Blue. OK" }, answer.Shown);
                Assert.Equal(new[] { "Dora Moyo" }, Rows(grid, "Full Name"));
                // The one pupil left is female: 1 of 1 gives 100.00%, and males 0.00%.
                Assert.Equal($"Females: {100m:N2}% Males: {0m:N2}%", Shares());
                // This trigger makes every UPDATE on pupils fail. The next assign therefore places
                // no one, yet still reports SUCCESS with a count of 0.
                TestDb.Exec("CREATE TRIGGER hold_back BEFORE UPDATE ON pupils FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Held back'");
                grid.Rows[0].Selected = true;
                Ui.Call(form, "BtnAssign_Click");
                Assert.Equal("SUCCESS: 0 pupil(s) placed in 1 Blue. OK", answer.Shown.Last());
            }
            // The two placed pupils now have Student status and the 1 Blue Id. The last Grade 1
            // pupil stays unplaced because of the trigger.
            Assert.Equal($"Ann Student {ClassId("1 Blue")} Grade 1, Ben Student {ClassId("1 Blue")} Grade 1, Cleo New Student No Class Grade 2, Dora New Student No Class Grade 1, Eve Student {ClassId("1 Blue")} Grade 1",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Name, Status, Class, grade) ORDER BY Name SEPARATOR ', ') FROM pupils"));
        }

        [Fact]
        public void ParentsInformationShowsAndSavesAPupilsParent()
        {
            using (var dash = Dashboard("d1_parents"))
            using (var answer = new Ui.Answer())
            {
                Enrol("Ann", "Moyo", "Female", "Grade 1", "1 Blue");
                Enrol("Cleo", "Dube", "Female", "Grade 2", "2 Red");
                var form = Ui.Open<ParentsInfor>(dash, "attachementsToolStripMenuItem_Click_1");
                // Saving with no pupil picked gives the WARNING dialog.
                Ui.Call(form, "BtnSave_Click");
                // Searching "Red" matches on class name and leaves only the pupil in 2 Red.
                Type(form, ("TxtSearch", "Red"));
                var grid = Ui.Get<DataGridView>(form, "DtStudents");
                Assert.Equal(new[] { "Cleo Dube 2 Red 0774" }, Rows(grid, "Full Name", "Class", "Pphone"));
                grid.CurrentCell = grid.Rows[0].Cells["Full Name"];
                // Called with null arguments, so the pupil loaded is the one in the CurrentCell
                // set above.
                Ui.Call(form, "DtStudents_CellClick", null, null);
                Assert.Equal("Parent 0774 Other", string.Join(" ", new[] { "TxtPName", "TxtPPhone", "CmbSector" }.Select(c => Ui.Get<Control>(form, c).Text)));
                // Fills every parent field with new values before saving.
                Type(form, ("TxtPName", "tendai"), ("TxtPSurname", "dube"), ("TxtPPhone", "0779"), ("CmbPGender", "Female"), ("TxtPEmail", "td@hill.example"), ("CmbSector", "Mining"), ("TxtEmployment", "Engineer"));
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal(new[] { "WARNING: Pick a pupil in the list and type the parent's phone. OK", "SUCCESS: The parent's details of Cleo Dube (" + TestDb.Scalar("SELECT Id FROM pupils WHERE Name = 'Cleo'") + ") are saved. OK" }, answer.Shown);
                // The grid reloads and shows the saved phone.
                Assert.Equal(new[] { "Cleo Dube 0779" }, Rows(grid, "Full Name", "Pphone"));
            }
            // NULLIF turns empty strings into NULL, which CONCAT_WS skips. The first pupil's row
            // keeps the enrolment defaults, Male, Other and None. The second shows the saved
            // values, with the parent's first name stored capitalised though it was typed in lower
            // case.
            Assert.Equal("Ann Parent 0773 Male Other None, Cleo Tendai Dube 0779 Female td@hill.example Mining Engineer",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Name, Pname, NULLIF(Psurname, ''), Pphone, NULLIF(Pgender, ''), NULLIF(email, ''), E_sector, Employment_Infor) ORDER BY Name SEPARATOR ', ') FROM pupils"));
        }
    }
}
