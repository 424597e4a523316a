/*
 * Drives each export or print handler of the school screens against a test database and reads the
 * result back. Spreadsheets are read with NPOI, PDFs with pdftotext and PdfSharp, and printed
 * codes are read by drawing a PrintPage handler onto a bitmap and decoding it with ZXing. The
 * constructor seeds one level, grade, class, student and exam, with two timetable rows and two
 * results, and points Vals.ExportsTxtPath at a fresh temporary folder. Dispose disposes any forms
 * left open, deletes that folder and restores the path. Tests locate their output with Find, which
 * needs exactly one match, so each test may write each file pattern only once.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.E_Sports;
using LannoRio.Examsf;
using LannoRio.payments;
using LannoRio.Screens;
using LannoRio.Screens.HOD;
using LannoRio.Screens.Student_FRM.Student_ID_making;
using NPOI.SS.UserModel;
using PdfSharp.Pdf.IO;
using Xunit;
using ZXing;

namespace LannoRio.Tests
{
    /// <summary>Each export and printed code through the screen that makes it, read back from the file or the printed page.</summary>
    public class ExportTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so exports holds the path in force
        /// before the constructor replaces it. The Guid gives each instance its own folder, and
        /// xUnit makes one instance per test, so tests never share output files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "tx_export_" + Guid.NewGuid().ToString("N")), exports = Vals.ExportsTxtPath;

        public ExportTests()
        {
            TestDb.Use("tx_export");
            Directory.CreateDirectory(dir);
            Vals.ExportsTxtPath = dir;
            // The exam has ID 1 and both timetable rows and both results carry exam code '1', so
            // the exam filters match them. Maths is scored 72 of 100 and English 45 of 100; the
            // mark sheet and report tests check those numbers.
            TestDb.Exec(@"INSERT INTO school_level_grade (Id, Name) VALUES (1, 'Secondary');
                INSERT INTO students_level_grade (Name, Category, status) VALUES ('Form 2', '1', 'Allowed');
                INSERT INTO class (Id, class_name, class_grade) VALUES ('C1', 'East', '1');
                INSERT INTO pupils (Id, Name, Surname, Gender, dob, grade, Class, Status, State) VALUES ('ST-1', 'Ann', 'Moyo', 'Female', '2010-04-02', 'Form 2', 'C1', 'Student', 'Active');
                INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, 'Midterm', '2024', 'Term 1', 'Open', 'Internal');
                INSERT INTO exam_time_table (exam_target_code, level_grade, grade, subject, Paper, subject_marks, Date, start_time, end_time, Duration, exam_type, exam_admin, Invigilator, venue) VALUES
                  ('1', 'Secondary', 'Form 2', 'Maths', 'P1', 100, '2024-06-03', '08:00', '10:30', '2:30', 'Written', 'Mr Dube', 'Mrs Ncube', 'Hall A'),
                  ('1', 'Secondary', 'Form 2', 'English', 'P1', 100, '2024-06-04', '08:00', '09:00', '1:00', 'Written', 'Mr Dube', 'Mr Sibanda', 'Hall B');
                INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_) VALUES ('1', 'ST-1', 'C1', 'Maths', 100, 72), ('1', 'ST-1', 'C1', 'English', 100, 45);");
            TestDb.School();
        }

        public void Dispose()
        {
            // ToList takes a copy first, because disposing a form removes it from
            // Application.OpenForms and would change the collection during the loop.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            // The delete is recursive because reports may be written into subfolders, which Find
            // also searches.
            Directory.Delete(dir, true);
            Vals.ExportsTxtPath = exports;
        }

        [Fact]
        public void ExamTimetableExportsToExcelWithItsRows()
        {
            using (var form = new Exam_Timetable())
            {
                // Index 0 picks the single seeded exam before filtering, so the grid holds that
                // exam's two rows when it is exported.
                Ui.Get<ComboBox>(form, "cmbExams").SelectedIndex = 0;
                Ui.Call(form, "BtnFilter_Click");
                // The handler then opens the file with the desktop's program for .xlsx; where there is none, it says where the file is.
                using (new Ui.Answer()) Ui.Call(form, "btnExportExcell_Click");
            }
            ISheet sheet = Sheet("*.xlsx");
            Assert.Equal(new[] { "Date", "Form", "Subject", "Start Time", "End Time", "Duration", "Invigilator", "Venue", "Admin" }, Row(sheet, 0));
            // Columns 1, 2, 5, 6 and 7 are Form, Subject, Duration, Invigilator and Venue. The
            // subject cell joins subject, paper and exam type, and the stored duration 2:30 comes
            // out as "2 Hrs 30 Min".
            Assert.Equal(new[] { "Form 2", "Maths P1 Written", "2 Hrs 30 Min", "Mrs Ncube", "Hall A" }, Row(sheet, 1).Where((c, i) => new[] { 1, 2, 5, 6, 7 }.Contains(i)));
            // The stored duration 1:00 is written as "1Hr " with a trailing space, and the
            // expected text keeps that space.
            Assert.Equal(new[] { "English P1 Written", "1Hr " }, Row(sheet, 2).Where((c, i) => i == 2 || i == 5));
        }

        [Fact]
        public void MarkSheetExportsToExcelWithEachStudentsMarks()
        {
            Vals.UserType = "Admin";
            using (var form = new Mark_Sheet())
            {
                Ui.Call(form, "Mark_Sheet_Load");
                Ui.Get<ComboBox>(form, "CmbExams").SelectedIndex = 1;
                Ui.Get<ComboBox>(form, "CmbClass").SelectedIndex = 1;
                Ui.Call(form, "BtnExport_Click");
            }
            ISheet sheet = Sheet("*.xlsx");
            // OrderBy on a boolean key is stable and puts false before true, so English moves to
            // the end while the other headers keep their order; the subject columns may therefore
            // come in either order.
            Assert.Equal(new[] { "No.", "Student", "Maths", "English" }, Row(sheet, 0).OrderBy(t => t == "English"));
            // The expected student name has two spaces between the first name and the surname.
            Assert.Equal(new[] { "ST-1", "Ann  Moyo" }, Row(sheet, 1).Take(2));
            // Marks are found through each subject's header index, so they are checked as the
            // numbers 72 and 45 whatever order the subject columns take.
            int maths = Row(sheet, 0).IndexOf("Maths"), english = Row(sheet, 0).IndexOf("English");
            Assert.Equal(new[] { 72.0, 45.0 }, new[] { maths, english }.Select(c => sheet.GetRow(1).GetCell(c).NumericCellValue));
            // The sheet's print header joins grade, class, exam, term and year into the title.
            Assert.Contains("Form 2 East Midterm (Term 1, 2024) Mark Sheet", sheet.Header.Left);
        }

        [Fact]
        public void StudentListExportsToXlsAndPdf()
        {
            using (var form = new User_Dashboard())
            {
                // The grid is filled first, with an empty string argument, so both exports have
                // the seeded student to write.
                Ui.Call(form, "FillDGV2", "");
                Ui.Call(form, "btnExportExcell_Click");
                Ui.Call(form, "btnExportPDF_Click");
            }
            ISheet sheet = Sheet("Hill School Students.xls");
            Assert.Equal(new[] { "ID #", "Full Name", "Birth Entry", "D.O.B", "Gender", "Grade & Class", "Entry Date", "State" }, Row(sheet, 0));
            // The D.O.B cell is compared with itself, so its date format is not fixed by the test;
            // the birth entry cell is empty.
            Assert.Equal(new[] { "ST-1", "Ann Moyo", "", Row(sheet, 1)[3], "Female", "Form 2, East" }, Row(sheet, 1).Take(6));
            // LastRowNum is zero-based, so 2 rows means the header plus the one student.
            Assert.Equal(2, sheet.LastRowNum + 1);
            string pdf = PdfText(Path.Combine(dir, "Hill School Students.pdf"));
            Assert.Contains("Full Name", pdf);
            Assert.Contains("Ann Moyo", pdf);
            Assert.Contains("Form 2, East", pdf);
        }

        [Fact]
        public void AcademicReportPdfOpensOnlyWithItsPasswordAndListsTheResults()
        {
            // The class has three subjects but results exist only for two. The third subject is
            // shown as "Subject not found" and the pass count reads 1 out of 3. 72 falls in the
            // band stored as 100 to 50, graded B with its comment. 45 falls in the band 49 to 0,
            // graded E. The second student has no results and must not appear in the report.
            TestDb.Exec(@"INSERT INTO subjects (Id, Name) VALUES (1, 'Maths'), (2, 'English'), (3, 'History');
                INSERT INTO class_subjects (subject_id, class_id) VALUES ('1', 'C1'), ('2', 'C1'), ('3', 'C1');
                INSERT INTO markinggrades (Grade, category, From_P, To_P, comment, status, Level) VALUES
                  ('B', 'Pass', 100, 50, 'Good work', 'Active', 'Secondary'), ('E', 'Fail', 49, 0, 'Try harder', 'Active', 'Secondary');
                INSERT INTO pupils (Id, Name, Surname, Gender, dob, grade, Class, Status, State) VALUES ('ST-10', 'Ben', 'Dube', 'Male', '2010-05-02', 'Form 2', 'C1', 'Student', 'Active');");
            // These loads run after the inserts, so the grade and class-subject data they read
            // includes the new rows.
            Functions.GetStudentsGrade();
            Functions.GetClassSubjects();
            using (var dash = new User_Dashboard()) Ui.Call(dash, "FillDGV2", "");
            using (var answer = new Ui.Answer())
            {
                // The report is made for one student, class, exam ID and exam title, and written
                // under the test folder.
                new AcademicReport().StatingPoint("ST-1", "C1", "1", "Midterm 2024", dir);
                Assert.Empty(answer.Shown);
            }
            string file = Find("Reports.pdf");
            // Opening the file without a password must throw. With the password, the file opens
            // and has exactly one page.
            Assert.ThrowsAny<Exception>(() => PdfReader.Open(file, PdfDocumentOpenMode.Import));
            Assert.Equal(1, PdfReader.Open(file, "PDF_PASSWORD", PdfDocumentOpenMode.Import).PageCount);
            string text = PdfText(file, "PDF_PASSWORD");
            Assert.DoesNotContain("Ben Dube", text);
            foreach (string s in new[] { "Name: Ann Moyo", "Grade: Form 2, East", "Exam: Midterm 2024", "Passed: 1 Out of 3", "Maths", "72%", "Good work", "45%", "Try harder", "Subject not found" })
                Assert.Contains(s, text);
        }

        [Fact]
        public void BalanceStatementPrintsAQrCodeOfTheInvoicePage()
        {
            TestDb.Exec("INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal) VALUES ('ST-1', 'Tuition', 'USD', '2024', 'Term 1', 300, 100, 200)");
            // ServiceTriggar is started before the Balances form is made and stopped right after
            // FillDGV, inside the scope whose shown messages must stay empty.
            ServiceTriggar.ServiceTriggerFun();
            using (var form = new Balances())
            {
                using (var answer = new Ui.Answer())
                {
                    Ui.Call(form, "FillDGV", "", "", "");
                    ServiceTriggar.Stop();
                    Assert.Empty(answer.Shown);
                }
                // The statement page is drawn at 300 dpi, and the QR code found on it must decode
                // to the invoice print page's address.
                Assert.Equal("https://portal.example/Student/invoice-print.php", Decode(PrintPage(form, "PrintStatements_PrintPage"), BarcodeFormat.QR_CODE));
            }
        }

        [Fact]
        public void StudentIdCardPrintsABarcodeOfTheStudentsId()
        {
            // BitConverter.ToString writes bytes as dash-separated hex pairs, and removing the
            // dashes gives the digits of a MySQL X'…' literal; for example, bytes 0x1F, 0xA0
            // become "1F-A0" and then "1FA0".
            TestDb.Exec($"INSERT INTO student_id_card (Student, Pic) VALUES ('ST-1', X'{BitConverter.ToString(Vals.img).Replace("-", "")}')");
            using (var form = new Manage_Ids())
            {
                Ui.Call(form, "LoadIDCards");
                // Single requires exactly one Id_Design_1 card in the panel, matching the one
                // seeded card row.
                var card = Ui.Get<Control>(form, "guna2CustomGradientPanel1").Controls.OfType<Id_Design_1>().Single();
                LannoRio.Properties.Settings.Default.ImgOpacity = "20"; // its default; a user.config left by other runs may hold a blank
                Ui.Call(card, "Id_Design_1_Load");
                Assert.Equal("ST-1", Decode(PrintPage(card, "printDocument1_PrintPage"), BarcodeFormat.CODE_128));
            }
        }

        [Fact]
        public void BmiRecordsExportToXlsWithBothCommentColumns()
        {
            Ui.Call(new SqlHelper(), "AddAllTBLs", true);
            TestDb.Exec("INSERT INTO student_bmi_records (student, height, weight, triceps, calf, date_added, added_by, fitness) VALUES ('ST-1', 1.60, 64, 12, 14, '2024-05-01', 'mary', ';;;;;;')");
            using (var form = new BMI_Infor(""))
            using (var answer = new Ui.Answer(DialogResult.No))
            {
                Ui.Call(form, "GetRecords", "");
                Ui.Call(form, "BtnExport_Click");
            }
            ISheet sheet = Sheet("Hill School BMI and Fitness Report.xls");
            Assert.Equal(new[] { "Id", "Student", "Gender", "Height", "Weight", "Triceps", "Calf", "BMI", "Comment", "Body Fat (%)", "Comment", "Fitness" }, Row(sheet, 0));
            // BMI is weight over height squared: 64 / (1.60 × 1.60) = 64 / 2.56 = 25.00. All
            // numbers are shown with two decimals.
            Assert.Equal(new[] { "Ann Moyo", "Female", "1.60", "64.00", "12.00", "14.00", "25.00" }, Row(sheet, 1).Skip(1).Take(7));
        }

        /// <summary>
        /// Single throws when no file matches or when several do, counting files in subfolders.
        /// </summary>
        string Find(string pattern) => Directory.GetFiles(dir, pattern, SearchOption.AllDirectories).Single();

        ISheet Sheet(string pattern)
        {
            // WorkbookFactory detects .xls or .xlsx from the stream's content, so the same helper
            // reads both formats.
            using (var s = File.OpenRead(Find(pattern))) return WorkbookFactory.Create(s).GetSheetAt(0);
        }

        /// <summary>
        /// DataFormatter returns each cell as its displayed text, so numbers compare as strings.
        /// Cells lists only cells that exist in the row, so a position never created is skipped and
        /// later indexes shift left.
        /// </summary>
        static System.Collections.Generic.List<string> Row(ISheet sheet, int r) =>
            sheet.GetRow(r).Cells.Select(c => new DataFormatter().FormatCellValue(c)).ToList();

        /// <summary>The PDF's text as poppler's pdftotext reads it.</summary>
        static string PdfText(string file, string password = null)
        {
            // The "-" argument makes pdftotext write to standard output, and -upw supplies the
            // user password. The path is quoted because the export file names contain spaces.
            var p = Process.Start(new ProcessStartInfo("pdftotext", (password == null ? "" : "-upw " + password + " ") + "\"" + file + "\" -")
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to the end before WaitForExit, so the child process never blocks on a
            // full pipe while the test waits for it.
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }

        /// <summary>Runs a PrintPage handler on a Letter page drawn at 300 dpi.</summary>
        static Bitmap PrintPage(object target, string handler)
        {
            // 850 × 1100 hundredths of an inch is a Letter page. Times 3, that is 2550 × 3300
            // pixels at 300 dpi, and ScaleTransform(3, 3) lets the handler keep drawing in
            // hundredths of an inch.
            var page = new Bitmap(850 * 3, 1100 * 3);
            using (var g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                g.ScaleTransform(3, 3);
                // The margin bounds start 50 units in, half an inch at this scale. The sender is
                // null and no page settings are passed.
                Ui.Call(target, handler, null, new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), null));
            }
            return page;
        }

        static string Decode(Bitmap page, BarcodeFormat format)
        {
            // Disposing the page here frees the bitmap whether or not decoding succeeds. Only the
            // expected format is searched, and the null-conditional returns null when no code is
            // found.
            using (page)
                return new BarcodeReader { Options = { TryHarder = true, PossibleFormats = new[] { format } } }.Decode(page)?.Text;
        }
    }
}
