/*
 * Checks class moves and class changes against a fresh school database. Each test seeds grades,
 * classes and pupils with SQL, then drives the history or change screen by calling its private
 * handlers by name through Ui. It reads the dialogs caught by Ui.Answer only up to the colon, then
 * reads the pupils and moved_classes tables back. The moved_classes rows act as a log of moves:
 * the history screen lists them and undoes them, and afterwards the tests expect the table to be
 * empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Screens.ClassCreation;
using Xunit;

namespace LannoRio.Tests
{
    public class ClassFaultTests
    {
        /// <summary>
        /// Builds the shared starting data on top of SchoolDb: Grade 1 and Grade 2, the available
        /// classes C1 (grade '1') and C2 (grade '2'), and pupil P1 in C2 at Grade 2. Vals.recby is
        /// set as the signed-in user id before any screen runs.
        /// </summary>
        static void Classes(string name)
        {
            DashboardTests.SchoolDb(name);
            Vals.recby = "US-1";
            TestDb.Exec("INSERT INTO students_level_grade (Id, Name) VALUES (1, 'Grade 1'), (2, 'Grade 2');" +
                "INSERT INTO class (Id, class_name, class_grade, state) VALUES ('C1', '1 Red', '1', 'Available'), ('C2', '2 Blue', '2', 'Available');" +
                "INSERT INTO pupils (Id, Name, grade, Class, Status) VALUES ('P1', 'Ann', 'Grade 2', 'C2', 'Student')");
        }

        [Fact]
        public void UndoAllClassesMovesThePupilsBackNewestMoveFirstAndDropsTheHistory()
        {
            Classes("c18_undo");
            // 2 Blue moved up to 3 Blue (Ann), then 1 Red moved up to 2 Blue (Ben).
            TestDb.Exec("INSERT INTO students_level_grade (Id, Name) VALUES (3, 'Grade 3'); INSERT INTO class (Id, class_name, class_grade, state) VALUES ('C3', '3 Blue', '3', 'Available');" +
                "UPDATE pupils SET Class = 'C3', grade = 'Grade 3'; INSERT INTO pupils (Id, Name, grade, Class, Status) VALUES ('P2', 'Ben', 'Grade 2', 'C2', 'Student');" +
                "INSERT INTO moved_classes (class_from, class_to, from_name, to_name, updateTeacher) VALUES ('C2', 'C3', '2 Blue', '3 Blue', 0), ('C1', 'C2', '1 Red', '2 Blue', 0)");
            // Undoing has to run newest move first. Undoing C1→C2 moves P2 back to C1, and then
            // undoing C2→C3 moves P1 back to C2. In the opposite order, P1 would land in C2 and
            // then be swept on into C1 together with P2.
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "checkUpdatedClassesToolStripMenuItem_Click");
                var form = Application.OpenForms.OfType<Updated_Classes_History>().Single();
                // Confirms that the history grid loaded the seeded moves before the undo runs: row
                // 0 is the first inserted move, whose target is 3 Blue.
                Assert.Equal("3 Blue", Ui.Get<DataGridView>(form, "tblclassupdateData").Rows[0].Cells["To Class"].Value);
                Ui.Call(form, "BtnUndoAll_Click");
                // Exactly one dialog may appear, and its prefix must be SUCCESS. Splitting at the
                // colon ignores the wording that follows.
                Assert.Equal(new[] { "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
            // Each pupil also takes the grade of the class it returns to: P1 gets Grade 2 from C2,
            // and P2 gets Grade 1 from C1.
            Assert.Equal("P1 C2 Grade 2, P2 C1 Grade 1", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Id, Class, grade) ORDER BY Id SEPARATOR ', ') FROM pupils"));
            // The history is emptied once every move is undone.
            Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM moved_classes")));
        }

        [Fact]
        public void UndoingAClickedMoveWhoseClassIsRetiredMovesThePupilsBackToThatClass()
        {
            Classes("c18_undoone");
            // 1 Red moved up to 2 Blue (Ann), and 1 Red has been retired since.
            TestDb.Exec("UPDATE class SET state = 'Retired' WHERE Id = 'C1'; INSERT INTO moved_classes (class_from, class_to, from_name, to_name, updateTeacher) VALUES ('C1', 'C2', '1 Red', '2 Blue', 0)");
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "checkUpdatedClassesToolStripMenuItem_Click");
                using (var form = Application.OpenForms.OfType<Updated_Classes_History>().Single())
                {
                    var grid = Ui.Get<DataGridView>(form, "tblclassupdateData");
                    // Makes the From Class cell of row 0 current and raises CellContentClick on it
                    // to pick that single move. btnSave_Click then undoes it even though C1 is
                    // Retired.
                    grid.CurrentCell = grid.Rows[0].Cells["From Class"];
                    Ui.Call(form, "tblclassupdateData_CellContentClick", null, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, 0));
                    Ui.Call(form, "btnSave_Click");
                }
                Assert.Equal(new[] { "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
            Assert.Equal("P1 C1 Grade 1", TestDb.Scalar("SELECT CONCAT_WS(' ', Id, Class, grade) FROM pupils"));
            Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM moved_classes")));
        }

        [Fact]
        public void ChangingAPupilsClassTakesTheNewClasssGradeAndFormerKeepsTheLastGrade()
        {
            Classes("c18_change");
            // Names P1 as the pupil for the change screen through the shared static Vals.
            Vals.PuStudentVARID = "P1";
            // Each pair is a target class and the Class and grade expected after saving. C1 brings
            // Grade 1. FORMER keeps the grade the pupil already has, which by then is Grade 1 from
            // the first pass, so the order of the pairs matters.
            foreach (var (to, expected) in new[] { ("C1", "C1 Grade 1"), ("FORMER", "FORMER Grade 1") })
            {
                using (var answer = new Ui.Answer())
                using (var form = new Change_Student_Class())
                {
                    form.Show();
                    // SelectedValue picks the class by its Id, not by its shown name.
                    Ui.Get<ComboBox>(form, "CmbClass").SelectedValue = to;
                    Ui.Call(form, "BtnSave_Click");
                    Assert.Equal(new[] { "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                }
                Assert.Equal(expected, TestDb.Scalar("SELECT CONCAT(Class, ' ', grade) FROM pupils"));
            }
        }
    }
}
