/*
 * Drives the exam screens of User_Dashboard's menu through a full cycle: an exam is created and
 * closed, grades, timetable papers and head comments are saved, and marks are captured. The report
 * card, mark sheet, ranking and timetable viewer then read those rows back. School rebuilds the
 * named database, signs in as admin user US-1 and seeds one secondary class with two subjects and
 * two pupils. Marks, Pick, ReportCard and Rows are helpers shared by the tests. Each test saves
 * through button handlers, then checks the grid text, the stored rows through TestDb.Scalar, and
 * the kinds of message in answer.Shown, taken from the text before the first colon.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Examsf;
using LannoRio.examsss;
using LannoRio.Screens;
using LannoRio.Screens.HOD;
using LannoRio.Xam_Analito;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>The screens that make exams, exam timetables, marking grades, marks and head comments, opened from User_Dashboard's menu, and the first-commit readers of their rows.</summary>
    public class ExamScreenTests
    {
        /// <summary>A school with a level, a grade, class C1 (East, Form 2) taking Maths and English, and its pupils Ann and Ben.</summary>
        static User_Dashboard School(string db)
        {
            DashboardTests.SchoolDb(db);
            Vals.recby = "US-1"; Vals.UserType = "Admin"; Vals.UserLevel = 5;
            TestDb.Exec(@"INSERT INTO school_level_grade (Id, Name) VALUES (1, 'Secondary');
                INSERT INTO students_level_grade (Id, Name, Category, status) VALUES (1, 'Form 2', '1', 'Allowed');
                INSERT INTO class (Id, class_name, class_grade, state) VALUES ('C1', 'East', '1', 'Available');
                INSERT INTO subjects (Id, Name, state) VALUES (1, 'Maths', 'Allowed'), (2, 'English', 'Allowed');
                INSERT INTO class_subjects (subject_id, class_id) VALUES ('1', 'C1'), ('2', 'C1');
                INSERT INTO pupils (Id, Name, Surname, grade, Class, Status, State) VALUES ('P1', 'Ann', 'Moyo', 'Form 2', 'C1', 'Student', 'Active'), ('P2', 'Ben', 'Dube', 'Form 2', 'C1', 'Student', 'Active')");
            // The dashboard is returned undisposed; each test owns it in a using block.
            return new User_Dashboard();
        }

        /// <summary>An open exam with its timetable (each subject out of 100) and Ann's marks.</summary>
        static void Marks(int maths, int english) => TestDb.Exec(@"INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2026', 'Term 1', 'Open', 'Internal');
            INSERT INTO exam_time_table (exam_target_code, level_grade, grade, subject, subject_marks) VALUES ('1', 'Secondary', 'Form 2', 'Maths', 100), ('1', 'Secondary', 'Form 2', 'English', 100);" +
            $"INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) VALUES ('1', 'P1', 'C1', 'Maths', 100, {maths}, {maths}), ('1', 'P1', 'C1', 'English', 100, {english}, {english})");

        /// <summary>
        /// Selects the first item whose displayed text passes match. First throws when no item
        /// does, which fails the test.
        /// </summary>
        static void Pick(ComboBox combo, Func<string, bool> match) => combo.SelectedItem = combo.Items.Cast<object>().First(i => match(combo.GetItemText(i)));

        /// <summary>Ann's report card, opened as the report dialog opens it after sign-in has loaded the grades and the pupil list.</summary>
        static Create_Report ReportCard(User_Dashboard dash)
        {
            Functions.GetStudentsGrade();
            Functions.GetClassSubjects();
            Ui.Call(dash, "FillDGV2", "");
            // The arguments name pupil P1, the class text and exam 1. Show is needed so the form's
            // Load runs before its grids are read.
            var card = new Create_Report("P1", "East, Form 2", "1", "Midterm 2026", false);
            card.Show();
            return card;
        }

        /// <summary>
        /// Drops rows whose first listed column is empty or null, because interpolating null gives
        /// an empty string; the blank new-row line of an editable grid falls out this way. For the
        /// remaining rows it joins the FormattedValue of each listed column.
        /// </summary>
        static string Rows(DataGridView grid, params string[] columns) =>
            string.Join("; ", grid.Rows.Cast<DataGridViewRow>().Where(r => $"{r.Cells[columns[0]].Value}" != "").Select(r => string.Join(" ", columns.Select(c => r.Cells[c].FormattedValue))));

        [Fact]
        public void ExamManagementAddsAnExamThatTheMarkSheetListsUntilItIsClosed()
        {
            // DialogResult.Yes answers the close confirmation, so the exam really gets closed.
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = School("e20_exam"))
            {
                var form = Ui.Open<frmCreateTest>(dash, "examManagementToolStripMenuItem_Click");
                // The term combo opens already on Term 1.
                Assert.Equal("Term 1", Ui.Get<ComboBox>(form, "CmbTerm").Text);
                Ui.Get<Control>(form, "TxtName").Text = "Midterm";
                Ui.Get<DateTimePicker>(form, "DtStart").Value = new DateTime(2026, 6, 1);
                Ui.Get<DateTimePicker>(form, "DtEnd").Value = new DateTime(2026, 6, 12);
                Ui.Get<Control>(form, "TxtFreeDays").Text = "2";
                Ui.Call(form, "BtnSave_Click");
                // The stored Year is the current year, not the 2026 of the dates. The row also
                // records US-1 as creator, status Open and type Internal.
                Assert.Equal($"Midterm {DateTime.Today.Year} Term 1 2026-06-01 2026-06-12 2 US-1 Open Internal", TestDb.Scalar("SELECT CONCAT_WS(' ', Name, Year, Term, Start_date, End_date, Free_days_number, exam_created_by, status, type) FROM exams"));

                // Opens a new mark sheet on each call, so the exam list is read from the database
                // at that moment. The combo's first item is dropped.
                string[] Listed()
                {
                    using (var sheet = new Mark_Sheet())
                    {
                        Ui.Call(sheet, "Mark_Sheet_Load");
                        var exams = Ui.Get<ComboBox>(sheet, "CmbExams");
                        return exams.Items.Cast<object>().Skip(1).Select(exams.GetItemText).ToArray();
                    }
                }
                // From here on the mark sheet is loaded with a Teacher user type.
                Vals.UserType = "Teacher";
                Assert.Equal(new[] { $"Midterm (Term 1, {DateTime.Today.Year})" }, Listed());

                var grid = Ui.Get<DataGridView>(form, "DtExams");
                // BtnClose_Click acts on the current row, so the first exam's Name cell is made
                // current.
                grid.CurrentCell = grid.Rows[0].Cells["Name"];
                Ui.Call(form, "BtnClose_Click");
                Assert.Equal("Closed", TestDb.Scalar("SELECT status FROM exams"));
                Assert.Equal("Closed", grid.Rows[0].Cells["Status"].Value);
                // Once closed, the exam no longer appears on the mark sheet.
                Assert.Empty(Listed());
                // Only the save's SUCCESS and the close's CONFIRM are shown; closing raises no
                // success message.
                Assert.Equal(new[] { "SUCCESS", "CONFIRM" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
        }

        [Fact]
        public void MarkingGradesGradeTheSubjectsOnTheReportCard()
        {
            using (var answer = new Ui.Answer())
            using (var dash = School("e20_grades"))
            {
                var form = Ui.Open<frmmg>(dash, "MakingGradesToolStripMenuItem_Click");
                // The A band spans 100 down to 50 and F spans 49 down to 0. Both are saved for the
                // whole level, with no subject.
                foreach (var (grade, category, from, to, comment) in new[] { ("A", "Pass", "100", "50", "Good"), ("F", "Fail", "49", "0", "Work harder") })
                {
                    Pick(Ui.Get<ComboBox>(form, "CmbLevel"), t => t == "Secondary");
                    Ui.Get<Control>(form, "TxtGrade").Text = grade;
                    Pick(Ui.Get<ComboBox>(form, "CmbCategory"), t => t == category);
                    Ui.Get<Control>(form, "TxtFrom").Text = from;
                    Ui.Get<Control>(form, "TxtTo").Text = to;
                    Ui.Get<Control>(form, "TxtComment").Text = comment;
                    Ui.Call(form, "BtnSave_Click");
                }
                // Replace strips the .00 that the percent columns are formatted with.
                Assert.Equal("A Pass 100 50 Good; F Fail 49 0 Work harder", Rows(Ui.Get<DataGridView>(form, "DtGrades"), "Grade", "Category", "From %", "To %", "Comment").Replace(".00", ""));
                form.Close();

                // The subject menu opens the same frmmg form, which now takes a subject and no
                // category.
                form = Ui.Open<frmmg>(dash, "subjectMakingGradesToolStripMenuItem_Click");
                Pick(Ui.Get<ComboBox>(form, "CmbLevel"), t => t == "Secondary");
                Pick(Ui.Get<ComboBox>(form, "CmbSubject"), t => t == "English");
                Ui.Get<Control>(form, "TxtGrade").Text = "B+";
                Ui.Get<Control>(form, "TxtFrom").Text = "100";
                Ui.Get<Control>(form, "TxtTo").Text = "55";
                Ui.Get<Control>(form, "TxtComment").Text = "Well read";
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal(new[] { "SUCCESS", "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                // The level-wide bands are stored with an empty Subject and English's band with
                // its subject. B+ is stored as Pass although no category was picked. Every row has
                // status Active, level Secondary and added_by US-1.
                Assert.Equal("|A|Pass|Active|Secondary US-1; |F|Fail|Active|Secondary US-1; English|B+|Pass|Active|Secondary US-1",
                    TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS('|', Subject, Grade, category, status, Level), ' ', added_by ORDER BY Id SEPARATOR '; ') FROM markinggrades"));

                Marks(72, 60);
                TestDb.Exec("INSERT INTO head_comment (grade, from_subs, to_subs, comment, status, added_by) VALUES ('1', 0, 9, 'Fine', 'Active', 'US-1')");
                // Clears the three save messages so that only what the report card shows is
                // checked afterwards.
                answer.Shown.Clear();
                using (var card = ReportCard(dash))
                {
                    // Maths 72 falls in A's 100–50 band. English 60 is also inside that band but
                    // takes English's own B+ band (100–55) and its comment. Both subjects count as
                    // passes, so passed is 2.
                    Assert.Equal("Maths 72% A Good; English 60% B+ Well read", Rows(Ui.Get<DataGridView>(card, "ResultsTable"), "subjects", "Column14", "Column15", "Column16"));
                    Assert.Equal(2, card.passed);
                }
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void CapturedMarksShowOnTheMarkSheetAndPassRateRankingAndCapturingAgainChangesThem()
        {
            using (var answer = new Ui.Answer())
            using (var dash = School("e20_marks"))
            {
                // Exam 2 is Closed, so the selector lists only the Midterm.
                TestDb.Exec("INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2026', 'Term 1', 'Open', 'Internal'), (2, 'Final', '2025', 'Term 3', 'Closed', 'Internal')");
                var form = Ui.Open<Dialog_Selector>(dash, "CaptureResultsToolStripMenuItem_Click");
                Assert.Equal(new[] { "Midterm (Term 1, 2026)" }, Ui.Get<ComboBox>(form, "CmbExam").Items.Cast<object>().Select(Ui.Get<ComboBox>(form, "CmbExam").GetItemText));
                Pick(Ui.Get<ComboBox>(form, "CmbExam"), t => t.StartsWith("Midterm"));
                Pick(Ui.Get<ComboBox>(form, "CmbClass"), t => t == "Form 2 East");
                Pick(Ui.Get<ComboBox>(form, "CmbSubject"), t => t == "Maths");
                var grid = Ui.Get<DataGridView>(form, "DtMarks");
                // The total of 50 is what each typed mark is scored out of.
                Ui.Get<Control>(form, "TxtTotal").Text = "50";
                foreach (var (row, mark) in new[] { (0, 36m), (1, 45m) }) grid.Rows[row].Cells["Mark"].Value = mark;
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal("Ann Moyo 36.00; Ben Dube 45.00", Rows(grid, "Student", "Mark"));
                // Changes Ann's mark and saves again in the same window.
                grid.Rows[0].Cells["Mark"].Value = 48m;
                Ui.Call(form, "BtnSave_Click");
                Assert.Equal(new[] { "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
                // Each pupil still has exactly one row: Ann's 48 of 50 is stored as 96 percent and
                // Ben's 45 of 50 as 90.
                Assert.Equal("1 P1 C1 Maths 50.00 48.00 96.00; 1 P2 C1 Maths 50.00 45.00 90.00",
                    TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) ORDER BY Student_id SEPARATOR '; ') FROM examsres"));

                using (var sheet = new Mark_Sheet())
                {
                    Ui.Call(sheet, "Mark_Sheet_Load");
                    Pick(Ui.Get<ComboBox>(sheet, "CmbExams"), t => t.StartsWith("Midterm"));
                    var classes = Ui.Get<ComboBox>(sheet, "CmbClass");
                    // Skips the first item and matches the class by its ClassId property instead
                    // of its text.
                    classes.SelectedItem = classes.Items.Cast<object>().Skip(1).First(i => Ui.Get<string>(i, "ClassId") == "C1");
                    Assert.Equal("P1 48; P2 45", Rows(Ui.Get<DataGridView>(sheet, "DtMarkSheet"), "No.", "Maths").Replace(".00", ""));
                }
                using (var ranking = new Subject_Pass_Rate_Analysis())
                {
                    Ui.Call(ranking, "Subject_Pass_Rate_Analysis_Load");
                    Pick(Ui.Get<ComboBox>(ranking, "CmbExam"), t => t.Contains("Midterm"));
                    Pick(Ui.Get<ComboBox>(ranking, "CmbSubject"), t => t == "Maths");
                    Pick(Ui.Get<ComboBox>(ranking, "CmbClass"), t => t.Contains("East"));
                    Ui.Call(ranking, "BtnFilter_Click");
                    // Rows are ranked by score, so Ann's 48 comes before Ben's 45.
                    Assert.Equal("1 Ann  Moyo 48.00; 2 Ben  Dube 45.00", Rows(Ui.Get<DataGridView>(ranking, "DtAnaly"), "No.", "Student", "Scored"));
                    // Picking the grade then the class again leaves the last pick and clears the other.
                    var (grade, classes) = (Ui.Get<ComboBox>(ranking, "CmbGrade"), Ui.Get<ComboBox>(ranking, "CmbClass"));
                    Pick(grade, t => t == "Form 2");
                    // Picking the grade clears the class text.
                    Assert.Equal("Form 2|", grade.Text + "|" + classes.Text);
                    Pick(classes, t => t.Contains("East"));
                    Assert.Equal("|East", grade.Text + "|" + classes.Text);
                }
                // Only the two save messages were shown; none of the readers raised one.
                Assert.Equal(2, answer.Shown.Count);
            }
        }

        [Fact]
        public void ReportCardLeavesASubjectInNoBandUngraded()
        {
            using (var answer = new Ui.Answer())
            using (var dash = School("e20_noband"))
            {
                // Maths 72 lands in the only band; English 30 is below its lower bound of 50.
                Marks(72, 30);
                TestDb.Exec("INSERT INTO markinggrades (Grade, Subject, category, From_P, To_P, comment, status, Level) VALUES ('A', '', 'Pass', 100, 50, 'Good', 'Active', 'Secondary');" +
                    "INSERT INTO head_comment (grade, from_subs, to_subs, comment, status, added_by) VALUES ('1', 0, 9, 'Fine', 'Active', 'US-1')");
                // English keeps its percent, but its grade and comment stay blank, which leaves
                // two trailing spaces.
                using (var card = ReportCard(dash))
                    Assert.Equal("Maths 72% A Good; English 30%  ", Rows(Ui.Get<DataGridView>(card, "ResultsTable"), "subjects", "Column14", "Column15", "Column16"));
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void PassedSubjectCalculatorTotalsEachPaperOfASubject()
        {
            using (var answer = new Ui.Answer())
            using (School("e20_papers"))
            {
                TestDb.Exec(@"INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2026', 'Term 1', 'Open', 'Internal');
                    INSERT INTO exam_time_table (exam_target_code, level_grade, grade, subject, Paper, subject_marks) VALUES ('1', 'Secondary', 'Form 2', 'Maths', 'Paper 1', 50), ('1', 'Secondary', 'Form 2', 'Maths', 'Paper 2', 50);
                    INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) VALUES ('1', 'P1', 'C1', 'Maths', 100, 72, 72)");
                // studentID is static and must be set before Get_student_data reads it.
                PassedSubjectCalculator.studentID = "P1";
                // Exam 1 and grade Form 2 select the two Maths papers of 50 marks each, 100
                // together, the same as the stored total.
                PassedSubjectCalculator.Get_student_data("1", "Form 2");
                // 72 out of the papers' 100 marks is posted as 72.
                Assert.Equal("72", PassedSubjectCalculator.ValueTOpost);
                Assert.Empty(answer.Shown);
            }
        }

        [Fact]
        public void ExamTimetableManagementSetsThePapersThatTheTimetableAndTheReportCardRead()
        {
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = School("e20_timetable"))
            {
                TestDb.Exec(@"INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2026', 'Term 1', 'Open', 'Internal');
                    INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) VALUES ('1', 'P1', 'C1', 'Maths', 50, 36, 72), ('1', 'P1', 'C1', 'English', 80, 48, 60);
                    INSERT INTO markinggrades (Grade, Subject, category, From_P, To_P, status, Level) VALUES ('A', '', 'Pass', 100, 50, 'Active', 'Secondary');
                    INSERT INTO head_comment (grade, from_subs, to_subs, comment, status, added_by) VALUES ('1', 0, 9, 'Fine', 'Active', 'US-1')");
                var form = Ui.Open<Exam_Time_Table>(dash, "examTimetableManagementToolStripMenuItem_Click");
                Pick(Ui.Get<ComboBox>(form, "CmbExam"), t => t.StartsWith("Midterm"));
                // The third entry repeats Maths Paper 1 with 50 marks. It replaces the 40-mark row
                // instead of adding another, as the check below shows.
                foreach (var (subject, marks, start, end) in new[] { ("Maths", "40", "08:00", "10:30"), ("English", "80", "11:00", "12:00"), ("Maths", "50", "08:00", "10:30") })
                {
                    Pick(Ui.Get<ComboBox>(form, "CmbGrade"), t => t == "Form 2");
                    Pick(Ui.Get<ComboBox>(form, "CmbSubject"), t => t == subject);
                    Ui.Get<Control>(form, "TxtPaper").Text = "Paper 1";
                    Ui.Get<Control>(form, "TxtType").Text = "Theory";
                    Ui.Get<Control>(form, "TxtMarks").Text = marks;
                    // Maths is set on 2 June and English on 3 June, which fixes the ORDER BY Date
                    // of the stored rows.
                    Ui.Get<DateTimePicker>(form, "DtDate").Value = new DateTime(2026, 6, subject == "Maths" ? 2 : 3);
                    Ui.Get<Control>(form, "TxtStart").Text = start;
                    Ui.Get<Control>(form, "TxtEnd").Text = end;
                    Ui.Get<Control>(form, "TxtVenue").Text = "Hall";
                    Ui.Call(form, "BtnSave_Click");
                }
                // Duration is stored from the start and end times: 08:00 to 10:30 gives 2:30, and
                // 11:00 to 12:00 gives 1:00.
                Assert.Equal("1 Secondary Form 2 Maths Paper 1 50 2026-06-02 08:00:00 10:30:00 2:30 Theory US-1 Hall; 1 Secondary Form 2 English Paper 1 80 2026-06-03 11:00:00 12:00:00 1:00 Theory US-1 Hall",
                    TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', exam_target_code, level_grade, grade, subject, Paper, subject_marks, Date, start_time, end_time, Duration, exam_type, exam_admin, venue) ORDER BY Date SEPARATOR '; ') FROM exam_time_table"));

                using (var viewer = new Exam_Timetable())
                {
                    viewer.Show();
                    Pick(Ui.Get<ComboBox>(viewer, "cmbExams"), t => t.StartsWith("Midterm"));
                    Pick(Ui.Get<ComboBox>(viewer, "CmdForm"), t => t == "Form 2");
                    // The viewer shows the same durations written out in words; Trim removes
                    // spaces at either end.
                    Assert.Equal("Maths Paper 1 Theory 2 Hrs 30 Min; English Paper 1 Theory 1Hr", Rows(Ui.Get<DataGridView>(viewer, "TimeTable"), "Subject", "Duration").Trim());
                }
                // The card's percentages come from examsres (36 of 50 and 48 of 80), not from the
                // marks in the timetable.
                using (var card = ReportCard(dash))
                    Assert.Equal("Maths 72%; English 60%", Rows(Ui.Get<DataGridView>(card, "ResultsTable"), "subjects", "Column14"));

                var grid = Ui.Get<DataGridView>(form, "DtTimeTable");
                // Row 1 is English, so deleting it leaves only Maths.
                grid.CurrentCell = grid.Rows[1].Cells["Subject"];
                Ui.Call(form, "BtnDelete_Click");
                Assert.Equal("Maths", TestDb.Scalar("SELECT GROUP_CONCAT(subject) FROM exam_time_table"));
                // Three saves, then the delete confirmation, which is answered Yes.
                Assert.Equal(new[] { "SUCCESS", "SUCCESS", "SUCCESS", "CONFIRM" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
        }

        [Fact]
        public void HeadCommentShowsOnTheReportCardOfAPupilWhoPassedThatManySubjects()
        {
            using (var answer = new Ui.Answer())
            using (var dash = School("e20_head"))
            {
                var form = Ui.Open<Head_Comment>(dash, "headCommentToolStripMenuItem_Click");
                // Two ranges of subjects passed: 0 to 1 and 2 to 9.
                foreach (var (from, to, comment) in new[] { ("0", "1", "Needs more effort."), ("2", "9", "Promising work.") })
                {
                    Pick(Ui.Get<ComboBox>(form, "CmbLevel"), t => t == "Secondary");
                    Ui.Get<Control>(form, "TxtFrom").Text = from;
                    Ui.Get<Control>(form, "TxtTo").Text = to;
                    Ui.Get<Control>(form, "TxtComment").Text = comment;
                    Ui.Call(form, "BtnSave_Click");
                }
                Assert.Equal("Secondary 0 1 Needs more effort.; Secondary 2 9 Promising work.", Rows(Ui.Get<DataGridView>(form, "DtComments"), "Level", "From", "To", "Comment"));
                // The level is stored by its Id, so Secondary is saved as grade 1.
                Assert.Equal("1 2 9 Active US-1", TestDb.Scalar("SELECT CONCAT_WS(' ', grade, from_subs, to_subs, status, added_by) FROM head_comment WHERE comment = 'Promising work.'"));

                Marks(72, 60);
                TestDb.Exec("INSERT INTO markinggrades (Grade, Subject, category, From_P, To_P, status, Level) VALUES ('A', '', 'Pass', 100, 50, 'Active', 'Secondary')");
                // Ann passes both subjects, 72 and 60 against the lower bound of 50. Her count of
                // 2 falls in the 2–9 range.
                using (var card = ReportCard(dash))
                    Assert.Equal("Promising work.", card.HeadsComment);
                Assert.Equal(new[] { "SUCCESS", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
        }
    }
}
