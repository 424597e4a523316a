/*
 * Drives the ID card, register, textbook and former-pupil archive screens from the dashboards
 * against a test database holding class CL1 with pupils P1 (female) and P2 (male). Screens that
 * stay open while their menu handler runs are driven by a WinForms timer, which waits for the
 * form, acts on it and closes it so the handler can return. Each test checks the dialogs through
 * Ui.Answer. It then reads the result back through the database, another screen, or the shared
 * Vals and teacher_vals tables. The archive test runs under the Standin fixture and inspects the
 * workbook written to its archives folder.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.Charts.WinForms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.Screens;
using LannoRio.Screens.Student_FRM.Student_ID_making;
using LannoRio.Screens.Archive;
using LannoRio.Screens.TextBooks;
using LannoRio.Student_ID_making;
using LannoRio.TeacherDashBoard_UI;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>The screens that make ID cards, the register, textbooks and the former pupils' archive, opened from the dashboard.</summary>
    public class PupilScreenTests
    {
        /// <summary>A school database with one class of two pupils, and the user dashboard they are opened from.</summary>
        static User_Dashboard Dashboard(string db)
        {
            DashboardTests.SchoolDb(db);
            // Both pupils are Active Grade 1 Students of CL1, so every class-based screen lists P1
            // and P2.
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade, state) VALUES ('CL1', 'Blue', '1', 'Available');" +
                "INSERT INTO pupils (Id, Name, Surname, Gender, dob, grade, Class, Status, State) VALUES ('P1', 'Ann', 'Moyo', 'Female', '2015-01-02', 'Grade 1', 'CL1', 'Student', 'Active')," +
                "('P2', 'Ben', 'Dube', 'Male', '2015-03-04', 'Grade 1', 'CL1', 'Student', 'Active')");
            Vals.recby = "US-1";
            return new User_Dashboard();
        }

        /// <summary>Runs a dashboard menu handler and gives the window it showed.</summary>
        static void Pick(Form form, string combo, object value) => Ui.Get<ComboBox>(form, combo).SelectedValue = value;

        /// <summary>
        /// Loads Manage_Ids' card list and returns the full name of each pupil that has a card.
        /// </summary>
        static string[] ManageIdsCards()
        {
            using (var manage = new Manage_Ids())
            {
                Ui.Call(manage, "LoadIDCards");
                return Ui.Get<DataTable>(manage, "AllStudentsData").Rows.Cast<DataRow>().Select(r => r["Full name"].ToString()).ToArray();
            }
        }

        [Fact]
        public void DesignIdCardMakesOnePupilsCardThatManageIdsShows()
        {
            using (var answer = new Ui.Answer())
            using (var dash = Dashboard("s19b_idcard"))
            {
                // Polls every 200 ms on the UI thread for the visible card form. The finally
                // closes it even if a step throws, so the menu handler that showed it returns.
                var driver = new Timer { Interval = 200 };
                driver.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<New_Student_Id_card>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    driver.Stop();
                    try
                    {
                        Pick(form, "CmbStudent", "P2");
                        // a picture that records no resolution, as many photos (Mono then reports 0 dpi)
                        Ui.Get<PictureBox>(form, "PicStudent").Image = new Bitmap(40, 50);
                        // Saves the card for P2 with the blank 40 by 50 picture.
                        Ui.Call(form, "BtnSave_Click");
                    }
                    finally { form.Close(); }
                };
                driver.Start();
                Ui.Call(dash, "designIdCardToolStripMenuItem_Click");
                driver.Dispose();
                Assert.Contains(answer.Shown, s => s.Contains("ID card is made"));
            }
            // Afterwards only P2 has a card.
            Assert.Equal(new[] { "Ben Dube" }, ManageIdsCards());
        }

        [Fact]
        public void YearlyIdsMakeTheCardsOfAClassFromAFolderOfPictures()
        {
            // Picture files are named by pupil Id, and the folder holds only P1.png, so P2 has no
            // picture.
            string folder = Path.Combine(Path.GetTempPath(), "s19b_pictures");
            Directory.CreateDirectory(folder);
            using (var bmp = new Bitmap(40, 50)) bmp.Save(Path.Combine(folder, "P1.png"));
            using (var answer = new Ui.Answer())
            using (var dash = Dashboard("s19b_yearly"))
            {
                var form = Ui.Open<Create_Student_IDs>(dash, "yearlyIdsToolStripMenuItem_Click");
                Pick(form, "CmbClass", "CL1");
                Ui.Get<Control>(form, "TxtPhotos").Text = folder;
                Ui.Call(form, "BtnCreate_Click");
                // One card is made, and P2 is named as having no picture.
                Assert.Contains(answer.Shown, s => s.Contains("1 ID card(s) made") && s.Contains("No picture for: Ben Dube (P2)"));
                // In row order, the grid marks P1 Yes and P2 No.
                Assert.Equal(new[] { "Yes", "No" }, Ui.Get<DataGridView>(form, "TblStudents").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ID Card"].Value));
            }
            Assert.Equal(new[] { "Ann Moyo" }, ManageIdsCards());
        }

        [Fact]
        public void TheDaysRegisterIsCountedInTheAdminAttendanceChart()
        {
            using (var answer = new Ui.Answer())
            {
                using (var dash = Dashboard("s19b_register"))
                {
                    var form = Ui.Open<Screens.Student_FRM.S.T.R.Register>(dash, "registerToolStripMenuItem1_Click");
                    Pick(form, "CmbClass", "CL1");
                    var grid = Ui.Get<DataGridView>(form, "TblRegister");
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["ID #"].Value.ToString() == "P2").Cells["Present"].Value = true;
                    // Saving twice must still leave a single register row for P2, as the count
                    // below shows.
                    Ui.Call(form, "BtnSave_Click");
                    Ui.Call(form, "BtnSave_Click");
                    Assert.Contains(answer.Shown, s => s.Contains("1 pupil(s) marked present"));
                }
                Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar($"SELECT COUNT(*) FROM register WHERE student = 'P2' AND status = 'Present' AND added_by = 'US-1' AND date = '{DateTime.Today:yyyy-MM-dd}'")));
                using (var admin = new Admin_dashboard())
                {
                    // GetTheStudents fills Vals.StudentList, and Pump waits for both pupils before
                    // the report is built.
                    Ui.Call(admin, "GetTheStudents", "");
                    Assert.True(Ui.Pump(() => Vals.StudentList.Rows.Count == 2));
                    Ui.Call(admin, "GetAttendanceReport");
                    var chart = Ui.Get<GunaChart>(admin, "gunaChart1");
                    // The chart counts present pupils by gender: P2 is male, so Males=1 and
                    // Females=0. On failure, the message lists the dialogs shown.
                    Assert.True(Ui.Pump(() => chart.Datasets.Count == 1 && string.Join(",", chart.Datasets[0].DataPoints.Select(p => p.Label + "=" + p.Y)) == "Males=1,Females=0"), string.Join("\n", answer.Shown));
                }
            }
        }

        [Fact]
        public void AddTextBookRecordsABookOfAnAllowedSubject()
        {
            using (var answer = new Ui.Answer())
            using (var dash = Dashboard("s19b_textbook"))
            {
                // Latin is Removed, so Maths is the only subject offered.
                TestDb.Exec("INSERT INTO subjects (Name, state) VALUES ('Maths', 'Allowed'), ('Latin', 'Removed')");
                var form = Ui.Open<addTextBook>(dash, "addTextbookToolStripMenuItem1_Click");
                var subjects = Ui.Get<ComboBox>(form, "CmbSubject");
                Assert.Equal(new[] { "Maths" }, subjects.Items.Cast<DataRowView>().Select(r => r["Name"]));
                subjects.SelectedIndex = 0;
                Ui.Get<Control>(form, "TxtName").Text = "New General Maths 1";
                Ui.Call(form, "BtnSave_Click");
                Assert.Contains(answer.Shown, s => s.Contains("Text book is added"));
                Assert.Equal("New General Maths 1", Ui.Get<DataGridView>(form, "TblTextBooks").Rows.Cast<DataGridViewRow>().Single().Cells["Name"].Value);
            }
            // The textbook row records the picked subject and the acting user.
            Assert.Equal("Maths US-1", TestDb.Scalar("SELECT CONCAT(Subject, ' ', added_by) FROM textbook WHERE Name = 'New General Maths 1'"));
        }

        [Fact]
        public void DispatchedBooksShowInThePupilsClearanceAndTheGiversBooks()
        {
            using (var answer = new Ui.Answer())
            using (var dash = Dashboard("s19b_dispatch"))
            {
                // Book id 7 is picked below by value.
                TestDb.Exec("INSERT INTO textbook (id, Name, Subject) VALUES (7, 'New General Maths 1', 'Maths')");
                var form = Ui.Open<balk_dispatch>(dash, "dispatchBooksToolStripMenuItem1_Click");
                Pick(form, "CmbTextBook", 7);
                Pick(form, "CmbClass", "CL1");
                Ui.Get<Control>(form, "TxtQty").Text = "2";
                Ui.Call(form, "BtnDispatch_Click");
                // TxtQty 2 reappears as the Qty on each pupil's row checked below.
                Assert.Contains(answer.Shown, s => s.Contains("handed out to 2 of 2 pupil(s)"));
            }
            // get_students fills Vals.DocBooksResults for P1: one row for book 7 from US-1 with
            // Qty 2, its status spelled as the data has it.
            DocsFinder.get_students("P1");
            var book = Vals.DocBooksResults.Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "7", "US-1", 2, "Distrubuted" }, new[] { book["Textbook"], book["From"], book["Qty"], book["Status"] });
            // The giver's list holds one row for each pupil the book went to.
            teacher_library_functions.get_my_books();
            Assert.Equal(new[] { "New General Maths 1", "New General Maths 1" }, teacher_vals.My_books.Rows.Cast<DataRow>().Select(r => r["Name"]));
        }
    }

    /// <summary>The former pupils' archive goes to the school's web API (the stand-in).</summary>
    public class FormerPupilArchiveTests : IClassFixture<Standin>
    {
        [StandinFact("api")]
        public void ArchiveSendsTheFormerPupilsWorkbookToTheWebApi()
        {
            DashboardTests.SchoolDb("s19b_archive");
            Standin.ApiByHostName();
            // P1 is in class FORMER and P2 in CL1, so only P1 is listed for archiving.
            TestDb.Exec("INSERT INTO pupils (Id, Name, Surname, Gender, grade, Class, Status) VALUES ('P1', 'Ann', 'Moyo', 'Female', 'Grade 7', 'FORMER', 'Student'), ('P2', 'Ben', 'Dube', 'Male', 'Grade 1', 'CL1', 'Student')");
            // Files already in the archives folder are counted first, so the check below needs
            // exactly one new file.
            var before = Directory.Exists(Standin.File("archives")) ? Directory.GetFiles(Standin.File("archives")).Length : 0;
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                Ui.Call(dash, "archiveAllFormerStudentsToolStripMenuItem_Click");
                var form = Application.OpenForms.OfType<Archive_Student>().Single();
                Assert.Equal(new[] { "P1" }, Ui.Get<DataGridView>(form, "TblFormer").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ID #"].Value));
                Ui.Call(form, "BtnArchive_Click");
                // Pump waits until the archive has shown its first dialog.
                Assert.True(Ui.Pump(() => answer.Shown.Count > 0));
                Assert.StartsWith("SUCCESS", answer.Shown[0]);
            }
            // Sorting by last write time makes the last file the one just sent.
            var sent = Directory.GetFiles(Standin.File("archives")).OrderBy(File.GetLastWriteTime).ToArray();
            Assert.Equal(before + 1, sent.Length);
            var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(sent.Last()).GetSheetAt(0);
            // Row 1 is the first data row under the header, and cell 3 holds P1's surname.
            Assert.Equal("Moyo", sheet.GetRow(1).GetCell(3).StringCellValue);
        }
    }
}
