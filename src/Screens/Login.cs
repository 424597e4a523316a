/*
 * Checks a username and password against a MySQL users table and opens the dashboard that matches
 * the row's usertype. The shared Vals fields carry the logged-in user's id, level and type to
 * later forms. On load, a splash form is laid over the window and a BackgroundWorker marshals back
 * to the UI thread to run Login_checksAsync. That method creates folders, tests the connection,
 * creates tables, loads school data and checks license data, then writes the remaining days into
 * lblTrialStatus. Timer1 closes the splash once that label holds text, so the splash stays up
 * until a license branch has written a day count.
 */
using LannoRio.Configration_Forms;
using LannoRio.Dashboards;
using LannoRio.Dialogs;
using LannoRio.OblaVel;
using LannoRio.Properties;
using LannoRio.Startup;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using static LannoRio.Classes.Functions;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using System.IO;
using LannoRio.BackUpRestore;
using LannoRio.Logins;
using Guna.UI2.WinForms;

namespace LannoRio.Screens
{
    public partial class Login : Form
    {
        /// <summary>
        /// Connection string copied from Vals.conStr during construction; Login_checksAsync tests
        /// the database connection with it.
        /// </summary>
        string con;
        /// <summary>
        /// Failed-login counter for this form instance. It starts at 0 and rises by one per
        /// rejected lookup; once it reaches 3, the click handler shows the reset prompt instead of
        /// querying.
        /// </summary>
        int attempt;
        /// <summary>
        /// Holds the most recent user lookup. Each click clears it and then replaces it with the
        /// query result.
        /// </summary>
        DataTable table = new DataTable();
        /// <summary>
        /// One splash instance made with the form. Login_Load shows it, Timer1_Tick closes it, and
        /// a failed connection test in Login_checksAsync closes it.
        /// </summary>
        Splash_Screen splash_Screen = new Splash_Screen();

        public Login()
        {
            InitializeComponent();
            // Replaces the designer's fixed version text with the assembly version held in Vals.
            label3.Text = $"Dorvitor {Vals.AssemblyVersion}";
            // Get_connections is called before con is read from Vals.conStr, so this order must be
            // kept.
            Get_connections();
            con = Vals.conStr;
            DirCheck();
        }

