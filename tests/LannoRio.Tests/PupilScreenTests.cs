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
using LannoRio.Student_ID_making;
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
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade, state) VALUES ('CL1', 'Blue', '1', 'Available');" +
                "INSERT INTO pupils (Id, Name, Surname, Gender, dob, grade, Class, Status, State) VALUES ('P1', 'Ann', 'Moyo', 'Female', '2015-01-02', 'Grade 1', 'CL1', 'Student', 'Active')," +
                "('P2', 'Ben', 'Dube', 'Male', '2015-03-04', 'Grade 1', 'CL1', 'Student', 'Active')");
            Vals.recby = "US-1";
            return new User_Dashboard();
        }

        /// <summary>Runs a dashboard menu handler and gives the window it showed.</summary>
        static T Open<T>(User_Dashboard dash, string handler) where T : Form
        {
            Ui.Call(dash, handler);
            return Application.OpenForms.OfType<T>().Single();
        }

        static void Pick(Form form, string combo, string value) => Ui.Get<ComboBox>(form, combo).SelectedValue = value;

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
                var driver = new Timer { Interval = 200 };
                driver.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<New_Student_Id_card>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    driver.Stop();
                    try
                    {
                        Pick(form, "CmbStudent", "P2");
                        // as the picture button loads it, from a file
                        var png = new MemoryStream();
                        using (var bmp = new Bitmap(40, 50)) bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                        Ui.Get<PictureBox>(form, "PicStudent").Image = Image.FromStream(png);
                        Ui.Call(form, "BtnSave_Click");
                    }
                    finally { form.Close(); }
                };
                driver.Start();
                Ui.Call(dash, "designIdCardToolStripMenuItem_Click");
                driver.Dispose();
                Assert.Contains(answer.Shown, s => s.Contains("ID card is made"));
            }
            Assert.Equal(new[] { "Ben Dube" }, ManageIdsCards());
        }

        [Fact]
        public void YearlyIdsMakeTheCardsOfAClassFromAFolderOfPictures()
        {
            string folder = Path.Combine(Path.GetTempPath(), "s19b_pictures");
            Directory.CreateDirectory(folder);
            using (var bmp = new Bitmap(40, 50)) bmp.Save(Path.Combine(folder, "P1.png"));
            using (var answer = new Ui.Answer())
            using (var dash = Dashboard("s19b_yearly"))
            {
                var form = Open<Create_Student_IDs>(dash, "yearlyIdsToolStripMenuItem_Click");
                Pick(form, "CmbClass", "CL1");
                Ui.Get<Control>(form, "TxtPhotos").Text = folder;
                Ui.Call(form, "BtnCreate_Click");
                Assert.Contains(answer.Shown, s => s.Contains("1 ID card(s) made") && s.Contains("No picture for: Ben Dube (P2)"));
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
                    var form = Open<Screens.Student_FRM.S.T.R.Register>(dash, "registerToolStripMenuItem1_Click");
                    Pick(form, "CmbClass", "CL1");
                    var grid = Ui.Get<DataGridView>(form, "TblRegister");
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["ID #"].Value.ToString() == "P2").Cells["Present"].Value = true;
                    Ui.Call(form, "BtnSave_Click");
                    Ui.Call(form, "BtnSave_Click");
                    Assert.Contains(answer.Shown, s => s.Contains("1 pupil(s) marked present"));
                }
                Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar($"SELECT COUNT(*) FROM register WHERE student = 'P2' AND status = 'Present' AND added_by = 'US-1' AND date = '{DateTime.Today:yyyy-MM-dd}'")));
                using (var admin = new Admin_dashboard())
                {
                    Ui.Call(admin, "GetTheStudents", "");
                    Assert.True(Ui.Pump(() => Vals.StudentList.Rows.Count == 2));
                    Ui.Call(admin, "GetAttendanceReport");
                    var chart = Ui.Get<GunaChart>(admin, "gunaChart1");
                    Assert.True(Ui.Pump(() => chart.Datasets.Count == 1 && string.Join(",", chart.Datasets[0].DataPoints.Select(p => p.Label + "=" + p.Y)) == "Males=1,Females=0"), string.Join("\n", answer.Shown));
                }
            }
        }
    }
}
