/*
 * Fetches a school's online applications from the portal into a grid and enrols the selected one.
 * Loading fills the class list and then the grid, and Refresh fetches the applications again.
 * Enrol copies the selected row's fields and the chosen class into Vals and then calls
 * Functions.insert_the_Student with no arguments, so every Vals field is assigned before that
 * call.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM.Enrolment_File
{
    /// <summary>
    /// The applications made on the school portal: the one picked is enrolled through Functions.insert_the_Student, which
    /// reports it back to the portal (UpdateApplication).
    /// </summary>
    public partial class Enroll_Online_Student : Form
    {
        public Enroll_Online_Student()
        {
            InitializeComponent();
        }

        private void Enroll_Online_Student_Load(object sender, EventArgs e)
        {
            // Only classes whose state is 'Available' are offered in CmbClass.
            Student_Enrollment.ListClasses(CmbClass, Functions.Get_the_list("SELECT Id, class_name FROM class WHERE state = 'Available'"));
            LoadApplications();
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            LoadApplications();
        }

        /// <summary>
        /// Lists the school's applications from the route that UpdateApplication posts their status to.
        /// </summary>
        private async void LoadApplications()
        {
            // The handler and client exist only for this call and are disposed once the awaited
            // post and read finish or fail.
            using (var handler = new HttpClientHandler() { AllowAutoRedirect = true, UseCookies = true, CookieContainer = new CookieContainer() })
            using (var client = new HttpClient(handler) { BaseAddress = new Uri("https://portal.example/") })
            {
                try
                {
                    // The request body is form-encoded as SchoolId followed by the value of
                    // Vals.XuOnlineID.
                    var content = new StringContent(string.Format("SchoolId={0}", Vals.XuOnlineID), Encoding.UTF8, "application/x-www-form-urlencoded");
                    string responseString = await (await client.PostAsync("API/Schools/get-enrolments.php", content)).Content.ReadAsStringAsync();
                    JsonNode jsonDe = JsonNode.Parse(responseString);
                    // Only a success value of "1" makes message be read as the row array; any
                    // other value shows message as the error text. A reply that is not JSON, or
                    // that lacks either key, throws and is reported by the catch below.
                    if (jsonDe["success"].ToString() == "1")
                    {
                        DtApplications.DataSource = Functions.JSONtoDataTable(jsonDe["message"].ToJsonString());
                    }
                    else
                    {
                        MessageBox.Show(jsonDe["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception ex)
                {
                    // This method is async void, so it must catch here: an exception leaving it
                    // would not reach the caller.
                    MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void BtnEnroll_Click(object sender, EventArgs e)
        {
            if (!(DtApplications.CurrentRow?.DataBoundItem is DataRowView application))
            {
                MessageBox.Show("Pick an application.", "ENROLMENT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataRow row = application.Row;
            // A column missing from the row reads as "" instead of throwing, so each Vals field
            // below is overwritten and nothing from an earlier enrolment is kept.
            string Field(string name) => row.Table.Columns.Contains(name) ? row[name].ToString().Trim() : "";
            Vals.student = row;
            Vals.Name = Field("Name");
            Vals.Midname = Field("Mid_name");
            Vals.Surname = Field("Surname");
            // An empty or unreadable dob falls back to the current date rather than stopping the
            // enrolment.
            Vals.Dob = DateTime.TryParse(Field("dob"), out DateTime dob) ? dob : DateTime.Now;
            Vals.Gender = Field("Gender");
            Vals.studentIDEntryId = Field("id_birth_entry");
            Vals.Pname = Field("Pname");
            Vals.Psurname = Field("Psurname");
            Vals.Pphone = Field("Pphone");
            Vals.Pgenger = Field("Pgender");
            Vals.Pemail = Field("email");
            Vals.HouseNumber = Field("House_number");
            Vals.Location = Field("Location");
            Vals.City = Field("city");
            Vals.country = Field("country");
            Vals.level_name_grade = Field("grade");
            // With no class selected, SelectedValue is null, which gives "No Class" and the status
            // "New Student"; any chosen class gives "Student".
            Vals.StClass = CmbClass.SelectedValue?.ToString() ?? "No Class";
            Vals.StStatus = Vals.StClass == "No Class" ? "New Student" : "Student";
            Functions.insert_the_Student();
        }
    }
}
