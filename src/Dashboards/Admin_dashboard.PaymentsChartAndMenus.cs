/*
 * Builds the admin dashboard's payments chart from today's payment rows, reads a single decimal
 * figure from a caller-supplied SQL query, and opens the other screens from the dashboard's menu
 * items and buttons. Each time the form is activated, it reloads the payments chart and the
 * summary panels, and the chart load then calls the attendance report once the chart is filled.
 * Nearly every non-empty handler looks up an open form of the target type through
 * Application.OpenForms and brings it forward if one is found, or creates and shows one if not, so
 * these handlers never open a second copy of a screen that is already open. Closing the dashboard
 * marks the current user Offline and exits the application only when that update succeeds.
 */
using LannoRio.AdminDashboard_UI;
using LannoRio.AdminDashboard_UI.UserManagement;
using LannoRio.BackUpRestore;
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.Finance_Department_Dashboard_UI.dealers;
using LannoRio.Finance_Department_Dashboard_UI.Expense;
using LannoRio.Finance_Department_Dashboard_UI.Reports;
using LannoRio.Period;
using LannoRio.Screens;
using LannoRio.Screens.Student_FRM;
using LannoRio.Screens.Student_FRM.Enrolment_File;
using LannoRio.Screens.Teachers;
using LannoRio.Screens.Users;
using LannoRio.Startup;
using LannoRio.Students.Student_FRM;
using LannoRio.Teachers;
using LannoRio.Teachers.card_stuff;
using LannoRio.Teachers.exam_stuff;
using LannoRio.Teachers.exam_stuff.custom_cards;
using LannoRio.Teachers.Notifications;
using LannoRio.Teachers.performance;
using LannoRio.Teachers.Timetable;
using LannoRio.Teachers.Time_Table;
using LannoRio.Teachers.custom_cards;
using LannoRio.payments;
using LannoRio.payments.payment_types;
using LannoRio.Properties;
using Guna.Charts.WinForms;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Admin_dashboard : Form
    {
        /// <summary>
        /// Runs as async void, so a caller gets control back at the first await and cannot wait for
        /// it or catch its exceptions. Failures are handled inside, by the message box at the end.
        /// </summary>
        private async void GetPayments()
        {
            try
            {
                // The Y-axis grid lines are switched on at every refresh, before any data is
                // loaded.
                this.studentPayments.YAxes.GridLines.Display = true;


                // Only today's rows are counted. The date is formatted yyyy-MM-dd so it compares
                // with the Date column as a plain date string. Rows are grouped by Description and
                // payment_type, and each label joins the two with a space. Two descriptions
                // paid 150 and 200 today give two points, 150 and 200.
                string query = "SELECT CONCAT(Description,' ',payment_type) AS 'Name', SUM(amount_paid) AS 'Paid' FROM `payments` WHERE Date = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' GROUP BY payments.Description, payments.payment_type;";
                // The query runs on a thread-pool thread so the database round trip does not block
                // the window. When this method is started from the UI thread, the await resumes on
                // that thread afterwards.
                DataTable dt = await Task.Run(() => Classes.Functions.Get_listAdmin(query));

                // Clear previous data
                this.studentPayments.Datasets.Clear();
                // A new dataset is built on every refresh, and the old ones were cleared just
                // above, so repeated activations replace the points instead of adding another
                // series each time. Points are drawn as stars with a radius of 10.
                var lineDataset = new GunaLineDataset
                {
                    Label = "Payments",
                    PointRadius = 10,
                    PointStyle = PointStyle.Star
                };

                // Add data points from the DataTable
                foreach (DataRow row in dt.Rows)
                {
                    // Name holds the CONCAT label, such as a description and a payment type joined
                    // by one space. Paid holds that group's SUM, read as text and turned into a
                    // double when the point is added.
                    string name = row["Name"].ToString();
                    string paid = row["Paid"].ToString();

                    // Add data point to the GunaLineDataset
                    lineDataset.DataPoints.Add(name, Convert.ToDouble(paid));
                }
                // Clean up resources
                dt.Dispose();
                // Update UI thread
                if (this.studentPayments.InvokeRequired)
                {
                    // This branch runs only when the method is off the UI thread. Invoke moves the
                    // add and the redraw onto the chart's own thread and waits until they finish.
                    this.studentPayments.Invoke(new Action(() =>
                    {
                        this.studentPayments.Datasets.Add(lineDataset);
                        this.studentPayments.Update();
                    }));
                }
                else
                {
                    // This is the usual path when the call comes from the Activated handler,
                    // because after the await the code is back on the UI thread.
                    this.studentPayments.Datasets.Add(lineDataset);
                    this.studentPayments.Update();
                }
                // The attendance report is loaded only after the chart has its data. An exception
                // anywhere above jumps to the catch and skips this call.
                GetAttendanceReport();

            }
            catch (Exception ex)
            {
                // Any failure in the query, the number conversion or the chart update ends here.
                // The method ends after the box whichever button is pressed, and the chart keeps
                // whatever state it had reached.
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
            }
        }
        private decimal get_student_balance(string cmd)
        {
            // A new connection is made on each call. The finally block closes it whether the query
            // succeeds or fails.
            MySqlConnection conn = new MySqlConnection(Vals.conStr);
            // Stays 0 if an exception happens before the assignment below, so that is the value
            // returned after an error.
            decimal balance = 0;
            try
            {
                MySqlCommand comd = new MySqlCommand(cmd, conn);
                // AddWithValue passes the date as a yyyy-MM-dd string, the same text form the
                // chart query compares against the Date column.
                comd.Parameters.AddWithValue("@date_now", DateTime.Now.ToString("yyyy-MM-dd"));

                // The connection is opened inside the try, so a connection failure is shown in the
                // message box and the method returns 0.
                conn.Open();
                // A SUM over no matching rows gives DBNull, whose text is empty, so that case
                // becomes "0". Otherwise the command is executed a second time and its text is
                // converted. For example, a result of 1250.50 returns 1250.50m.
                balance = Convert.ToDecimal(string.IsNullOrEmpty(comd.ExecuteScalar().ToString()) ? "0" : comd.ExecuteScalar().ToString());

            }
            catch (Exception ex)
            {
                // The error is shown to the user and not rethrown, so a caller cannot tell a
                // failed query from a real zero.
                MessageBox.Show("ERROR '" + ex.Message + "'", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { conn.Close(); }
            return balance;
        }

        /// <summary>
        /// Double-clicking the header switches between Normal and Maximized. Any state other than
        /// Normal, Minimized included, goes to Normal.
        /// </summary>
        private void header_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Maximized;
                // The return stops the line below from undoing the maximize that was just applied.
                return;
            }
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Brings an open Account form forward or opens a new one. It does not change the window
        /// state of an existing form, unlike the handlers that first restore a minimized window.
        /// </summary>
        private void addNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OpenForms lists the application's open forms. OfType keeps those of the given type,
            // derived types included, and FirstOrDefault gives null when none is open. Every
            // non-empty handler below starts with this same lookup.
            Account accountForm = Application.OpenForms.OfType<Account>().FirstOrDefault();

            if (accountForm != null)
            {
                accountForm.Activate();
                accountForm.BringToFront();
            }
            else
            {
                Account account = new Account();
                account.Show();
            }
        }

        private void btnminimise_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// The addNewUser type is written with its full namespace. As with Account, an open copy is
        /// activated and raised without its window state being touched.
        /// </summary>
        private void manageUsersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AdminDashboard_UI.UserManagement.addNewUser addNewUser = Application.OpenForms.OfType<AdminDashboard_UI.UserManagement.addNewUser>().FirstOrDefault();

            if (addNewUser != null)
            {
                addNewUser.Activate();
                addNewUser.BringToFront();
            }
            else
            {
                addNewUser = new AdminDashboard_UI.UserManagement.addNewUser();
                addNewUser.Show();
            }
        }

        private void addNewSchoolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// A minimized Xu_Register is first set back to Normal. Activate and BringToFront then run
        /// in both cases, so an open register always ends up in front.
        /// </summary>
        private void editSchoolDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Xu_Register xu_Register = Application.OpenForms.OfType<Xu_Register>().FirstOrDefault();

            if (xu_Register != null)
            {
                if (xu_Register.WindowState == FormWindowState.Minimized)
                {
                    xu_Register.WindowState = FormWindowState.Normal;

                    xu_Register.Activate();
                    xu_Register.BringToFront();
                }
                xu_Register.Activate();
                xu_Register.BringToFront();
            }
            else
            {
                    xu_Register = new Xu_Register();
                    xu_Register.Show();
                
            }
        }

        private void allTeachersToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A minimized New_Espenses window is only set back to Normal, and the handler returns
        /// without calling Activate. A window that is not minimized is activated.
        /// </summary>
        private void approveExpensesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            New_Espenses ex = Application.OpenForms.OfType<New_Espenses>().FirstOrDefault();

            if (ex != null) { if(ex.WindowState == FormWindowState.Minimized)
                {
                    ex.WindowState = FormWindowState.Normal;
                    return;
                }
                ex.Activate(); }
            else {
              ex = new New_Espenses();
                 ex.Show(); 
            } 
        }

        /// <summary>
        /// Opens the same Manage_Teachers type as the Manage Teachers handler below, so both menu
        /// entries share one open instance.
        /// </summary>
        private void allTeachersToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Screens.Teachers.Manage_Teachers all_Teacher = Application.OpenForms.OfType<Screens.Teachers.Manage_Teachers>().FirstOrDefault();

            if (all_Teacher != null)
            {
                if (all_Teacher.WindowState == FormWindowState.Minimized)
                {
                    all_Teacher.WindowState = FormWindowState.Normal;
                    return;
                }
                all_Teacher.Activate();
            }
            else
            {
                all_Teacher = new Screens.Teachers.Manage_Teachers();
                all_Teacher.Show();
            }
        }

        /// <summary>
        /// Same target as the handler above, but this one raises and activates the window in the
        /// minimized case as well as the normal one.
        /// </summary>
        private void manageTeachersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Screens.Teachers.Manage_Teachers manage_Teachers = Application.OpenForms.OfType<Screens.Teachers.Manage_Teachers>().FirstOrDefault();

            if (manage_Teachers != null)
            {
                if (manage_Teachers.WindowState == FormWindowState.Minimized)
                {
                    manage_Teachers.WindowState = FormWindowState.Normal;
                    manage_Teachers.BringToFront();
                    manage_Teachers.Activate();
                    return;
                }
                manage_Teachers.BringToFront();
                manage_Teachers.Activate();
            }
            else
            {
                manage_Teachers = new Screens.Teachers.Manage_Teachers();
                manage_Teachers.Show();
            }
        }

        /// <summary>
        /// The common shape used by many handlers below: a minimized window is set to Normal and
        /// the handler returns, an open window that is not minimized is activated, and if none is
        /// open a new one is shown.
        /// </summary>
        private void assignToClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Teachers.Assign_Teacher_to_class assign_Teacher_To_Class = Application.OpenForms.OfType<Teachers.Assign_Teacher_to_class>().FirstOrDefault();

            if (assign_Teacher_To_Class != null)
            {
                if (assign_Teacher_To_Class.WindowState == FormWindowState.Minimized)
                {
                    assign_Teacher_To_Class.WindowState = FormWindowState.Normal;
                    return;
                }
                assign_Teacher_To_Class.Activate();
            }
            else
            {
                assign_Teacher_To_Class = new Teachers.Assign_Teacher_to_class();
                assign_Teacher_To_Class.Show();
            }
        }

        /// <summary>
        /// The All Students menu entry opens Add_student_attachment, following the same restore,
        /// activate or create steps.
        /// </summary>
        private void allStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Add_student_attachment add_Student_Attachment = Application.OpenForms.OfType<Add_student_attachment>().FirstOrDefault();

            if (add_Student_Attachment != null)
            {
                if (add_Student_Attachment.WindowState == FormWindowState.Minimized)
                {
                    add_Student_Attachment.WindowState = FormWindowState.Normal;
                    return;
                }
                add_Student_Attachment.Activate();
            }
            else
            {
                add_Student_Attachment = new Add_student_attachment();
                add_Student_Attachment.Show();
            }
        }

        /// <summary>
        /// Follows the same steps for ParentsInfor: restore and return when minimized, otherwise
        /// activate, or create when absent.
        /// </summary>
        private void parentInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ParentsInfor parentsInfor = Application.OpenForms.OfType<ParentsInfor>().FirstOrDefault();

            if (parentsInfor != null)
            {
                if (parentsInfor.WindowState == FormWindowState.Minimized)
                {
                    parentsInfor.WindowState = FormWindowState.Normal;
                    return;
                }
                parentsInfor.Activate();
            }
            else
            {
                parentsInfor = new ParentsInfor();
                parentsInfor.Show();
            }
        }

        private void endOfDayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Same restore, activate or create steps, applied to the ExpensesReport form.
        /// </summary>
        private void expensesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExpensesReport expensesReport = Application.OpenForms.OfType<ExpensesReport>().FirstOrDefault();

            if (expensesReport != null)
            {
                if (expensesReport.WindowState == FormWindowState.Minimized)
                {
                    expensesReport.WindowState = FormWindowState.Normal;
                    return;
                }
                expensesReport.Activate();
            }
            else
            {
                expensesReport = new ExpensesReport();
                expensesReport.Show();
            }
        }

        private void approveDispatcheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The arrears menu entry opens the Balances form, using the same steps as the handlers
        /// above.
        /// </summary>
        private void studentsArriasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Balances balances = Application.OpenForms.OfType<Balances>().FirstOrDefault();

            if (balances != null)
            {
                if (balances.WindowState == FormWindowState.Minimized)
                {
                    balances.WindowState = FormWindowState.Normal;
                    return;
                }
                balances.Activate();
            }
            else
            {
                balances = new Balances();
                balances.Show();
            }
        }

        private void removeUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void allSubjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The Students menu entry opens All_Payments. A minimized copy is restored without being
        /// activated.
        /// </summary>
        private void studentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            All_Payments ap = Application.OpenForms.OfType<All_Payments>().FirstOrDefault();

            if (ap != null)
            {
                if (ap.WindowState == FormWindowState.Minimized)
                {
                    ap.WindowState = FormWindowState.Normal;
                    return;
                }
                ap.Activate();
            }
            else
            {
                ap = new All_Payments();
                ap.Show();
            }
        }

        /// <summary>
        /// The suspend-student entry opens ManageStudent. Like the Manage Teachers handler, it
        /// raises and activates the window in both the minimized and the normal case.
        /// </summary>
        private void suspendStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ManageStudent manageStudent = Application.OpenForms.OfType<ManageStudent>().FirstOrDefault();

            if (manageStudent != null)
            {
                if (manageStudent.WindowState == FormWindowState.Minimized)
                {
                    manageStudent.WindowState = FormWindowState.Normal;
                    manageStudent.BringToFront();
                    manageStudent.Activate();
                    return;
                }
                manageStudent.BringToFront();
                manageStudent.Activate();
            }
            else
            {
                manageStudent = new ManageStudent();
                manageStudent.Show();
            }
        }

        /// <summary>
        /// Same steps for Manage_Payment_Types: a minimized copy is only restored, a visible one is
        /// activated.
        /// </summary>
        private void approvePaymentTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Manage_Payment_Types manage_Payment_Types = Application.OpenForms.OfType<Manage_Payment_Types>().FirstOrDefault();

            if (manage_Payment_Types != null)
            {
                if (manage_Payment_Types.WindowState == FormWindowState.Minimized)
                {
                    manage_Payment_Types.WindowState = FormWindowState.Normal;
                    return;
                }
                manage_Payment_Types.Activate();
            }
            else
            {
                manage_Payment_Types = new Manage_Payment_Types();
                manage_Payment_Types.Show();
            }
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void usersStatusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Show is modeless, so the admin dashboard stays open and usable while the User_Dashboard
        /// is shown next to it. The same holds for the two dashboard buttons that follow.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            User_Dashboard user_Dashboard = Application.OpenForms.OfType<User_Dashboard>().FirstOrDefault();

            if (user_Dashboard != null)
            {
                if (user_Dashboard.WindowState == FormWindowState.Minimized)
                {
                    user_Dashboard.WindowState = FormWindowState.Normal;
                    return;
                }
                user_Dashboard.Activate();
            }
            else
            {
                user_Dashboard = new User_Dashboard();
                user_Dashboard.Show();
            }
        }

        /// <summary>
        /// Opens or focuses Teacher_Dashboard. A minimized copy is restored and the handler returns
        /// without activating it.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Teacher_Dashboard dashboard = Application.OpenForms.OfType<Teacher_Dashboard>().FirstOrDefault();
            if (dashboard != null)
            {
                if (dashboard.WindowState == FormWindowState.Minimized)
                {
                    dashboard.WindowState = FormWindowState.Normal;
                    return;
                }
                dashboard.Activate();
            }
            else
            {
                dashboard = new Teacher_Dashboard();
                dashboard.Show();
            }

        }

        /// <summary>
        /// Opens or focuses Finance_Dashboard using the same steps as the two buttons above.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Finance_Dashboard dashboard = Application.OpenForms.OfType<Finance_Dashboard>().FirstOrDefault();
            if (dashboard != null)
            {
                if (dashboard.WindowState == FormWindowState.Minimized)
                {
                    dashboard.WindowState = FormWindowState.Normal;
                    return;
                }
                dashboard.Activate();
            }
            else
            {
                dashboard = new Finance_Dashboard();
                dashboard.Show();
            }
        }

        /// <summary>
        /// Same restore, activate or create steps for the Manage_Dealers form.
        /// </summary>
        private void approveDealerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Manage_Dealers manage_Dealers = Application.OpenForms.OfType<Manage_Dealers>().FirstOrDefault();

            if (manage_Dealers != null)
            {
                if (manage_Dealers.WindowState == FormWindowState.Minimized)
                {
                    manage_Dealers.WindowState = FormWindowState.Normal;
                    return;
                }
                manage_Dealers.Activate();
            }
            else
            {
                manage_Dealers = new Manage_Dealers();
                manage_Dealers.Show();
            }
        }

        /// <summary>
        /// BackUp follows the return-after-restore steps, so a minimized backup window comes back
        /// without being activated.
        /// </summary>
        private void backUPToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            BackUp backUp = Application.OpenForms.OfType<BackUp>().FirstOrDefault();

            if (backUp != null)
            {
                if (backUp.WindowState == FormWindowState.Minimized)
                {
                    backUp.WindowState = FormWindowState.Normal;
                    return;
                }
                backUp.Activate();
            }
            else
            {
                backUp = new BackUp();
                backUp.Show();
            }
        }

        /// <summary>
        /// Here the minimized case does not return. The window is set to Normal, then activated and
        /// raised, all in one click. A new Restore is built with the argument false.
        /// </summary>
        private void restoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Restore restore = Application.OpenForms.OfType<Restore>().FirstOrDefault();

            if (restore != null)
            {
                if (restore.WindowState == FormWindowState.Minimized)
                {
                    restore.WindowState = FormWindowState.Normal;
                }
                restore.Activate();
                restore.BringToFront();
            }
            else
            {
                restore = new Restore(false);
                restore.Show();
            }
        }

        /// <summary>
        /// Same fall-through as Restore: a minimized Period_Management is restored and then
        /// activated and raised in the same call.
        /// </summary>
        private void schoolCalendarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Period_Management period_Management = Application.OpenForms.OfType<Period_Management>().FirstOrDefault();

            if (period_Management != null)
            {
                if (period_Management.WindowState == FormWindowState.Minimized)
                {
                    period_Management.WindowState = FormWindowState.Normal;
                }
                period_Management.Activate();
                period_Management.BringToFront();
            }
            else
            {
                period_Management = new Period_Management();
                period_Management.Show();
            }
        }

        /// <summary>
        /// Users_Status uses the same fall-through, so restoring and bringing to front happen
        /// together.
        /// </summary>
        private void userActivitiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Users_Status users_Status = Application.OpenForms.OfType<Users_Status>().FirstOrDefault();

            if (users_Status != null)
            {
                if (users_Status.WindowState == FormWindowState.Minimized)
                {
                    users_Status.WindowState = FormWindowState.Normal;
                }
                users_Status.Activate();
                users_Status.BringToFront();
            }
            else
            {
                users_Status = new Users_Status();
                users_Status.Show();
            }
        }

        /// <summary>
        /// A minimized PO_List is restored and then activated. BringToFront is not called in either
        /// case.
        /// </summary>
        private void reviewRequestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PO_List pO_List = Application.OpenForms.OfType<PO_List>().FirstOrDefault();

            if (pO_List != null)
            {
                if (pO_List.WindowState == FormWindowState.Minimized)
                {
                    pO_List.WindowState = FormWindowState.Normal;
                }
                pO_List.Activate();
            }
            else
            {
                pO_List = new PO_List();
                pO_List.Show();
            }
        }

        /// <summary>
        /// Runs every time the dashboard gains focus, including when the user comes back from any
        /// window these handlers open, so every panel queries the database again on each switch
        /// back. GetPayments returns at its first await, so the Gt...Summery calls below start
        /// while its query is still running, and SyncUpdates is started without waiting for either.
        /// </summary>
        private void Admin_dashboard_Activated(object sender, EventArgs e)
        {
                GetPayments();
                GtFinancialSummery();
                GtStudentSummery();
                GtTeachersSummery();
                GtClassesSummery();
                SyncUpdates.Start();
        }

        /// <summary>
        /// Marks the user in Vals.recby as Offline. Only a successful update calls
        /// Application.Exit, which closes every open form and ends the message loop. If the update
        /// reports failure, an error box is shown and Exit is not called here.
        /// </summary>
        private void Admin_dashboard_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (LannoRio.Classes.Functions.Update_User_Activity(Vals.recby, "Offline"))
            {
                Application.Exit();
                return;
            }
            MessageBox.Show("There was an error while logging you out.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// A minimized TeacherAttendance_Report is restored and then activated in the same call,
        /// without BringToFront.
        /// </summary>
        private void attendanceRegisterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeacherAttendance_Report attendance_report = Application.OpenForms.OfType<TeacherAttendance_Report>().FirstOrDefault();

            if (attendance_report != null)
            {
                if (attendance_report.WindowState == FormWindowState.Minimized)
                {
                    attendance_report.WindowState = FormWindowState.Normal;
                }
                attendance_report.Activate();
            }
            else
            {
                attendance_report = new TeacherAttendance_Report();
                attendance_report.Show();
            }
        }

        /// <summary>
        /// From here on, each handler, when its form is minimized, restores it, raises it with
        /// BringToFront and returns without Activate. When the form is visible, it both activates
        /// and raises it.
        /// </summary>
        private void schoolHoursToolStripMenuItem_Click(object sender, EventArgs e)
        {
            School_Hours school_Hours = Application.OpenForms.OfType<School_Hours>().FirstOrDefault();

            if (school_Hours != null)
            {
                if (school_Hours.WindowState == FormWindowState.Minimized)
                {
                    school_Hours.WindowState = FormWindowState.Normal;
                    school_Hours.BringToFront();
                    return;
                }
                school_Hours.Activate();
                school_Hours.BringToFront();
            }
            else
            {
                school_Hours = new School_Hours();
                school_Hours.Show();
            }
        }

        /// <summary>
        /// Same restore-and-raise steps, applied to the Online_Queries form.
        /// </summary>
        private void dorvitorOnlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Online_Queries online_Queries = Application.OpenForms.OfType<Online_Queries>().FirstOrDefault();

            if (online_Queries != null)
            {
                if (online_Queries.WindowState == FormWindowState.Minimized)
                {
                    online_Queries.WindowState = FormWindowState.Normal;
                    online_Queries.BringToFront();
                    return;
                }
                online_Queries.Activate();
                online_Queries.BringToFront();
            }
            else
            {
                online_Queries = new Online_Queries();
                online_Queries.Show();
            }
        }

        /// <summary>
        /// Same steps for Online_Site_Configurations: raise after restore, or activate and raise
        /// when visible.
        /// </summary>
        private void updateDorvitorOnlineLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Online_Site_Configurations online_Site_Configurations = Application.OpenForms.OfType<Online_Site_Configurations>().FirstOrDefault();

            if (online_Site_Configurations != null)
            {
                if (online_Site_Configurations.WindowState == FormWindowState.Minimized)
                {
                    online_Site_Configurations.WindowState = FormWindowState.Normal;
                    online_Site_Configurations.BringToFront();
                    return;
                }
                online_Site_Configurations.Activate();
                online_Site_Configurations.BringToFront();
            }
            else
            {
                online_Site_Configurations = new Online_Site_Configurations();
                online_Site_Configurations.Show();
            }
        }

        /// <summary>
        /// Same steps as the handlers above. A new Black_Book is built with an empty string as its
        /// constructor argument.
        /// </summary>
        private void blackBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Black_Book black_Book = Application.OpenForms.OfType<Black_Book>().FirstOrDefault();

            if (black_Book != null)
            {
                if (black_Book.WindowState == FormWindowState.Minimized)
                {
                    black_Book.WindowState = FormWindowState.Normal;
                    black_Book.BringToFront();
                    return;
                }
                black_Book.Activate();
                black_Book.BringToFront();
            }
            else
            {
                black_Book = new Black_Book("");
                black_Book.Show();
            }
        }

        /// <summary>
        /// guna2Button1 opens or focuses Maintenance_Dashboard, using the same restore-and-raise
        /// steps as the menu handlers around it.
        /// </summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            Maintenance_Dashboard dashboard = Application.OpenForms.OfType<Maintenance_Dashboard>().FirstOrDefault();
            if (dashboard != null)
            {
                if (dashboard.WindowState == FormWindowState.Minimized)
                {
                    dashboard.WindowState = FormWindowState.Normal;
                    dashboard.BringToFront();
                    return;
                }
                dashboard.Activate();
                dashboard.BringToFront();
            }
            else
            {
                dashboard = new Maintenance_Dashboard();
                dashboard.Show();
            }
        }

        /// <summary>
        /// Same steps for Real_Time_Table: raise after restore, or activate and raise when visible.
        /// </summary>
        private void realTimeTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Real_Time_Table real_Time_Table = Application.OpenForms.OfType<Real_Time_Table>().FirstOrDefault();

            if (real_Time_Table != null)
            {
                if (real_Time_Table.WindowState == FormWindowState.Minimized)
                {
                    real_Time_Table.WindowState = FormWindowState.Normal;
                    real_Time_Table.BringToFront();
                    return;
                }
                real_Time_Table.Activate();
                real_Time_Table.BringToFront();
            }
            else
            {
                real_Time_Table = new Real_Time_Table();
                real_Time_Table.Show();
            }
        }

        /// <summary>
        /// The online enrolment entry opens Enroll_Online_Student with the same restore-and-raise
        /// steps.
        /// </summary>
        private void viewOnlineEnrolmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Enroll_Online_Student enroll_Online_Student = Application.OpenForms.OfType<Enroll_Online_Student>().FirstOrDefault();

            if (enroll_Online_Student != null)
            {
                if (enroll_Online_Student.WindowState == FormWindowState.Minimized)
                {
                    enroll_Online_Student.WindowState = FormWindowState.Normal;
                    enroll_Online_Student.BringToFront();
                    return;
                }
                enroll_Online_Student.Activate();
                enroll_Online_Student.BringToFront();
            }
            else
            {
                enroll_Online_Student = new Enroll_Online_Student();
                enroll_Online_Student.Show();
            }
        }

        /// <summary>
        /// Same steps for the Ngrok_Key configuration form.
        /// </summary>
        private void ngrokConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ngrok_Key ngrok_Key = Application.OpenForms.OfType<Ngrok_Key>().FirstOrDefault();

            if (ngrok_Key != null)
            {
                if (ngrok_Key.WindowState == FormWindowState.Minimized)
                {
                    ngrok_Key.WindowState = FormWindowState.Normal;
                    ngrok_Key.BringToFront();
                    return;
                }
                ngrok_Key.Activate();
                ngrok_Key.BringToFront();
            }
            else
            {
                ngrok_Key = new Ngrok_Key();
                ngrok_Key.Show();
            }
        }
    }
}
