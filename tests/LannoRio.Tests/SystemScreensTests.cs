/*
 * Drives the system and administration screens end to end against a separate school database for
 * each test. Each test builds that database, opens forms through dashboard menu or button
 * handlers, fills controls and calls handlers, then compares grid text, prompt text and database
 * rows with exact expected strings. WhileOpen drives forms that are shown modally, and Rows turns
 * a grid into one string that can be compared. Static state is shared between tests: Vals fields,
 * saved settings and the ServiceTriggar timers. Tests therefore set the values they need and reset
 * settings and timers in finally blocks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.AdminDashboard_UI.UserManagement;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Dashboards;
using LannoRio.Logins;
using LannoRio.OblaVel;
using LannoRio.Screens;
using LannoRio.Startup;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Users, school data, services, change logs, the Security and Maintenance dashboards and the licence screens.</summary>
    public class SystemScreensTests
    {
        /// <summary>Runs open, which shows a modal T; act runs on the shown form, which is then closed.</summary>
        static void WhileOpen<T>(Action open, Action<T> act) where T : Form
        {
            // error carries a failure out of the Tick handler; an exception thrown inside the
            // modal loop would not reach the test directly.
            Exception error = null;
            bool seen = false;
            // A Windows Forms timer ticks only while messages are being pumped, so its Tick runs
            // inside the modal loop that open() enters.
            var driver = new Timer { Interval = 200 };
            driver.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // The handler keeps polling every 200 ms until a visible T exists; an invisible
                // leftover form of the same type is ignored.
                if (form == null) return;
                // The timer is stopped before act runs, so a second tick cannot start act again
                // while the first is still working.
                driver.Stop();
                seen = true;
                // Closing the form in finally ends its modal loop even if act throws, so open()
                // returns and the test cannot hang.
                try { act(form); } catch (Exception ex) { error = ex; } finally { form.Close(); }
            };
            driver.Start();
            open();
            driver.Dispose();
            // If open() returned without a visible T ever appearing, seen stays false and the test
            // fails with the form's type name.
            Assert.True(seen, typeof(T).Name + " did not open");
            // The original exception is kept as the inner exception, so its stack trace still
            // points at the failing assertion in act.
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// The named columns are joined with spaces within a row and rows are joined with "; "; for
        /// example, two rows with users "A" and "B" of types Admin and User read "A Admin; B User".
        /// FormattedValue is used, so a cell shows as displayed (for example 45.50) and not as its
        /// raw value.
        /// </summary>
        static string Rows(DataGridView grid, params string[] columns) =>
            string.Join("; ", grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", columns.Select(c => r.Cells[c].FormattedValue))));

        /// <summary>Creates accounts with the Admin dashboard's "Add New" (Account).</summary>
        static void AddUsers(Admin_dashboard dash, params (string name, string type)[] users)
        {
            // Each account gets a new Account form from the menu handler, a fixed surname and
            // Active status; the form is disposed before the next user is added.
            foreach (var (name, type) in users)
                using (var account = Ui.Open<Account>(dash, "addNewToolStripMenuItem_Click"))
                {
                    account.Show();
                    Ui.Get<TextBox>(account, "TxtUsername").Text = name;
                    Ui.Get<TextBox>(account, "TxtSurname").Text = "Ncube";
                    Ui.Get<ComboBox>(account, "CmbUserType").Text = type;
                    Ui.Get<ComboBox>(account, "CmbStatus").Text = "Active";
                    Ui.Call(account, "BtnSave_Click");
                }
        }

        /// <summary>What the licence check reads: the local licence row and the registry values.</summary>
        static string LicenceState() => TestDb.Scalar("SELECT COUNT(*) FROM marvis") + " " +
            string.Join("|", new[] { "code", "licensetype", "reg_code", "status" }.Select(k => new AppSetting().GetConnectionStrings(k)));

        [Fact]
        public void ChangeLogsOpenAtFinanceLoadNewestFirstUntilRead()
        {
            // Vals.recby is the signed-in user id this dashboard uses.
            DashboardTests.SchoolDb("f_logs");
            Vals.recby = "US-1";
            // No screen writes system_updates.
            TestDb.Exec("INSERT INTO system_updates (update_version, link, whats_new, date_added) VALUES ('1.0.1', 'http://portal.example/1', 'Fees report', '2026-01-05'), ('1.0.2', 'http://portal.example/2', 'Gate passes', '2026-03-01')");
            try
            {
                using (new Ui.Answer())
                {
                    string listed = null;
                    using (var dash = new Finance_Dashboard())
                        WhileOpen<System_Change_Logs>(dash.Show, logs => listed = Rows(Ui.Get<DataGridView>(logs, "DtLogs"), "Version", "What's New"));
                    Assert.Equal("1.0.2 Gate passes; 1.0.1 Fees report", listed);
                    Assert.False(Properties.Settings.Default.Changelogs);
                    // A second dashboard opened after the log was read must not open the log
                    // again.
                    using (var dash = new Finance_Dashboard())
                    {
                        dash.Show();
                        Ui.Pump(() => false, 500);
                        Assert.Empty(Application.OpenForms.OfType<System_Change_Logs>());
                    }
                }
            }
            finally
            {
                // The setting is restored and saved even if the test fails, because saved settings
                // outlast the process and later runs expect the log to show.
                Properties.Settings.Default.Changelogs = true;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void UserActivitiesShowsWhoIsOnline()
        {
            DashboardTests.SchoolDb("f_online");
            // Level 5 is set before the dashboard is built, for the admin menus used here.
            Vals.UserLevel = 5;
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                AddUsers(dash, ("Grace", "Admin"), ("Tino", "Security"));
                // The first created user becomes the signed-in user, so only that user is expected
                // to show as Online.
                Vals.recby = TestDb.Scalar("SELECT id FROM users WHERE username = 'Grace'").ToString();
                dash.Show();
                // The SyncUpdates timer is stopped so its ticks do not run while the grid is
                // checked.
                Ui.Get<Timer>(dash, "SyncUpdates").Stop();
                using (var status = Ui.Open<Users_Status>(dash, "userActivitiesToolStripMenuItem_Click"))
                    Assert.True(Ui.Pump(() => Rows(Ui.Get<DataGridView>(status, "DtUsers"), "Username", "User Type", "Activity") == "Grace Admin Online; Tino Security Offline"), string.Join("\n", answer.Shown));
            }
        }

        [Fact]
        public void ARemoteCommandWhoseDeleteIsRefusedIsDeletedOnRetry()
        {
            DashboardTests.SchoolDb("f_controller");
            // The trigger makes every delete on this table fail with a custom SQLSTATE 45000
            // error, which stands for a delete the server refuses.
            TestDb.Exec("INSERT INTO software_controller_do_not_edit_or_delete (command_, target_function, cmd_time_to_initiate) VALUES ('restart', 'US-1', '0');" +
                "CREATE TRIGGER hold_command BEFORE DELETE ON software_controller_do_not_edit_or_delete FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Command is held'");
            var id = TestDb.Scalar("SELECT cmd_Id FROM software_controller_do_not_edit_or_delete").ToString();
            // Before drops the trigger before the error prompt is answered with Retry, so only the
            // second delete attempt can succeed.
            using (var answer = new Ui.Answer(DialogResult.Retry) { Before = () => TestDb.Exec("DROP TRIGGER hold_command") })
            {
                // Exactly one prompt is expected: the first failure. The retry must then succeed
                // and the call must return true.
                Assert.True(Functions.DeleteController(id));
                Assert.StartsWith("ERROR: Command is held", Assert.Single(answer.Shown));
            }
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM software_controller_do_not_edit_or_delete"));
        }

        [Fact]
        public void ManageUsersEditsAnAccountAndResetsARequestedPassword()
        {
            DashboardTests.SchoolDb("f_manage");
            Vals.UserLevel = 5;
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = new Admin_dashboard())
            {
                // Both accounts are created, then a reset is requested for the second one; its
                // status must read "Pass reset" in the grid.
                AddUsers(dash, ("Grace", "User"), ("Tino", "User"));
                using (var reset = new DialogResetPassword())
                {
                    Ui.Get<TextBox>(reset, "TxtUsername").Text = "Tino";
                    Ui.Call(reset, "BtnRequest_Click");
                }
                // Messages from creating the accounts and requesting the reset are cleared, so
                // only this screen's prompts are compared at the end.
                answer.Shown.Clear();
                using (var users = Ui.Open<addNewUser>(dash, "manageUsersToolStripMenuItem_Click"))
                {
                    var grid = Ui.Get<DataGridView>(users, "DtUsers");
                    Assert.Equal("Grace User Active; Tino User Pass reset", Rows(grid, "Username", "User Type", "Status"));
                    grid.CurrentCell = grid.Rows[0].Cells["Username"];
                    // A single space must be refused like an empty name, giving the "Username is
                    // required" prompt.
                    Ui.Get<TextBox>(users, "TxtUsername").Text = " ";
                    Ui.Call(users, "BtnSave_Click");
                    Ui.Get<TextBox>(users, "TxtUsername").Text = "Grace";
                    Ui.Get<ComboBox>(users, "CmbUserType").Text = "Accountant";
                    Ui.Get<NumericUpDown>(users, "NumLevel").Value = 3;
                    Ui.Call(users, "BtnSave_Click");
                    // The second row is selected for the reset, which must ask for confirmation
                    // (answered Yes), return its status to Active and leave its level at 5.
                    grid.CurrentCell = grid.Rows[1].Cells["Username"];
                    Ui.Call(users, "BtnResetPassword_Click");
                    Assert.Equal("Grace Accountant Active 3; Tino User Active 5", Rows(grid, "Username", "User Type", "Status", "Level"));
                }
                Assert.Equal(new[] { "ACCOUNT: Username is required. OK", "ACCOUNT: The account 'Grace' is updated. OK", "RESET: Reset the password of 'Tino' to 12345? Yes No",
                    "RESET: The password of 'Tino' is reset to 12345. OK" }, answer.Shown);
                // The stored password must equal the SHA512 hash of 12345 with a null salt
                // argument, the same call used to write passwords in these tests.
                Assert.Equal(ReturnHash.ComputeHash("12345", "SHA512", null), TestDb.Scalar("SELECT password FROM users WHERE username = 'Tino'"));
            }
        }

        [Fact]
        public void EditSchoolDataSavesOverTheSchoolsRow()
        {
            DashboardTests.SchoolDb("f_school");
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                using (var school = Ui.Open<Xu_Register>(dash, "editSchoolDataToolStripMenuItem_Click"))
                {
                    // The form must open filled from the existing school_tbl row.
                    Assert.Equal("Hill School 0771 000 office@hill.example", string.Join(" ", new[] { "TxtName", "TxtPhone", "TxtEmail" }.Select(t => Ui.Get<TextBox>(school, t).Text)));
                    // An empty name must be refused before anything is saved.
                    Ui.Get<TextBox>(school, "TxtName").Text = "";
                    Ui.Get<Button>(school, "BtnSave").PerformClick();
                    Ui.Get<TextBox>(school, "TxtName").Text = "Hill College";
                    Ui.Get<TextBox>(school, "TxtDistrict").Text = "Gwanda";
                    Ui.Get<Button>(school, "BtnSave").PerformClick();
                }
                Assert.Equal(new[] { "SCHOOL: Please enter at least the school name and phone number. OK", "SCHOOL: The school details are saved. OK" }, answer.Shown);
                // COUNT(*) of 1 shows the save overwrote the existing row and did not insert a
                // second one.
                Assert.Equal("1 Hill College 0771 000 Gwanda", TestDb.Scalar("SELECT CONCAT_WS(' ', COUNT(*), name, tel_number, District) FROM school_tbl"));
                // The in-memory school name must follow the saved name as well.
                Assert.Equal("Hill College", Vals.SchoolName);
            }
        }

        [Fact]
        public void NgrokConfigSavesTheAuthToken()
        {
            DashboardTests.SchoolDb("f_ngrok");
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                using (var ngrok = Ui.Open<Ngrok_Key>(dash, "ngrokConfigToolStripMenuItem_Click"))
                {
                    ngrok.Show();
                    // Saving with the token box empty must produce the prompt and store nothing.
                    Ui.Call(ngrok, "BtnSave_Click");
                    Ui.Get<TextBox>(ngrok, "TxtAuthToken").Text = "2abcToken";
                    Ui.Call(ngrok, "BtnSave_Click");
                }
                // A new instance must read back the saved token, which shows the token is stored
                // outside the form.
                using (var ngrok = Ui.Open<Ngrok_Key>(dash, "ngrokConfigToolStripMenuItem_Click"))
                {
                    ngrok.Show();
                    Assert.Equal("2abcToken", Ui.Get<TextBox>(ngrok, "TxtAuthToken").Text);
                }
                Assert.Equal(new[] { "NGROK: Please enter the ngrok auth token. OK", "NGROK: The ngrok auth token is saved. OK" }, answer.Shown);
            }
        }

        [Fact]
        public void InstallServicesStartsTheTimersThatRunServicesStopsAndStarts()
        {
            DashboardTests.SchoolDb("f_services");
            // Both service screens report one status line per service in LblStatus.
            string Status(Form form) => Ui.Get<Label>(form, "LblStatus").Text;
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                try
                {
                    // The install form is shown modally, so it is driven through WhileOpen.
                    WhileOpen<Install_Services>(() => Ui.Call(dash, "installServicesToolStripMenuItem_Click"), install =>
                    {
                        Ui.Call(install, "BtnInstall_Click");
                        // Six services must be running, each with the interval shown in its line.
                        Assert.Equal("Backup (every 00:30:00): Running\nReminders (every 00:00:06): Running\nGate passes (every 00:00:06): Running\nController (every 00:00:03): Running\n" +
                            "Tasks (every 00:01:15): Running\nUpdate check (every 00:15:00): Running", Status(install));
                    });
                    Assert.Equal(new[] { "SERVICES: The background services are installed and started. OK" }, answer.Shown);
                    WhileOpen<Run_Services>(() => Ui.Call(dash, "runServicesToolStripMenuItem_Click"), run =>
                    {
                        Ui.Call(run, "BtnStop_Click");
                        // Stopping must mark all six lines Stopped and disable the static
                        // gate-pass timer.
                        Assert.Equal(6, Status(run).Split('\n').Count(l => l.EndsWith(": Stopped")));
                        Assert.False(ServiceTriggar._timerGatePass.Enabled);
                        // Starting again must show the services running and enable the gate-pass
                        // timer again.
                        Ui.Call(run, "BtnStart_Click");
                        Assert.Contains("Backup (every 00:30:00): Running", Status(run));
                        Assert.True(ServiceTriggar._timerGatePass.Enabled);
                    });
                }
                finally { ServiceTriggar.Stop(); }
            }
        }

        [Fact]
        public void UpdateOnlineLinkSavesTheSchoolsOnlineId()
        {
            DashboardTests.SchoolDb("f_online_id");
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                using (var online = Ui.Open<Online_Site_Configurations>(dash, "updateDorvitorOnlineLinkToolStripMenuItem_Click"))
                {
                    Ui.Call(online, "BtnSave_Click");
                    Ui.Get<TextBox>(online, "TxtOnlineId").Text = "HILL-77";
                    Ui.Call(online, "BtnSave_Click");
                }
                Assert.Equal(new[] { "ONLINE: Please enter the school's online id. OK", "ONLINE: The school's online id is saved. OK" }, answer.Shown);
                Assert.Equal("HILL-77", TestDb.Scalar("SELECT school_id FROM school_tbl"));
                Assert.Equal("HILL-77", Vals.XuOnlineID);
            }
        }

        [Fact]
        public void IHaveACodeShowsTheLicenceServersRefusalAndWritesNothing()
        {
            DashboardTests.SchoolDb("f_code");
            // The licence row count and four stored settings are captured first, so later
            // comparisons can show that a refused code changed neither.
            string before = LicenceState();
            var shown = new System.Collections.Generic.List<string>();
            using (var answer = new Ui.Answer())
            using (var dash = new Admin_dashboard())
            using (var packages = Ui.Open<Software_Packages>(dash, "BtnUpgradeSystem_Click"))
            {
                WhileOpen<Offline_Register>(() => Ui.Call(packages, "BtnIHaveACode_Click"), register =>
                {
                    var message = Ui.Get<Label>(register, "LblMessage");
                    // The three codes cover an empty box, a code that reaches the server check,
                    // and a code refused as invalid before any server call.
                    foreach (var code in new[] { "", "LC1226N1", "LC-1226" })
                    {
                        Ui.Get<TextBox>(register, "TxtCode").Text = code;
                        Ui.Call(register, "BtnSubmit_Click");
                        // Each submit is followed by a wait until BtnSubmit is enabled again, so
                        // the message is read only after that submit has finished.
                        Assert.True(Ui.Pump(() => Ui.Get<Button>(register, "BtnSubmit").Enabled));
                        shown.Add(message.Text);
                    }
                });
                // Results must appear only on LblMessage; no message box may be shown.
                Assert.Empty(answer.Shown);
            }
            Assert.Equal(new[] { "Please enter your license code.", "Failed to verify the license code: could not reach the licence server. Check your internet connection and try again.",
                "Your license code is not valid." }, shown);
            Assert.Equal(before, LicenceState());
        }

        [Fact]
        public void RegisterShowsTheLicenceServersRefusalAndWritesNothing()
        {
            DashboardTests.SchoolDb("f_register");
            string before = LicenceState(), shown = null;
            using (var answer = new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                WhileOpen<Register>(() => Ui.Call(dash, "registerToolStripMenuItem_Click"), register =>
                {
                    // The school name and phone must be filled in from the existing school row.
                    Assert.Equal("Hill School 0771 000", Ui.Get<TextBox>(register, "TxtSchool").Text + " " + Ui.Get<TextBox>(register, "TxtPhone").Text);
                    // The first attempt has no head name and must be refused. The second must
                    // reach the server call and fail to connect.
                    Ui.Call(register, "BtnRegister_Click");
                    Ui.Get<TextBox>(register, "TxtHead").Text = "Mrs Dube";
                    Ui.Call(register, "BtnRegister_Click");
                    shown = Ui.Get<Label>(register, "LblMessage").Text;
                });
                Assert.Equal("REGISTER: Please enter the school's name, head and phone number. OK", answer.Shown[0]);
                Assert.Contains("Unable to connect", answer.Shown[1]);
            }
            Assert.Equal("Could not reach the licence server, or it holds no price for this billing and school type. The school is not registered.", shown);
            // A failed registration must leave the licence row count and stored settings
            // unchanged.
            Assert.Equal(before, LicenceState());
        }

        [Fact]
        public void SubscriptionInvoiceShowsTheInvoiceAndTheLicenceServersRefusalToConfirmItsPayment()
        {
            DashboardTests.SchoolDb("f_invoice");
            // No screen here writes a subscription invoice.
            TestDb.Exec("INSERT INTO marvis (reg_date, license, licensetype, status, school_name, package, charged, discount, inv) VALUES " +
                "('2026-01-01', 'LC0126N1', 'Monthly', 'Applied', 'Hill School', 'Gold', 40, 0, 'INV-1'), ('2026-02-01', 'LC0226N2', 'Annually', 'Pending', 'Hill School', 'Platinum', 400, 25, 'INV-2')");
            // The before state is taken after the two invoice rows are inserted, so they are part
            // of both snapshots.
            string before = LicenceState(), details = null, shown = null;
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = new Admin_dashboard())
            using (var invoices = Ui.Open<Subscription_Invoices>(dash, "BtnSubInvoices_Click"))
            {
                var grid = Ui.Get<DataGridView>(invoices, "DGInvoices");
                Assert.True(Ui.Pump(() => grid.Rows.Count == 2));
                // The second row (INV-2) is selected; the click event below names column 1, row 1,
                // the same row.
                grid.CurrentCell = grid.Rows[1].Cells["INV No."];
                WhileOpen<LicensePaymentForm>(() => Ui.Call(invoices, "DGInvoices_CellContentClick", null, new DataGridViewCellEventArgs(1, 1)), pay =>
                {
                    details = Ui.Get<Label>(pay, "LblDetails").Text;
                    Ui.Call(pay, "BtnPay_Click");
                    Assert.True(Ui.Pump(() => Ui.Get<Label>(pay, "LblMessage").Text != ""));
                    shown = Ui.Get<Label>(pay, "LblMessage").Text;
                });
                // The confirmation prompt must name the selected invoice, and answering Yes opens
                // the payment form.
                Assert.Equal("CONFIRM: Do you wish to view the invoice for 'INV-2' Yes No", answer.Shown[0]);
            }
            // Charged and Discount must be shown with two decimals, for example 400 shown as
            // 400.00.
            Assert.Equal("Invoice: INV-2\nLicense type: Annually\nPackage: Platinum\nCharged: 400.00\nDiscount: 25.00", details);
            Assert.Equal("The payment cannot be confirmed: the licence server did not confirm this license.", shown);
            Assert.Equal(before, LicenceState());
        }

        [Fact]
        public void MaintenanceDashboardSendsRepairRequestsForTheAssets()
        {
            DashboardTests.SchoolDb("f_repairs");
            Vals.recby = "US-1";
            Vals.UserType = "Admin";
            using (var answer = new Ui.Answer())
            {
                // Two assets are created through the finance screen, one Broken and one Working,
                // each with quantity 1.
                using (var finance = new Finance_Dashboard())
                    foreach (var (name, state) in new[] { ("Mower", "Broken"), ("Projector", "Working") })
                        using (var asset = Ui.Open<Finance_Department_Dashboard_UI.Assets_Mng.New_Asset>(finance, "newAssetToolStripMenuItem_Click"))
                        {
                            foreach (var (field, text) in new[] { ("txtname", name), ("cmbCategory", "Equipment"), ("cmbstate", state), ("txtavailable", "1"), ("txtBcost", "300"), ("txtDepletionPerc", "10") })
                                Ui.Get<Control>(asset, field).Text = text;
                            Ui.Call(asset, "btnAdd_Click");
                        }
                // Messages from creating the assets are cleared, so only the repair prompts are
                // compared.
                answer.Shown.Clear();
                using (var admin = new Admin_dashboard())
                using (var dash = Ui.Open<Maintenance_Dashboard>(admin, "guna2Button1_Click"))
                {
                    Assert.Equal("Mower Broken; Projector Working", Rows(Ui.Get<DataGridView>(dash, "DtAssets"), "name", "state"));
                    var asset = Ui.Get<ComboBox>(dash, "CmbAsset");
                    // The first request has an empty price and must be refused. The other two must
                    // be sent and show with two-decimal prices.
                    foreach (var (name, price, reason) in new[] { ("Mower", "", "Blade"), ("Mower", "45.50", "Blade broken"), ("Projector", "120", "Lamp out") })
                    {
                        asset.Text = name;
                        Ui.Get<TextBox>(dash, "TxtPrice").Text = price;
                        Ui.Get<TextBox>(dash, "TxtReason").Text = reason;
                        Ui.Call(dash, "BtnRequestRepair_Click");
                    }
                    Assert.Equal("Mower 45.50 Blade broken Pending; Projector 120.00 Lamp out Pending", Rows(Ui.Get<DataGridView>(dash, "DtRequests"), "name", "price", "req_reason", "req_state"));
                }
                Assert.Equal(new[] { "WARNING: Please select the asset and enter the repair's price and reason. OK", "SUCCESS: The repair request is sent. OK", "SUCCESS: The repair request is sent. OK" }, answer.Shown);
            }
            // Today's date is formatted the same way as the DATE_FORMAT pattern in the query
            // below, so the strings can match.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            Assert.Equal($"Mower {today} US-1; Projector {today} US-1", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', a.name, DATE_FORMAT(r.req_date, '%Y-%m-%d'), r.req_by) ORDER BY r.id SEPARATOR '; ') FROM repair_req_assets r JOIN assets a ON a.id = r.asset"));
            // Each request must also log an interaction that marks the asset Broken with the
            // action "Repair requested", even for the asset created as Working.
            Assert.Equal("Mower Blade broken Broken 1 Repair requested; Projector Lamp out Broken 1 Repair requested",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', a.name, i.interaction, i.status_report, i.Qty, i.measures_taken) ORDER BY i.Id SEPARATOR '; ') FROM asset_interactions i JOIN assets a ON a.id = i.asset"));
        }

        [Fact]
        public void SecuritySignsInToTheGateDashboardWhichApprovesAndRefusesItsGatePassRequests()
        {
            string cs = DashboardTests.SchoolDb("f_gate");
            // The guard account is stored with the same hashed form the login checks. Only AN1 and
            // AN2 are addressed to Security; AN3 is addressed to Accountant and must not be
            // listed.
            TestDb.Exec($"INSERT INTO users (id, username, password, status, usertype, acc_level) VALUES ('US-7', 'Guard', '{ReturnHash.ComputeHash("pwGuard", "SHA512", null)}', 'Active', 'Security', 1);" +
                // No screen writes a gate-pass request.
                "INSERT INTO user_notifications (Id, sender, reciever, subject, message_body, status, route) VALUES ('AN1', 'US-2', 'Security', 'Gate pass: Tendai Moyo', 'Sick, going home', 'Gate Pass Request', 'Student Gate Pass')," +
                "('AN2', 'US-2', 'Security', 'Gate pass: Rudo Dube', 'Dentist', 'Gate Pass Request', 'Student Gate Pass'), ('AN3', 'US-2', 'Accountant', 'Gate pass: Old Boy', 'Visit', 'Gate Pass Request', 'Student Gate Pass')");
            using (var answer = new Ui.Answer())
            {
                // The login reads the connection string saved under "cn", and ThisTerm is cleared
                // so this test does not see a term left by another test.
                new AppSetting().SaveConnectionStrings("cn", cs);
                Vals.ThisTerm = null;
                var login = new Login();
                Ui.Get<Control>(login, "TxtUsername").Text = "Guard";
                Ui.Get<Control>(login, "TxtPassword").Text = "pwGuard";
                Ui.Call(login, "BtnLogin_Click");
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<Security>().Any(f => f.Visible)), string.Join("\n", answer.Shown));
                // The service timers are stopped once the dashboard is open, so they do not run
                // during the checks.
                ServiceTriggar.Stop();
                var dash = Application.OpenForms.OfType<Security>().Single();
                Assert.Equal("Online", TestDb.Scalar("SELECT status_activities FROM users WHERE id = 'US-7'"));
                var grid = Ui.Get<DataGridView>(dash, "DtRequests");
                Assert.Equal("AN1 Gate pass: Tendai Moyo; AN2 Gate pass: Rudo Dube", Rows(grid, "ID", "subject"));
                // Reviewing with no row selected must produce the prompt and open no approval
                // dialog.
                grid.CurrentCell = null;
                Ui.Call(dash, "BtnReview_Click");
                // Row 1 is declined before row 0 is approved. Each decision removes its row, so
                // handling row 0 first would leave no row 1 to select.
                foreach (var (row, button) in new[] { (1, "BtnDecline_Click"), (0, "BtnApprove_Click") })
                {
                    grid.CurrentCell = grid.Rows[row].Cells["ID"];
                    WhileOpen<Dialogs.GatePassApproval>(() => Ui.Call(dash, "BtnReview_Click"), approval => Ui.Call(approval, button));
                }
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(new[] { "GATE PASS: Please select a gate pass request. OK" }, answer.Shown);
                DashboardTests.CloseAll();
            }
            // Each handled request must keep its decision in the table, and the request addressed
            // to Accountant must still be unhandled.
            Assert.Equal("AN1 Approved; AN2 Declined; AN3 Gate Pass Request", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(Id, ' ', status) ORDER BY Id SEPARATOR '; ') FROM user_notifications"));
        }
    }
}
