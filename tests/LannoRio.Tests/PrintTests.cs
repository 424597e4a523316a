/*
 * Prints the exam timetable through the real print dialog, pressing its OK button from a timer. It
 * then polls the CUPS-PDF output folders until a PDF with the exam's name appears, and checks the
 * title, headers, cells and footer in that PDF's text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Examsf;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Prints to the CUPS-PDF printer that .ci/run installs as the default, and reads the printed file back with pdftotext.</summary>
    public class PrintTests
    {
        [Fact]
        public void ExamTimetablePrintsItsTitleHeadersAndCellsToThePdfPrinter()
        {
            TestDb.Use("p17_print");
            // The random suffix makes the exam name unique, so the printed file can be told apart
            // from other PDFs in the shared output folders.
            string exam = "Midterm" + Guid.NewGuid().ToString("N").Substring(0, 6);
            TestDb.Exec($@"INSERT INTO school_level_grade (Id, Name) VALUES (1, 'Secondary');
                INSERT INTO students_level_grade (Name, Category, status) VALUES ('Form 2', '1', 'Allowed');
                INSERT INTO exams (ID, Name, Year, Term, status, type) VALUES (1, '{exam}', '2024', 'Term 1', 'Open', 'Internal');
                INSERT INTO exam_time_table (exam_target_code, level_grade, grade, subject, Paper, Date, start_time, end_time, Duration, exam_type, exam_admin, Invigilator, venue)
                  VALUES ('1', 'Secondary', 'Form 2', 'Maths', 'P1', '2024-06-03', '08:00', '10:30', '2:30', 'Written', 'Mr Dube', 'Mrs Ncube', 'Hall A');");
            TestDb.School();
            // The cutoff is one second earlier, so a file written within the same second as the
            // print still counts.
            DateTime since = DateTime.Now.AddSeconds(-1);
            // The print dialog (Mono's own form) is answered with its OK button, as a user would.
            var ok = new Timer { Interval = 100 };
            ok.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").SelectMany(f => f.Controls.OfType<Button>())
                .FirstOrDefault(b => b.Text == "OK")?.PerformClick();
            ok.Start();
            using (var form = new Exam_Timetable())
            using (new Ui.Answer(DialogResult.Yes))
            {
                form.Show();
                Ui.Get<ComboBox>(form, "cmbExams").SelectedIndex = 0;
                Ui.Call(form, "BtnFilter_Click");
                // btnBalanceArias_Click is the handler that starts the print; the scope around it
                // answers its question with Yes.
                Ui.Call(form, "btnBalanceArias_Click");
            }
            ok.Dispose();
            string text = null;
            // The printer writes the file after the job is queued, so the loop makes up to 60
            // attempts with a one-second Ui.Pump between them. The title is matched in upper case.
            // If no file appears, text stays null and the first Assert.Contains fails.
            for (int i = 0; i < 60 && text == null; i++, Ui.Pump(() => false, 1000)) text = Printed(since).FirstOrDefault(t => t.Contains(exam.ToUpper()));
            foreach (string s in new[] { "HILL SCHOOL", "Subject", "Invigilator", "Maths P1 Written", "2 Hrs 30 Min", "Mrs Ncube", "Powered by DORVITOR" })
                Assert.Contains(s, text);
        }

        /// <summary>The text of each PDF that CUPS-PDF has written since then (to ~/PDF, or its spool for anonymous jobs).</summary>
        static string[] Printed(DateTime since) =>
            new[] { Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"), "/var/spool/cups-pdf" }.Where(Directory.Exists)
                .SelectMany(d => Directory.GetFiles(d, "*.pdf", SearchOption.AllDirectories)).Where(f => File.GetLastWriteTime(f) >= since)
                .Select(f => { using (var p = Process.Start(new ProcessStartInfo("pdftotext", $"-layout \"{f}\" -") { UseShellExecute = false, RedirectStandardOutput = true })) return p.StandardOutput.ReadToEnd(); })
                .ToArray();
    }
}