        /// <summary>
        /// Starts a new Splash_Screen on its own message loop with Application.Run; any exception
        /// it raises is logged with SaveErrorMessage, not rethrown.
        /// </summary>
        private void formRun()
        {
            try
            {
                Application.Run(new Splash_Screen());
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// The login flow runs in this order: validate inputs, apply the attempt limit, look up the
        /// user by name and password hash, copy the user into Vals, handle the default password and
        /// the account status, open a dashboard by usertype, then start the timed services.
        /// </summary>
        private async void BtnLogin_Click(object sender, EventArgs e)
        {
            try
            {
               
                // Rows and columns are both cleared so that a failed query leaves no fields from
                // an earlier user in the table.
                table.Rows.Clear();
                table.Columns.Clear();

                if (Validation_of_inputs() == true)
                { 

                    // The limit is checked before the query runs. For example, failures on clicks
                    // one to three raise attempt to 3, and click four shows "(3 / 3)" without
                    // querying the database.
                    if (attempt >= 3)
                    {
                        if (MessageBox.Show($"You have reached the maximum attempts limit '({attempt} / 3)'\nDo you wish to reset you password?", "SECURITY", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            DialogResetPassword dialogResetPassword = new DialogResetPassword();
                            dialogResetPassword.ShowDialog();
                        }
                        return;
                    }

                    // The username is escaped with MySqlHelper.EscapeString. The password column
                    // is compared with the SHA512 output of ReturnHash.ComputeHash, not with the
                    // typed text, so a row comes back only when both match.
                    table = await Get_listAdminAsync($"SELECT id, username, password, status, usertype, acc_level, added_by FROM users WHERE username = '{MySqlHelper.EscapeString(TxtUsername.Text)}'and password = '{ReturnHash.ComputeHash(TxtPassword.Text, "SHA512", null)}'");

                    // Any returned row counts as a match; only row 0 is read.
                    if (table.Rows.Count > 0)
                    {
                        // These identity values go into Vals before any status check, so they are
                        // already set for suspended or reset accounts too. acc_level goes through
                        // Convert.ToInt32, and a non-numeric value ends in the catch block's retry
                        // dialog.
                        Vals.recby = table.Rows[0]["id"].ToString();
                        Vals.AccCreatedBy = table.Rows[0]["added_by"].ToString();
                        Vals.UserLevel = Convert.ToInt32(table.Rows[0]["acc_level"].ToString());
                        Vals.Username = TxtUsername.Text;
                        Vals.UserType = table.Rows[0]["usertype"].ToString();

                        // Index 3 is the status column, the fourth name in the SELECT list. A "New
                        // User" who typed the fixed default password must change it, and the
                        // application then restarts.
                        if (table.Rows[0][3].ToString() == "New User" && ReturnHash.ComputeHash("12345", "SHA512", null) == ReturnHash.ComputeHash(TxtPassword.Text, "SHA512", null))
                        {
                            MessageBox.Show("Welcome! Please change your password it is not secure enough.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            Change_Password change_Password = new Change_Password();
                            change_Password.ShowDialog();

                            Application.Restart();
                        }
                        else if (ReturnHash.ComputeHash("12345", "SHA512", null) == ReturnHash.ComputeHash(TxtPassword.Text, "SHA512", null))
                        {
                            if (MessageBox.Show("Hi there, your password was reset.\nDo you wish to change your password it is not secure enough.", "SECURITY", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                Change_Password change_Password = new Change_Password();
                                change_Password.ShowDialog();
                                Close();
                            }
                        }

                        // The user is marked Online before the suspension and reset checks below.
                        Update_User_Activity(Vals.recby, "Online");


                        // A suspended account restarts the application, so the user never reaches
                        // a dashboard.
                        if (table.Rows[0][3].ToString() == "Acc Suspended")
                        {
                            MessageBox.Show("Your account is suspended please reactivate account through your admin.", "SUCURITY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Application.Restart();
                            return;
                        }
                        else
                        {
                            // A pending password reset empties both text boxes and returns,
                            // leaving this form open for another try.
                            if (table.Rows[0][3].ToString() == "Pass reset")
                            {
                                MessageBox.Show("You can't log in because you recently requested for a password reset.", "SUCURITY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                TxtPassword.Text = "";
                                TxtUsername.Text = "";
                                return;
                            }

                            // Each recognised usertype opens its own dashboard and then hides this
                            // form. An unmatched type opens nothing and the form stays visible,
                            // but the service start below still runs.
                            if (table.Rows[0]["usertype"].ToString() == "User")
                            {
                                User_Dashboard homeScreen = new User_Dashboard();
                                homeScreen.Show();
                                homeScreen.BringToFront();
                                Hide();
                            }
                            else if (table.Rows[0]["usertype"].ToString() == "Teacher")
                            {
                                new Dashboards.Teacher_Dashboard().Show();
                                Hide();
                            }
                            else if (table.Rows[0]["usertype"].ToString() == "Admin")
                            {
                                new Dashboards.Admin_dashboard().Show();
                                Hide();
                            }
                            else if (table.Rows[0]["usertype"].ToString() == "Accountant")
                            {
                                new Dashboards.Finance_Dashboard().Show();
                                Hide();
                            }
                            else if (table.Rows[0]["usertype"].ToString() == "Security")
                            {
                                new Dashboards.Security().Show();
                                Hide();
                            }
                            else if (table.Rows[0]["usertype"].ToString() == "Maintenance")
                            {
                                new Dashboards.Maintenance_Dashboard().Show();
                                Hide();
                            }

                            else if (table.Rows[0]["usertype"].ToString() == "Library")
                            {
                                new Dashboards.Library().Show();
                                Hide();
                            }

                            // Runs after every login that was not stopped by the suspension or
                            // reset checks, whichever dashboard branch was taken.
                            Functions.GetStartHours();
                            ServiceTriggar.ServiceTriggerFun();
                            ServiceTriggar.Start();
                        }
                    }
                    else
                    {

                        // Only a lookup with no rows counts toward the attempt limit. Validation
                        // failures and exceptions do not count.
                        MessageBox.Show("Invalid Username or Password permission denied!", $"Access ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        attempt++;
                    }
                }
            }
            catch (Exception ex)
            {
               
                // Retry calls the handler again with the same arguments. It reads the text boxes
                // again, so any edits made before pressing Retry are used; Cancel ends the
                // attempt.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    BtnLogin_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Returns true only when both boxes have text. The username is checked first, so at most
        /// one error icon is set per call. A new ErrorProvider is created on each call.
        /// </summary>
        private bool Validation_of_inputs()
        {
            bool status = false;
            ErrorProvider errorProvider = new ErrorProvider();

            if (string.IsNullOrEmpty(TxtUsername.Text))
            {
                errorProvider.SetError(TxtUsername, "Username is required...");
            }
            else if (string.IsNullOrEmpty(TxtPassword.Text))
            {
                errorProvider.SetError(TxtPassword, "Password is required...");
            }
            else
            {
                errorProvider.Clear();
                errorProvider.Dispose();
                status = true;
            }
            return status;
        }

        /// <summary>
        /// The splash takes this form's position and size and is shown with this form as its owner,
        /// so it covers the login window while the checks run.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            splash_Screen.SetDesktopLocation(this.Location.X, this.Location.Y);
            splash_Screen.Size = this.Size;
            splash_Screen.Show(this);
            Timer1.Start();

            // The password starts masked; ShowPass_CheckedChanged switches the mask off while the
            // box is checked.
            TxtPassword.UseSystemPasswordChar = true;
            // ShowPass has no data bindings in the designer, so its colours are read from the
            // settings here and again after a theme change.
            ShowPass.UncheckedState.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            ShowPass.ForeColor = Properties.Settings.Default.HEADER_PNL_COLOR;

            // The greeting is chosen from the current culture's AM/PM designator. For example,
            // 18:30 gives "PM" and hour 18, which is 17 or more, so "good evening"; 13:00 gives
            // "good afternoon"; 09:00 gives "AM" and "good morning". A culture whose designator is
            // neither "AM" nor "PM" matches no case, and the label keeps its empty designer text.
            var str = DateTime.Now.ToString("tt").ToUpper();
            switch (str)
            {
                case "PM":
                    if (Convert.ToInt32(DateTime.Now.ToString("HH")) >= 17)
                        this.greetings.Text = "Hello there, good evening.";
                    else
                        this.greetings.Text = "Hello there, good afternoon.";
                    break;
                case "AM":
                    this.greetings.Text = "Hello there, good morning.";
                    break;
            }

            // DoWork runs on a pool thread, which then invokes back to the UI thread; this keeps
            // Load from waiting on the checks.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Startup checks, declared async void, so no caller waits for them or sees their
        /// exceptions. Failures are caught at the bottom, where AddAllTBLs(true) runs and the full
        /// exception is logged.
        /// </summary>
        private async void Login_checksAsync()
        {
            try
            {
                // The update check finishes before any folder or database work starts.
                await CheckForUpdatesAsync();
                SqlHelper sql = new SqlHelper();

                // Three working folders are created if they are missing. The hidden backup folder
                // must exist before the no-school branch lists its files.
                if (!Directory.Exists(Vals.HiddenBackUpTxtPath))
                    Directory.CreateDirectory(Vals.HiddenBackUpTxtPath);

                if (!Directory.Exists(Vals.ArchivesExports))
                    Directory.CreateDirectory(Vals.ArchivesExports);

                if (!Directory.Exists(Vals.ExportsTxtPath))
                    Directory.CreateDirectory(Vals.ExportsTxtPath);

                // Check if there were a connection to the main database in the school.
                if (sql.IsConnection(new MySqlConnection(con)))
                {
                    // This is supposed to create all tables to the database
                    await sql.AddAllTBLs(false);

                    // The school table gates everything else. Without it, the code either offers a
                    // backup restore or shows the welcome dialog.
                    if (Checker("school_tbl"))
                    {
                        GetXuDetails();
                        GetStudentsGrade();
                        if (Checker("users"))
                        {
                            // AppSetting holds the stored license values that are read and written
                            // below.
                            AppSetting appSetting = new AppSetting();
                            CheckIfisMultCurrency();
                            Vals.AllsUserInfor = Vals.StoreTable;

                            // The local license lookup runs on a pool thread. A null result means
                            // no local record, and the code falls back to the values stored in
                            // AppSetting.
                            var licenses = await Task.Run(() => Licenses_mng.Check_local_license());

                            if (licenses == null)
                            {
                                // The fallback runs only when code, reg_code and status are all
                                // non-empty. licensetype is not checked; if it matches none of the
                                // known types, CalculateDays uses the 10-day default.
                                if (!string.IsNullOrEmpty(appSetting.GetConnectionStrings("code")) && !string.IsNullOrEmpty(appSetting.GetConnectionStrings("reg_code")) && !string.IsNullOrEmpty(appSetting.GetConnectionStrings("status")))
                                {

                                    string code = appSetting.GetConnectionStrings("code");
                                    string reg_date = appSetting.GetConnectionStrings("reg_code");
                                    string license_type = appSetting.GetConnectionStrings("licensetype");
                                    string status = appSetting.GetConnectionStrings("status");


                                    // A stored code of "Trial" takes the trial path, which
                                    // verifies online only when one day or less is left.
                                    if (code == "Trial")
                                    {
                                        
                                        var daysLeft = CalculateDays(reg_date, license_type);
                                        // Every label write below goes through Invoke when called
                                        // off the UI thread, so it is correct from either thread.
                                        if (lblTrialStatus.InvokeRequired)
                                        {
                                            lblTrialStatus.Invoke(new Action(() =>
                                            {
                                                lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                            }));
                                        }
                                        else
                                        {
                                            lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                        }

                                        // Five days or fewer shows a warning. At one day or fewer,
                                        // the code is verified online; on failure, Yes opens
                                        // Software_Packages and No runs this whole method again
                                        // from the start.
                                        if (daysLeft <= 5)
                                        {
                                            MessageBox.Show($"{daysLeft} Days left for your trial to end.", "TRIAL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            if (daysLeft <= 1)
                                            {
                                                var __x = await Task.Run(() => Licenses_mng.Verify_license_for_bothAsync(code));

                                                if (__x == false)
                                                {
                                                    if (MessageBox.Show($"Your license code is not valid. Would like to refresh subscribe the software?\nOr Click 'No' to refresh the license code from online", "TRIAL", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                        new Software_Packages().ShowDialog();
                                                    else
                                                        Login_checksAsync();
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {

                                        // A non-trial stored code always shows its remaining days
                                        // before its status is checked.
                                        var daysLeft = CalculateDays(reg_date, license_type);

                                        if (lblTrialStatus.InvokeRequired)
                                        {
                                            lblTrialStatus.Invoke(new Action(() =>
                                            {
                                                lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                            }));
                                        }
                                        else
                                        {
                                            lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                        }


                                        var p = await Task.Run(() => Licenses_mng.Verify_license_for_bothAsync(code));
                                        string ret = "";
                                        // A status of "applied" in any letter case counts as
                                        // verified. Otherwise update_license_status returns a
                                        // string: "true" passes, "nocon" shows a message and
                                        // exits, and any other text is shown as a Yes/No question
                                        // offering Software_Packages.
                                        if (status.ToLower() == "applied")
                                            ret = "true";
                                        else
                                            ret = Licenses_mng.update_license_status(code);

                                        if (ret != "true")
                                        {
                                            if (ret == "nocon")
                                            {
                                                MessageBox.Show($"Failed to verify subscription license please go online to validate your subscription license code.\nCheck your internet connection and restart the software.", "VERIFY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                Application.Exit();
                                            }
                                            else if (MessageBox.Show($"{ret}", "TRIAL", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                new Software_Packages().ShowDialog();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The local license record is read by key; a missing key would
                                // throw here and be caught and logged at the bottom.
                                string code = licenses["license"].ToString();
                                string license_type = licenses["licensetype"].ToString();
                                string status = licenses["status"].ToString();
                                string date = licenses["reg_date"].ToString();

                                Vals.License_type = license_type;
                                Vals.LicensePackage = licenses["package"].ToString();
                                // On the first run, reg_code is empty, so all four license values
                                // are stored and getDate takes the license date. On later runs,
                                // the stored date is used.
                                string getDate = appSetting.GetConnectionStrings("reg_code");

                                if (string.IsNullOrEmpty(getDate))
                                {
                                    appSetting.SaveConnectionStrings("reg_code", date);
                                    appSetting.SaveConnectionStrings("code", code);
                                    appSetting.SaveConnectionStrings("licensetype", license_type);
                                    appSetting.SaveConnectionStrings("status", status);
                                    getDate = date;
                                }

                                Vals.LicenseRegDate = Convert.ToDateTime(getDate);

                                // A stored date that differs from the record's date shows a
                                // warning only; the checks go on.
                                if (Convert.ToDateTime(date) != Vals.LicenseRegDate)
                                {
                                    MessageBox.Show("You have violated the system rules by modifying the database. To rectify this, you’ll need to reregister your software and contact Dorvitor ASAP. This warning message will appear three times before the system imposes a ban.", $"VERIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }

                                // The local trial path counts from the record's reg_date. At 0
                                // days, Yes opens Software_Packages and No exits; from 1 to 5
                                // days, a notice is shown.
                                if (code == "Trial")
                                {
                                    var p = await Task.Run(() => Licenses_mng.Verify_license_for_bothAsync(code));
                                    var daysLeft = CalculateDays(licenses["reg_date"].ToString(), license_type);

                                    if (lblTrialStatus.InvokeRequired)
                                    {
                                        lblTrialStatus.Invoke(new Action(() =>
                                        {
                                            lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                        }));
                                    }
                                    else
                                    {
                                        lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                    }

                                    if (daysLeft <= 5)
                                    {
                                        if (daysLeft <= 0)
                                        {
                                            if (MessageBox.Show($"Your trial period is over, you have '{daysLeft} day(s)' left.\nDo you wish to subscribe the system?", "TRIAL OVER", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                            {
                                                new Software_Packages().ShowDialog();
                                            }
                                            else
                                            {
                                                Application.Exit();
                                            }
                                        }
                                        else
                                        {
                                            MessageBox.Show($"{daysLeft} Days left for your trial to end. Please subscribe the system to continue using the system.", "TRIAL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }
                                    }
                                }
                                else
                                {
                                    // A paid local license runs the same status rule as the
                                    // fallback path, but calls update_license_status on a pool
                                    // thread.
                                    var p = await Task.Run(() => Licenses_mng.Verify_license_for_bothAsync(code));
                                    string ret = "";
                                    if (status.ToLower() == "applied")
                                        ret = "true";
                                    else
                                        ret = await Task.Run(() => Licenses_mng.update_license_status(code));

                                    var daysLeft = await Task.Run(() => CalculateDays(date, license_type));

                                    if (lblTrialStatus.InvokeRequired)
                                    {
                                        lblTrialStatus.Invoke(new Action(() =>
                                        {
                                            lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                        }));
                                    }
                                    else
                                    {
                                        lblTrialStatus.Text = $"{daysLeft} Day(s) Left";
                                    }

                                    // On this path "nocon" shows a message without exiting. Any
                                    // other non-"true" result offers Software_Packages and then
                                    // exits whatever the answer.
                                    if (ret != "true")
                                    {
                                        if (ret == "nocon")
                                        {
                                            MessageBox.Show($"Failed to verify subscription license please go online to validate your subscription license code.\nCheck your internet connection and restart the software.", "VERIFY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                        else
                                        {
                                            if (MessageBox.Show($"{ret}", "TRIAL", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                new Software_Packages().ShowDialog();

                                            Application.Exit();
                                        }
                                    }
                                    else
                                    {
                                        // After verification, 0 days offers Software_Packages and
                                        // then exits either way; 1 to 5 days shows a notice.
                                        if (daysLeft <= 5)
                                        {
                                            if (daysLeft <= 0)
                                            {
                                                if (MessageBox.Show($"Your subscription is over, you have '{daysLeft} day(s)' left.\nDo you wish to subscribe the system?", "SUBSCRIPTION OVER", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                                    new Software_Packages().ShowDialog();

                                                Application.Exit();
                                            }
                                            else
                                            {
                                                MessageBox.Show($"{daysLeft} Days left for your trial to end. Please subscribe the system to continue using the system.", "SUBSCRIPTION", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            }
                                        }
                                    }
                                }
                            }

                            // Runs after either license branch, whether or not a license record
                            // was found.
                            CheckFileSetting();

                            SaveErrorMessage($"Application is online Login Form has been InitializeComponent() is successfully.");
                        }
                        else
                        {
                            // No users table means no account exists yet, so the Account dialog
                            // opens and this form closes when it returns.
                            Account account = new Account();
                            account.ShowDialog();
                            Close();
                        }
                    }
                    else
                    {
                        // Backup files in the hidden folder are offered for restore first; the
                        // welcome dialog appears only when that folder is empty.
                        DirectoryInfo Dif = new DirectoryInfo(Vals.HiddenBackUpTxtPath);
                        if (Dif.GetFiles().Length >= 1)
                        {
                            if (MessageBox.Show("Some backup file(s) were found do you wish to restore?\nPlease make sure you are connected to the school Database.", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                new Restore(false).ShowDialog();
                            }
                        }

                        else
                        {
                            this.Invoke(new Action(() =>
                            {
                                Welcome_Dialog dialog = new Welcome_Dialog();
                                dialog.ShowDialog();
                                Close();
                            }));
                        }
                    }

                }
                else
                {
                    // When the connection test fails, the splash closes and this form hides before
                    // the Connection_Error dialog opens modally.
                    splash_Screen.Close();
                    Hide();
                    Connection_Error connection_Error = new Connection_Error();
                    connection_Error.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Table creation is run again with true before the exception is logged.
                SqlHelper sql = new SqlHelper();
                await sql.AddAllTBLs(true);

                SaveErrorMessage($"Application Starting Errors : " + ex.ToString());
            }
        }

        /// <summary>
        /// Returns whole days left from a registration date: 10 days by default, 30 for Monthly, 90
        /// for Quarterly and one calendar year for Annually. For example, a Monthly license
        /// registered 25.5 days ago has 4.5 days left, and TimeSpan.Days truncates that to 4. An
        /// expired end date gives 0, never a negative number. A date string that cannot be parsed
        /// throws from Convert.ToDateTime.
        /// </summary>
        private int CalculateDays(string date_reg, string type)
        {
            int days = 0;

            var trialEnd = Convert.ToDateTime(date_reg).AddDays(10);

            switch (type)
            {
                case "Monthly": // 30 days
                    trialEnd = Convert.ToDateTime(date_reg).AddDays(30);
                    break;
                case "Quarterly": // 3 months
                    trialEnd = Convert.ToDateTime(date_reg).AddDays(90);
                    break;
                case "Annually": // 12 months
                    trialEnd = Convert.ToDateTime(date_reg).AddYears(1);
                    break;
            }
            if (trialEnd > DateTime.Now)
            {
                days = (trialEnd - DateTime.Now).Days;
            }

            return days;
        }

        private void ShowPass_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the password text; unchecked masks it again.
            TxtPassword.UseSystemPasswordChar = !ShowPass.Checked;
        }

        private void TxtUsername_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter trims the username, passes it through CapzFW and writes the result back,
                // then moves focus to the password box.
                TxtUsername.Text = CapzFW(TxtUsername.Text.Trim()).ToString();
                TxtPassword.Focus();
            }
        }

        /// <summary>
        /// Key presses and releases on the form are passed to Inputs.ChangeState as down (true) or
        /// up (false).
        /// </summary>
        private void Login_KeyDown(object sender, KeyEventArgs e)
        {
            Inputs.ChangeState(e.KeyCode, true);
        }

        private void Login_KeyUp(object sender, KeyEventArgs e)
        {
            Inputs.ChangeState(e.KeyCode, false);
        }

        /// <summary>
        /// Enter here only moves focus to the login button; it does not start a login.
        /// </summary>
        private void TxtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnlogin.Focus();
            }
        }

        /// <summary>
        /// The designer subscribes this and the three handlers below, so removing one also means
        /// removing its subscription in InitializeComponent.
        /// </summary>
        private void header_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void Login_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void guna2ControlBox2_Click(object sender, EventArgs e)
        {
        }

        private void Login_Move(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The close box exits the whole application, not only this form.
        /// </summary>
        private void guna2ControlBox1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Invoke runs Login_checksAsync on the UI thread. Because that method is async void,
        /// Invoke returns at its first await, so the worker finishes almost at once while the
        /// checks go on as UI-thread continuations.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            this.Invoke(new Action(() =>
                {
                    Login_checksAsync();
                }
            ));
        }

        private void BtnServerConn_Click(object sender, EventArgs e)
        {
            // Only one Server_Connections window is kept. An open one is restored if minimized or
            // activated otherwise, and a new one is created only when none is open.
            var frm = Application.OpenForms.OfType<Server_Connections>().FirstOrDefault();
            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.BringToFront();
                }
                else
                {
                    frm.Activate();
                    frm.BringToFront();
                }
            }
            else
            {
                Server_Connections server_Connections = new Server_Connections();
                server_Connections.Show();
            }
        }

        private void BtnThemeColor_Click(object sender, EventArgs e)
        {
            // The colour dialog opens on the current header colour, so Cancel leaves the header
            // unchanged.
            ColorDialog colorDialog = new ColorDialog
            {
                Color = header.BackColor
            };

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                header.BackColor = colorDialog.Color;
            }

            // A new Settings instance saves the header colour, which is still the old colour when
            // the dialog was cancelled, and then reloads it.
            Properties.Settings __app = new Properties.Settings()
            {
                HEADER_PNL_COLOR = this.header.BackColor
            };
            __app.Save();
            __app.Reload();

            // ShowPass has no bindings, so its colours are set again from Settings.Default.
            ShowPass.UncheckedState.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            ShowPass.ForeColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Ticks every 1000 ms. The label is empty until a license branch writes a day count
            // such as "5 Day(s) Left", which is three or more characters, and only then does the
            // splash close.
            if (lblTrialStatus.Text.Length >= 3)
                splash_Screen.Close();
        }
    }
}
