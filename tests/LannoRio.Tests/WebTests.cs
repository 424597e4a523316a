/*
 * Runs the program's jobs that call a web API and web portals against a local Standin server,
 * whose data folder the tests fill with JSON before a run and read back afterwards. Standin is a
 * class fixture: when LANNORIO_STANDIN_DATA is set it relies on an external instance, otherwise it
 * starts python3 on port 80 if that port is free. Its static skip reasons, chosen per test by
 * StandinFactAttribute, turn tests off when what they need is missing. Each test's constructor
 * rebuilds the tx_web database, records the school under a time tag and switches the host to
 * localhost. Each test then runs a form's method through Ui, pumps until a grid fills or a message
 * box appears, and checks what the server recorded or serves back.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using System.Threading;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.E_Sports.School_Sports.OnlineSports;
using LannoRio.Employee;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>
    /// The server stand-in (stubs/servers/standin.py). The program reaches the school's web API by https on the database host and
    /// the portals by https on 443: .ci/run's instance serves both, with LANNORIO_STANDIN_DATA naming its data.
    /// Without it, one is started here on port 80 (http only) when that port is free, for the http update portal.
    /// </summary>
    public sealed class Standin : IDisposable
    {
        /// <summary>
        /// Null means no external instance, and all three skip reasons below branch on this.
        /// </summary>
        static readonly string CiData = Environment.GetEnvironmentVariable("LANNORIO_STANDIN_DATA");
        public static readonly string Data = CiData ?? Path.Combine(Path.GetTempPath(), "tx_standin");
        /// <summary>
        /// Stays null when an external instance is used or port 80 is taken, so Dispose only kills
        /// a process started here.
        /// </summary>
        readonly Process own;

        /// <summary>
        /// A null reason lets the test run; a string becomes xUnit's skip message.
        /// </summary>
        public static readonly string NoApi = CiData != null ? null : "the web API is called by https: it needs .ci/run's stand-in and its trusted CA (LANNORIO_STANDIN_DATA unset)";
        /// <summary>
        /// If CiData is set or port 80 is free, the left part is null and ?? goes on to require
        /// that the portal name resolves to loopback; if not, the port message is kept and no DNS
        /// lookup is made.
        /// </summary>
        public static readonly string NoHttpPortal = (CiData != null || Free(80) ? null : "port 80 is taken and LANNORIO_STANDIN_DATA is unset") ?? Unresolved("portal.example");
        /// <summary>
        /// With CiData set, both names are checked, and the first that fails gives the reason.
        /// </summary>
        public static readonly string NoHttpsPortal = CiData == null ? "the https portals need .ci/run's stand-in and its trusted CA (LANNORIO_STANDIN_DATA unset)"
            : Unresolved("schoolportal.example") ?? Unresolved("sports-portal.example");

        public Standin()
        {
            if (CiData != null || !Free(80)) return;
            // Only the http listener gets a real port (80); the other listeners are passed 0.
            own = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"\"{TestDb.RepoFile("stubs/servers/standin.py")}\" \"{Data}\" --http 80 --bank 0 --https 0")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Reading both redirected streams asynchronously keeps the child from blocking once a
            // pipe buffer fills.
            own.BeginOutputReadLine();
            own.BeginErrorReadLine();
            // Waits up to 100 × 100 ms = 10 s for the child to bind port 80, which shows as
            // Free(80) turning false, then goes on either way.
            for (int i = 0; i < 100 && Free(80); i++) Thread.Sleep(100);
        }

        public void Dispose() { if (own != null && !own.HasExited) { own.Kill(); own.WaitForExit(); } }

        static string Unresolved(string name)
        {
            try { if (Dns.GetHostAddresses(name).Contains(IPAddress.Loopback)) return null; } catch (SocketException) { }
            return name + " does not resolve to 127.0.0.1 (.ci/run adds the portal names to /etc/hosts)";
        }

        static bool Free(int port)
        {
            // Binding and releasing a loopback listener tests the port; any SocketException, such
            // as in use or not permitted, counts as taken.
            try { var l = new TcpListener(IPAddress.Loopback, port); l.Start(); l.Stop(); return true; }
            catch (SocketException) { return false; }
        }

        /// <summary>Names the database host localhost, as the stand-in's certificate does: Mono's TLS checks a certificate against a host name, not an IP address.</summary>
        public static void ApiByHostName()
        {
            Vals.conStr = Vals.conStr.Replace("127.0.0.1", "localhost");
            // A new connection makes DataSource read localhost, and the download URLs in the tests
            // are built from it.
            Functions.connection = new MySql.Data.MySqlClient.MySqlConnection(Vals.conStr);
        }

        public static string File(string rel)
        {
            string p = Path.Combine(Data, rel);
            Directory.CreateDirectory(Path.GetDirectoryName(p));
            return p;
        }
    }

    /// <summary>A test that needs the stand-in: "api" the web API by https, "portal" the http update portal, "https" the https portals.</summary>
    public sealed class StandinFactAttribute : FactAttribute
    {
        /// <summary>
        /// Any need other than "api" or "portal" gets the https reason.
        /// </summary>
        public StandinFactAttribute(string need) { Skip = need == "api" ? Standin.NoApi : need == "portal" ? Standin.NoHttpPortal : Standin.NoHttpsPortal; }
    }

    /// <summary>The jobs that call the school's web API and the portals, answered by the stand-in.</summary>
    public class WebTests : IClassFixture<Standin>, IDisposable
    {
        /// <summary>
        /// The time down to milliseconds keeps ids apart across runs that share the server's data
        /// files, whose jsonl logs grow; tests take the last matching line.
        /// </summary>
        readonly string tag = DateTime.Now.ToString("HHmmssfff");

        public WebTests()
        {
            // Every test gets a freshly built database, since xUnit makes a new class instance per
            // test.
            TestDb.Use("tx_web");
            TestDb.School("SCH-" + tag);
            Standin.ApiByHostName();
        }

        /// <summary>
        /// Also called inside a test to close its forms before reopening them.
        /// </summary>
        public void Dispose() { foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose(); }

        [StandinFact("api")]
        public void StudentPasswordResetReachesTheWebApiAndIsRecorded()
        {
            using (var answer = new Ui.Answer())
            {
                Functions.ResetStudentPassword("ST-" + tag);
                // The job reports through a message box; Pump waits up to 20 s for one to be
                // answered.
                Assert.True(Ui.Pump(() => answer.Shown.Count > 0));
                Assert.StartsWith("SUCCESS", answer.Shown[0]);
            }
            // Last match, since earlier runs append lines with other tags.
            var reset = System.IO.File.ReadLines(Standin.File("resets.jsonl")).Select(l => JsonNode.Parse(l)).Last(j => (string)j["Id"] == "ST-" + tag);
            Assert.Equal("12345", (string)reset["password"]);
        }

        [StandinFact("api")]
        public void EmployeeFileUploadComesBackByItsPath()
        {
            byte[] cv = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 curriculum vitae " + tag);
            string file = Path.GetTempFileName();
            System.IO.File.WriteAllBytes(file, cv);
            using (var form = new Modify_Employee("EMP-" + tag))
            using (var answer = new Ui.Answer())
            {
                // Five arguments are passed as given; Call only supplies a sender and EventArgs
                // when none are passed.
                Ui.Call(form, "UploadFile", "Jane_Doe", "EMP-" + tag, "CV Files", file, "pdf");
                // No message box means the upload raised no error.
                Assert.Empty(answer.Shown);
            }
            System.IO.File.Delete(file);
            var upload = System.IO.File.ReadLines(Standin.File("employee_uploads.jsonl")).Select(l => JsonNode.Parse(l)).Last(j => (string)j["id"] == "EMP-" + tag);
            Assert.Equal("CV Files", (string)upload["Name"]);
            // Round trip: the bytes served at the recorded path must equal those uploaded.
            Assert.Equal(cv, new WebClient().DownloadData($"http://{Functions.connection.DataSource}/dorvitor/{upload["file"]}"));
        }

        [StandinFact("api")]
        public void DealerDocumentUploadIsRecordedOnTheDealersRowSoItCanBeViewed()
        {
            // The web API records the link in the program's database: the stand-in is told which one.
            System.IO.File.WriteAllText(Standin.File("database.txt"), Vals.conStr);
            TestDb.Exec("INSERT INTO dealers_suppliers (name, status) VALUES ('Paper Co', 'Approved')");
            byte[] pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 dealer profile " + tag);
            string file = Path.GetTempFileName();
            System.IO.File.WriteAllBytes(file, pdf);
            // Opens a new Dealers form each time and returns the profile button from the newest
            // Manage_Documents it opened.
            Control ViewProfile()
            {
                var dealers = new Finance_Department_Dashboard_UI.dealers.Dealers();
                dealers.Show();
                Ui.Call(dealers, "BtnDocuments_Click");
                return Ui.Get<Control>(Application.OpenForms.OfType<Finance_Department_Dashboard_UI.dealers.Manage_Documents>().Last(), "BtnLoadProfie");
            }
            using (var answer = new Ui.Answer())
            {
                var view = ViewProfile();
                // Disabled because the dealer's row has no profile yet.
                Assert.False(view.Enabled);
                Ui.Call(view.FindForm(), "UploadFile", file, "profile");
                Assert.True(Ui.Pump(() => answer.Shown.Count > 0));
                Assert.StartsWith("SUCCESS", answer.Shown[0]);
                // Closes every form so the second ViewProfile reads the row from the database
                // again.
                Dispose();
                Assert.True(ViewProfile().Enabled);
            }
            System.IO.File.Delete(file);
            System.IO.File.Delete(Standin.File("database.txt"));
            // The profile column holds the path the web API wrote, which is then fetched under
            // /dorvitor/API/.
            Assert.Equal(pdf, new WebClient().DownloadData($"http://{Functions.connection.DataSource}/dorvitor/API/{TestDb.Scalar("SELECT profile FROM dealers_suppliers")}"));
        }

        [StandinFact("https")]
        public void OnlineQueriesListTheSchoolsQueriesFromThePortal()
        {
            // Keeps entries already in the file and appends to them.
            var rows = System.IO.File.Exists(Standin.File("portal/queries.json")) ? JsonNode.Parse(System.IO.File.ReadAllText(Standin.File("portal/queries.json"))).AsArray() : new JsonArray();
            // Substring(4) drops HHmm from the tag, so a tag of 142305123 gives Id 905123.
            rows.Add(JsonNode.Parse($"{{\"Id\": 9{tag.Substring(4)}, \"Name\": \"Tom Banda\", \"Phone\": \"0772\", \"Subject\": \"Fees for term 2\", \"Message\": \"When are fees due?\", \"Date Sent\": \"2024-05-02\", \"Student\": \"ST-1\", \"Status\": \"New Query\", \"school\": \"{Vals.XuOnlineID}\"}}"));
            // A row for another school, which the form must leave out.
            rows.Add(JsonNode.Parse("{\"Id\": 1, \"Name\": \"Other\", \"Subject\": \"Another school\", \"school\": \"SCH-other\"}"));
            System.IO.File.WriteAllText(Standin.File("portal/queries.json"), rows.ToJsonString());
            using (var form = new Online_Queries())
            using (var answer = new Ui.Answer())
            {
                Ui.Call(form, "FillDVG");
                var grid = Ui.Get<DataGridView>(form, "DtQueries");
                // Stops on either rows or an error box, so a failure shows up without waiting the
                // full timeout.
                Assert.True(Ui.Pump(() => grid.Rows.Count > 0 || answer.Shown.Count > 0), "no rows");
                Assert.Empty(answer.Shown);
                // Only this school's single query may be listed.
                Assert.Equal(new[] { "Fees for term 2" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Subject"].Value));
                Assert.Equal("New Query", grid.Rows[0].Cells["Status"].Value);
            }
        }

        [StandinFact("https")]
        public void GamesScoreSheetListsThisSchoolsPointsFromTheSportsPortal()
        {
            string ev = "EV-" + tag;
            // Overwrites the whole file with one row for this school and one for another.
            System.IO.File.WriteAllText(Standin.File("sports/points.json"), $@"[
                {{""EventID"": ""{ev}"", ""SchoolId"": ""{Vals.XuOnlineID}"", ""StudentName"": ""Ann"", ""StudentSurname"": ""Moyo"", ""name"": ""Hill School"", ""GameName"": ""Chess"", ""GameCategory"": ""Girls"", ""Gender"": ""Female"", ""PointsEarned"": 7}},
                {{""EventID"": ""{ev}"", ""SchoolId"": ""SCH-other"", ""StudentName"": ""Bo"", ""StudentSurname"": ""Ncube"", ""name"": ""Vale School"", ""GameName"": ""Chess"", ""GameCategory"": ""Boys"", ""Gender"": ""Male"", ""PointsEarned"": 5}}]");
            using (var form = new Games_Score_Sheet(ev))
            using (var answer = new Ui.Answer())
            {
                Ui.Call(form, "LoadGames");
                var grid = Ui.Get<DataGridView>(form, "DGVParticipants");
                Assert.True(Ui.Pump(() => grid.Rows.Count > 0 || answer.Shown.Count > 0), "no rows");
                Assert.Empty(answer.Shown);
                // Expects the name and surname joined, the game with its category in brackets, the
                // points as text and "--" in the last cell.
                Assert.Equal(new object[] { "Ann Moyo", "Hill School", "Chess (Girls)", "Female", "7", "--" }, grid.Rows.Cast<DataGridViewRow>().Single().Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            }
        }

        [StandinFact("portal")]
        public void UpdateCheckOffersTheVersionThePortalPublishes()
        {
            // Taken away again at once: sign-in checks for updates too, and closes the program when one is declined.
            System.IO.File.WriteAllText(Standin.File("portal/update.json"), "{\"link\": \"http://portal.example/LannoRio_Setup.exe\", \"update_version\": \"99.9.9.9\", \"whats_new\": \"Faster reports\"}");
            // The form type ending in OblaVel.Update is recorded and answered Yes as well as
            // message boxes.
            using (var answer = new Ui.Answer(DialogResult.Yes, "OblaVel.Update"))
            {
                var check = Functions.CheckForUpdatesAsync();
                // Waits up to 30 s for the update check.
                Ui.Pump(() => check.IsCompleted, 30000);
                // Deleted before the assert, so a failed assertion does not leave the offer in
                // place for later sign-ins.
                System.IO.File.Delete(Standin.File("portal/update.json"));
                Assert.Contains(answer.Shown, s => s.Contains("99.9.9.9"));
            }
        }
    }
}
