/*
 * Walks the app's first-start and sign-in paths through its real forms. These cover creating
 * accounts, saving the database connection and reading it back, recording the school, replacing a
 * default password, refusing bad sign-ins, and the local and online licence checks. Each test
 * picks its own database with TestDb.Use, drives private handlers with Ui.Call and reads private
 * fields with Ui.Get. Every message box text is collected through Ui.Answer so the tests can
 * assert on it. Forms opened modally by the code are operated by timers that watch
 * Application.OpenForms. Tests that reach a dashboard stop ServiceTriggar and dispose every open
 * form, so later tests start with none.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Configration_Forms;
using LannoRio.Logins;
using LannoRio.Screens;
using LannoRio.Startup;
using Xunit;

namespace LannoRio.Tests
{
    public class StartTests
    {
        [Fact]
        public void AnAccountMadeAtFirstStartSignsInToItsDashboard()
        {
            // TestDb.Use returns the connection string, which is saved as 'cn' so that Login
            // connects to this database.
            string cs = TestDb.Use("ts_start");
            new AppSetting().SaveConnectionStrings("cn", cs);
            // Records today's hours and a current term, which a User needs in place before signing
            // in.
            SchoolDay();

            using (var answer = new Ui.Answer())
            {
                var account = new Account();
                // The form is never shown, so its Load event never fires and Account_Load has to
                // be called by hand.
                Ui.Call(account, "Account_Load");
                Ui.Get<TextBox>(account, "TxtUsername").Text = "mary";
                Ui.Get<TextBox>(account, "TxtPassword").Text = "s3cret";
                Ui.Get<ComboBox>(account, "CmbUserType").SelectedItem = "User";
                Ui.Get<ComboBox>(account, "CmbStatus").SelectedItem = "Active";
                Ui.Call(account, "BtnSave_Click");

                var login = new Login();
                // The account was saved in lower case but the sign-in is typed capitalised, so the
                // username lookup must accept a difference in case.
                Ui.Get<Control>(login, "TxtUsername").Text = "Mary";
                Ui.Get<Control>(login, "TxtPassword").Text = "s3cret";
                Ui.Call(login, "BtnLogin_Click");
                // Ui.Pump waits for the dashboard. If it never opens, the gathered box texts
                // explain why.
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<User_Dashboard>().Any()), string.Join("\n", answer.Shown));
                // Stopped before the forms are disposed, as in every test here that reaches a
                // dashboard.
                ServiceTriggar.Stop();
                foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            }
            // Checked after the forms are gone: the sign-in left Vals.UserType set to 'User'.
            Assert.Equal("User", Vals.UserType);
        }

        /// <summary>What an Admin records before a User can sign in: today's school hours, and the calendar the dashboard takes the term from.</summary>
        static void SchoolDay() => TestDb.Exec($"INSERT INTO school_business_time (Day, start_time, end_time) VALUES ('{DateTime.Now:dddd}', '07:00', '17:00');" +
            "INSERT INTO school_calender (Item, starting_date, ending_date, Year) VALUES ('Term 1', CURDATE() - INTERVAL 9 DAY, CURDATE() + INTERVAL 9 DAY, YEAR(CURDATE()))");

        /// <summary>
        /// Creates one account of type User with the given status through the Account form, then
        /// disposes the form. Any boxes it shows go to the caller's Ui.Answer.
        /// </summary>
        static void MakeAccount(string name, string password, string status)
        {
            var account = new Account();
            Ui.Call(account, "Account_Load");
            Ui.Get<TextBox>(account, "TxtUsername").Text = name;
            Ui.Get<TextBox>(account, "TxtPassword").Text = password;
            Ui.Get<ComboBox>(account, "CmbUserType").SelectedItem = "User";
            Ui.Get<ComboBox>(account, "CmbStatus").SelectedItem = status;
            Ui.Call(account, "BtnSave_Click");
            account.Dispose();
        }

        /// <summary>
        /// Saves the connection, fills both boxes and clicks Login without waiting for the outcome.
        /// The form is returned so callers can pump for the result and read its fields.
        /// </summary>
        static Login SignIn(string cs, string name, string password)
        {
            new AppSetting().SaveConnectionStrings("cn", cs);
            var login = new Login();
            Ui.Get<Control>(login, "TxtUsername").Text = name;
            Ui.Get<Control>(login, "TxtPassword").Text = password;
            Ui.Call(login, "BtnLogin_Click");
            return login;
        }

        static void CloseAll()
        {
            // OpenForms is copied to a list first because disposing a form removes it from that
            // collection while the loop runs.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }

        /// <summary>
        /// Points Server_Connections at a local MySQL server on port 3306 as user 'lanno'. Only the
        /// database and password vary between tests.
        /// </summary>
        static void FillConnection(Server_Connections sc, string database, string password)
        {
            Ui.Get<TextBox>(sc, "TxtServer").Text = "127.0.0.1";
            Ui.Get<NumericUpDown>(sc, "NumPort").Value = 3306;
            Ui.Get<TextBox>(sc, "TxtUser").Text = "lanno";
            Ui.Get<TextBox>(sc, "TxtPassword").Text = password;
            Ui.Get<TextBox>(sc, "TxtDatabase").Text = database;
        }

        [Fact]
        public void FirstStartSavesTheConnectionThroughConnectionErrorAndStartReadsItBack()
        {
            TestDb.Use("ts_conn");
            // Disposes leftover forms so the timer finds only the Server_Connections that this
            // test opens.
            CloseAll();
            var error = new Connection_Error();
            var drive = new Timer { Interval = 100 };
            // BtnSettings_Click opens Server_Connections modally, so this timer fills and saves it
            // from inside that loop. It stops on the first find so the save happens only once.
            drive.Tick += (s, e) =>
            {
                var sc = Application.OpenForms.OfType<Server_Connections>().FirstOrDefault();
                if (sc == null) return;
                drive.Stop();
                FillConnection(sc, "ts_conn", "lanno");
                Ui.Call(sc, "BtnSave_Click");
                // If the save has not already disposed the form, closing it ends the modal loop.
                if (!sc.IsDisposed) sc.Close();
            };
            try
            {
                using (var answer = new Ui.Answer())
                {
                    error.Show();
                    drive.Start();
                    Ui.Call(error, "BtnSettings_Click");
                    // A good save must also close Connection_Error.
                    Assert.True(error.IsDisposed, string.Join("\n", answer.Shown));
                }
            }
            finally
            {
                drive.Dispose();
                Ui.Set(error, "connected", true);
                error.Dispose();
            }

            // The cached string and connection are cleared so Get_connections has to rebuild them
            // from the saved setting.
            Vals.conStr = "";
            Functions.connection = null;
            Functions.Get_connections();
            Assert.Contains("database=ts_conn", Vals.conStr);
            Assert.Equal("ts_conn", Functions.connection.Database);
            // The rebuilt string must equal what is stored under 'cn'.
            Assert.Equal(Vals.conStr, new AppSetting().GetConnectionStrings("cn"));
        }

        [Fact]
        public void ServerConnectionsSavesNothingItCannotConnectWith()
        {
            TestDb.Use("ts_conn");
            // The setting before the attempt; it must be unchanged afterwards.
            string saved = new AppSetting().GetConnectionStrings("cn");
            // Every box is answered No, so any prompt that follows the failed connect is declined.
            using (var answer = new Ui.Answer(DialogResult.No))
            using (var sc = new Server_Connections())
            {
                // The wrong password makes the connect fail, so nothing may be saved.
                FillConnection(sc, "ts_conn", "wrong");
                Ui.Call(sc, "BtnSave_Click");
                Assert.Contains(answer.Shown, s => s.Contains("Could not connect"));
                Assert.DoesNotContain(answer.Shown, s => s.Contains("Connection saved"));
            }
            Assert.Equal(saved, new AppSetting().GetConnectionStrings("cn"));
        }

        [Fact]
        public void WelcomeDialogRecordsTheSchoolThatStartReads()
        {
            TestDb.Use("ts_school");
            using (var answer = new Ui.Answer())
            using (var welcome = new Welcome_Dialog())
            {
                Ui.Get<TextBox>(welcome, "TxtName").Text = "Hill Side School";
                Ui.Call(welcome, "BtnSave_Click");
                // With only the name filled, the save is refused and school_tbl stays empty.
                Assert.Contains(answer.Shown, s => s.Contains("at least the school name and phone"));
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM school_tbl")));

                Ui.Get<TextBox>(welcome, "TxtPhone").Text = "0977 123456";
                Ui.Get<TextBox>(welcome, "TxtEmail").Text = "office@hill.example";
                Ui.Get<TextBox>(welcome, "TxtAddress").Text = "Plot 4, Hill Road";
                Ui.Get<TextBox>(welcome, "TxtSchoolId").Text = "HS-01";
                // With phone, email, address and id also set, the save goes through and closes the
                // dialog.
                Ui.Call(welcome, "BtnSave_Click");
                Assert.True(welcome.IsDisposed, string.Join("\n", answer.Shown));
            }

            // The cached name and image are cleared so GetXuDetails must load them again from the
            // table.
            Vals.SchoolName = "";
            Vals.img = null;
            Functions.GetXuDetails();
            Assert.Equal("Hill Side School", Vals.SchoolName);
            Assert.Equal("0977 123456", Vals.xucontact);
            Assert.Equal("office@hill.example", Vals.Xuemail);
            Assert.Equal("Plot 4, Hill Road", Vals.Xuaddress);
            Assert.Equal("HS-01", Vals.XuOnlineID);
            // An image is loaded even though none was chosen in the dialog.
            Assert.NotEmpty(Vals.img);
        }

        [Fact]
        public void NewUserChangesTheDefaultPasswordAndSignsInWithTheNewOne()
        {
            string cs = TestDb.Use("ts_newuser");
            SchoolDay();
            using (var answer = new Ui.Answer())
            {
                // The account gets the default password 12345 and status 'New User'.
                MakeAccount("ann", "12345", "New User");
                // Login sets Vals.recby to the signed-in user before it opens Change_Password for a 'New User' with 12345,
                // then calls Application.Restart (which would start a second test host under Mono), so the form is driven here.
                Vals.recby = TestDb.Scalar("SELECT id FROM users WHERE username = 'Ann'").ToString();
                using (var change = new Change_Password())
                {
                    Ui.Get<TextBox>(change, "TxtCurrent").Text = "12345";
                    // The chained assignment puts the same text into the new and confirm boxes.
                    Ui.Get<TextBox>(change, "TxtNew").Text = Ui.Get<TextBox>(change, "TxtConfirm").Text = "12345";
                    // Reusing the default as the new password is refused.
                    Ui.Call(change, "BtnSave_Click");
                    Assert.Contains(answer.Shown, s => s.Contains("other than the default"));

                    Ui.Get<TextBox>(change, "TxtNew").Text = Ui.Get<TextBox>(change, "TxtConfirm").Text = "n3w-pass";
                    // A wrong current password is refused even when the new one is acceptable.
                    Ui.Get<TextBox>(change, "TxtCurrent").Text = "54321";
                    Ui.Call(change, "BtnSave_Click");
                    Assert.Contains(answer.Shown, s => s.Contains("current password is not correct"));

                    Ui.Get<TextBox>(change, "TxtCurrent").Text = "12345";
                    Ui.Call(change, "BtnSave_Click");
                    // The third try passes and closes the form.
                    Assert.True(change.IsDisposed, string.Join("\n", answer.Shown));
                }
                // Saving moves the status from 'New User' to 'Active' and stores the SHA512 hash
                // of the new password.
                Assert.Equal("Active", TestDb.Scalar("SELECT status FROM users WHERE username = 'Ann'"));
                Assert.Equal(ReturnHash.ComputeHash("n3w-pass", "SHA512", null), TestDb.Scalar("SELECT password FROM users WHERE username = 'Ann'"));

                // The lower-case account name is typed capitalised again, so the new password has
                // to work through the same case-blind lookup.
                SignIn(cs, "Ann", "n3w-pass");
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<User_Dashboard>().Any()), string.Join("\n", answer.Shown));
                ServiceTriggar.Stop();
                CloseAll();
            }
        }

        [Fact]
        public void AUserWhosePasswordWasResetToTheDefaultIsOfferedChangePasswordAtSignIn()
        {
            string cs = TestDb.Use("ts_reset12345");
            SchoolDay();
            // Sign-in opens Change_Password for this user. The timer fills and saves it while
            // sign-in runs, and stops on the first find.
            var drive = new Timer { Interval = 100 };
            drive.Tick += (s, e) =>
            {
                var change = Application.OpenForms.OfType<Change_Password>().FirstOrDefault();
                if (change == null) return;
                drive.Stop();
                Ui.Get<TextBox>(change, "TxtCurrent").Text = "12345";
                Ui.Get<TextBox>(change, "TxtNew").Text = Ui.Get<TextBox>(change, "TxtConfirm").Text = "b3tter";
                Ui.Call(change, "BtnSave_Click");
                if (!change.IsDisposed) change.Close();
            };
            // Every box is answered Yes, which accepts the offer to change the password.
            using (var answer = new Ui.Answer(DialogResult.Yes))
            {
                // An Active account whose password is 12345 is the reset-to-default case, unlike
                // the 'New User' test above.
                MakeAccount("ben", "12345", "Active");
                drive.Start();
                SignIn(cs, "Ben", "12345");
                // The dashboard opens only after the change goes through.
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<User_Dashboard>().Any()), string.Join("\n", answer.Shown));
                drive.Dispose();
                ServiceTriggar.Stop();
                CloseAll();
                // Both the offer and the confirmation must have been shown.
                Assert.Contains(answer.Shown, s => s.Contains("your password was reset"));
                Assert.Contains(answer.Shown, s => s.Contains("Your password is changed"));
            }
            Assert.Equal(ReturnHash.ComputeHash("b3tter", "SHA512", null), TestDb.Scalar("SELECT password FROM users WHERE username = 'Ben'"));
        }

        [Fact]
        public void APasswordResetRequestStopsThatUserSigningIn()
        {
            string cs = TestDb.Use("ts_passreset");
            using (var answer = new Ui.Answer())
            {
                MakeAccount("tom", "pw-tom", "Active");
                using (var reset = new DialogResetPassword())
                {
                    Ui.Get<TextBox>(reset, "TxtUsername").Text = "Nobody";
                    Ui.Call(reset, "BtnRequest_Click");
                    // An unknown username is refused without touching any account.
                    Assert.Contains(answer.Shown, s => s.Contains("No user with that username"));

                    Ui.Get<TextBox>(reset, "TxtUsername").Text = "Tom";
                    Ui.Call(reset, "BtnRequest_Click");
                }
                // A request for a known user sets that user's status to 'Pass reset'.
                Assert.Equal("Pass reset", TestDb.Scalar("SELECT status FROM users WHERE username = 'Tom'"));

                var login = SignIn(cs, "Tom", "pw-tom");
                // The correct password is then refused with a message about the pending reset.
                Assert.True(Ui.Pump(() => answer.Shown.Any(s => s.Contains("recently requested for a password reset"))), string.Join("\n", answer.Shown));
                // Login clears the username box after this refusal, and no dashboard opens.
                Assert.Equal("", Ui.Get<Control>(login, "TxtUsername").Text);
                Assert.False(Application.OpenForms.OfType<User_Dashboard>().Any());
                CloseAll();
            }
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndCountedUpToTheLimit()
        {
            string cs = TestDb.Use("ts_wrongpass");
            using (var answer = new Ui.Answer())
            {
                MakeAccount("sam", "right-pw", "Active");
                var login = SignIn(cs, "Sam", "wrong-pw");
                Assert.True(Ui.Pump(() => answer.Shown.Any(s => s.Contains("Invalid Username or Password"))), string.Join("\n", answer.Shown));
                // Each wrong attempt adds one to the private attempt counter; after the first it
                // is 1.
                Assert.Equal(1, Ui.Get<int>(login, "attempt"));

                Ui.Call(login, "BtnLogin_Click");
                Assert.True(Ui.Pump(() => Ui.Get<int>(login, "attempt") == 2));
                Ui.Call(login, "BtnLogin_Click");
                Assert.True(Ui.Pump(() => Ui.Get<int>(login, "attempt") == 3));
                // After three failures, even the right password is refused with the attempts-limit
                // message.
                Ui.Get<Control>(login, "TxtPassword").Text = "right-pw";
                Ui.Call(login, "BtnLogin_Click");
                Assert.True(Ui.Pump(() => answer.Shown.Any(s => s.Contains("maximum attempts limit"))), string.Join("\n", answer.Shown));
                Assert.False(Application.OpenForms.OfType<User_Dashboard>().Any());
                CloseAll();
            }
        }

        [Fact]
        public void TheLocalLicenceCheckStartsATrialAndTheLicenceServerKeepsRefusing()
        {
            TestDb.Use("ts_licence");
            // Seeds the school whose name, 'Hill School', the licence row copies.
            TestDb.School();
            // Every box is answered Cancel, and the last assertion requires that none was shown.
            using (var answer = new Ui.Answer(DialogResult.Cancel))
            {
                // With no licence stored, the first check writes a monthly Trial row for the
                // school and returns it with status 'Pre-Registered'.
                DataRow row = Licenses_mng.Check_local_license();
                Assert.NotNull(row);
                Assert.Equal("Trial", row["license"]);
                Assert.Equal("Pre-Registered", row["status"]);
                Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM marvis WHERE license = 'Trial' AND licensetype = 'Monthly' AND school_name = 'Hill School'")));

                // A second check returns the same Trial and adds no row, so the table still holds
                // one.
                Assert.Equal("Trial", Licenses_mng.Check_local_license()["license"]);
                Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM marvis")));

                // The online check for Trial is pumped until it completes and must come back
                // false.
                var online = Licenses_mng.Verify_license_for_bothAsync("Trial");
                Assert.True(Ui.Pump(() => online.IsCompleted, 30000));
                Assert.False(online.Result);
                // The status update for this key returns 'nocon'.
                Assert.Equal("nocon", Licenses_mng.update_license_status("ABCDEF"));
                Assert.Empty(answer.Shown);
            }
        }
    }
}
