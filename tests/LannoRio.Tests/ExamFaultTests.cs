/*
 * Seeds a school with two classes, one teacher, two pupils and two open internal exams. It then
 * drives the analysis, progress and mark sheet screens from the user and HOD dashboards and checks
 * their grids and combos. Each test calls Marks first, which rebuilds the named database through
 * DashboardTests.SchoolDb and sets Vals.recby, then adds its own rows. Screens are opened through
 * their menu handlers with Ui.Call and found in Application.OpenForms. answer.Shown is expected to
 * stay empty, so none of these flows may raise a message box.
 */
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Screens.HOD;
using LannoRio.Xam_Analito.Student_Analysis;
using Xunit;

namespace LannoRio.Tests
{
    public class ExamFaultTests
    {
        /// <summary>Two classes with their teacher and grades, a pupil in each, and two open internal exams marked in Maths and English.</summary>
        static void Marks(string name)
        {
            DashboardTests.SchoolDb(name);
            Vals.recby = "US-1";
            TestDb.Exec("INSERT INTO teachers (Id, Name, Surname) VALUES (7, 'Tina', 'Moyo'); INSERT INTO students_level_grade (Id, Name) VALUES (1, 'Grade 1'), (2, 'Form 2');" +
                "INSERT INTO class (Id, class_name, class_grade, Teacher, state) VALUES ('C1', 'Blue', '1', '7', 'Available'), ('C2', 'East', '2', '7', 'Available');" +
                "INSERT INTO pupils (Id, Name, Surname, grade, Class, Status, State) VALUES ('P1', 'Ann', 'Dube', 'Grade 1', 'C1', 'Student', 'Active'), ('P2', 'Ben', 'Sibanda', 'Form 2', 'C2', 'Student', 'Active');" +
                "INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2026', 'Term 1', 'Open', 'Internal'), (2, 'Final', '2026', 'Term 1', 'Open', 'Internal');" +
                "INSERT INTO examsres (Exam, Student_id, Subject_, Total_Marks, Scored_) VALUES ('1', 'P1', 'Maths', 100, 80), ('1', 'P1', 'English', 100, 30), ('1', 'P2', 'Maths', 100, 60), ('2', 'P1', 'Maths', 100, 90);" +
                "INSERT INTO markinggrades (Grade, category, From_P, To_P) VALUES ('A', 'Pass', 100, 50)");
        }

        [Fact]
        public void AnalysisCountsEachPupilsPassesAndMarksAndFiltersByClass()
        {
            Marks("c18_analysis");
            // A subject's band, as Subject Making Grades (frmmg) saves it.
            TestDb.Exec("INSERT INTO markinggrades (Grade, Subject, category, From_P, To_P, status, Level) VALUES ('B+', 'English', 'Pass', 100, 55, 'Active', 'Primary')");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "FillDGV2", "");
                Ui.Call(dash, "analysisReportToolStripMenuItem_Click");
                var form = Application.OpenForms.OfType<New_Analysis>().Single();
                var grid = Ui.Get<DataGridView>(form, "tblStudents");
                // Joins the cells of every row after the first one into a line, and joins rows
                // with '; ', so a whole grid compares as one string.
                string Rows() => string.Join("; ", grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value))));
                Ui.Get<ComboBox>(form, "cmdTerm").SelectedIndex = 0;
                // Ann's 110 is 80 + 30 from exam 1. She has one pass, because English's 30 is
                // under both the general lower bound of 50 and English's own 55. Ben has Maths 60
                // alone. Ann's 90 in exam 2 is not part of these sums.
                Assert.Equal("Ann Dube Grade 1, Blue 1 110; Ben Sibanda Form 2, East 1 60", Rows());
                var classes = Ui.Get<ComboBox>(form, "cmbSelectedClass");
                // Index 1 picks East, and the grid keeps only Ben's row.
                classes.SelectedIndex = 1;
                Assert.Equal("Ben Sibanda Form 2, East 1 60", Rows());
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void ProgressAnalysisColoursTheTrackerWithoutMessageBoxes()
        {
            Marks("c18_progress");
            // Ben's English in the final, where he scored nothing; he has no English in the midterm.
            TestDb.Exec("INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) VALUES ('2', 'P2', 'C2', 'English', 100, 0, 0)");
            // The school's tenth exam, with Ann's Maths in it: it counts in neither comparison.
            TestDb.Exec("INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (10, 'Mock', '2027', 'Term 2', 'Open', 'Internal');" +
                "INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) VALUES ('10', 'P1', 'C1', 'Maths', 100, 50, 50)");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "progressAnalysisToolStripMenuItem_Click");
                var form = Application.OpenForms.OfType<Single_Student_Analysis>().Single();
                Ui.Get<ComboBox>(form, "cmbStudent").SelectedIndex = 0;
                Ui.Get<ComboBox>(form, "cmbExam").SelectedIndex = 0;
                var compare = Ui.Get<ComboBox>(form, "cmbexamCompare");
                compare.SelectedIndex = 0;
                compare.SelectedIndex = 1;
                // Each comparison replaces the rows: exam 2 has Maths alone.
                Assert.Equal("1 Maths", string.Join("; ", Ui.Get<DataGridView>(form, "studentSubs").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value)));
                // Ann's Maths rises from 80 in exam 1 to 90 in exam 2, and the tracker is the
                // fifth cell of the row.
                var tracker = Ui.Get<DataGridView>(form, "studentSubs").Rows[0].Cells[4];
                Assert.Equal("INCREASING ↑", tracker.FormattedValue);
                Ui.Get<ComboBox>(form, "cmbStudent").SelectedIndex = 1;
                compare.SelectedIndex = 0;
                compare.SelectedIndex = 1;
                // Ben has no English in exam 1 and 0 in exam 2, so the tracker reads ABSENT. His
                // Maths is missing from exam 2 and gives no row.
                Assert.Equal("English ABSENT ", string.Join("; ", Ui.Get<DataGridView>(form, "studentSubs").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[4].Value)));
                // The condition never holds, so Pump runs its whole wait of 500, which gives any
                // delayed message box time to reach answer.Shown before the check.
                Ui.Pump(() => false, 500);
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void MarkSheetListsClassesByGradeName()
        {
            Marks("c18_marksheet");
            using (var answer = new Ui.Answer())
            using (var hod = new HodDashboard())
            {
                Ui.Call(hod, "BtnMarkSheet_Click");
                var classes = Ui.Get<ComboBox>(Application.OpenForms.OfType<Mark_Sheet>().Single(), "CmbClass");
                // Each class is listed under its grade's name, matched from class_grade '1' and
                // '2' in students_level_grade, with Refresh as the first item.
                Assert.Equal(new[] { "Refresh", "Grade 1 Blue", "Form 2 East" }, classes.Items.Cast<object>().Select(classes.GetItemText));
                Assert.Empty(answer.Shown);
            }
        }
    }
}
