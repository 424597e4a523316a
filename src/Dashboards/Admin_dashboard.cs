/*
 * Builds an administrator dashboard form that turns menu items on or off by user level and then,
 * on load, fills summary labels and charts from database queries. Each loader runs its query on a
 * thread-pool thread through Task.Run and writes labels or chart datasets after the await returns
 * to the form's thread. The loaders are async void and not awaited, so they run concurrently and
 * finish in no fixed order. The register chart depends on shared state: GetTheStudents fills
 * Vals.StudentList, GetAttendanceReport fills the register table, and Get_the_students matches the
 * two. GetAttendanceReport then starts the fees chart, which starts the expense chart in its
 * finally block.
 */
using LannoRio.Classes;
using Guna.Charts.WinForms;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Admin_dashboard : Form
    {
        /// <summary>
        /// Gender counts for the register chart. Get_the_students resets both to zero, and Add_data
        /// adds one for each matched register row.
        /// </summary>
        int totalFemales = 0, totalMales = 0;
        /// <summary>
        /// Count text built by Add_data from the totals: singular for 0 or 1, plural above 1. For
        /// example, a total of 2 gives "2 Females".
        /// </summary>
        string males, females;
        /// <summary>
        /// Today's student register rows. GetAttendanceReport replaces this table, and Add_data
        /// removes each row once a student has been matched to it.
        /// </summary>
        DataTable register = new DataTable();

        private System.ComponentModel.IContainer components;
        private Panel header;
        private Label lblintro;
        private MenuStrip menuItemBar;
        private ToolStripMenuItem usertoolstrip;
        private ToolStripMenuItem addNewToolStripMenuItem;
        private ToolStripMenuItem schoolManagementToolStripMenuItem;
        private ToolStripMenuItem editSchoolDataToolStripMenuItem;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem softwareSettingsToolStripMenuItem;
        private ToolStripMenuItem resetSoftwareToolStripMenuItem;
        private ToolStripMenuItem databaseToolStripMenuItem;
        private ToolStripMenuItem backUPToolStripMenuItem1;
        private ToolStripMenuItem restoreToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private ToolStripMenuItem manageUsersToolStripMenuItem;
        private ToolStripMenuItem teachersToolStripMenuItem;
        private ToolStripMenuItem receptionToolStripMenuItem;
        private ToolStripMenuItem studentsToolStripMenuItem;
        private ToolStripMenuItem accountsToolStripMenuItem;
        private ToolStripMenuItem approveExpensesToolStripMenuItem;
        private ToolStripMenuItem expensesReportToolStripMenuItem;
        private ToolStripMenuItem studentsArriasToolStripMenuItem;
        private ToolStripMenuItem allTeachersToolStripMenuItem1;
        private ToolStripMenuItem manageTeachersToolStripMenuItem;
        private ToolStripMenuItem studentsToolStripMenuItem1;
        private ToolStripMenuItem suspendStudentToolStripMenuItem;
        private ToolStripMenuItem allStudentsToolStripMenuItem;
        private ToolStripMenuItem approvePaymentTypeToolStripMenuItem;
        private ToolStripMenuItem assignToClassToolStripMenuItem;
        private ToolStripMenuItem parentInformationToolStripMenuItem;
        private ToolStripMenuItem approveDealerToolStripMenuItem;
        private ToolStripMenuItem schoolCalendarToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Button button3;
        private Guna.UI2.WinForms.Guna2Button button2;
        private Guna.UI2.WinForms.Guna2Button button1;
        private ToolStripMenuItem userActivitiesToolStripMenuItem;
        private ToolStripMenuItem reviewRequestsToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Transition guna2Transition1;
        private ToolStripMenuItem schoolHoursToolStripMenuItem;
        private ToolStripMenuItem attendanceReportToolStripMenuItem;
        private ToolStripMenuItem attendanceRegisterToolStripMenuItem;
        /// <summary>
        /// Started at the end of Admin_dashboard_Load, after the loaders have been launched but not
        /// after they finish. It is internal, so other code in the assembly can reach it.
        /// </summary>
        internal Timer SyncUpdates;
        private ToolStripMenuItem dorvitorOnlineToolStripMenuItem;
        private ToolStripMenuItem updateDorvitorOnlineLinkToolStripMenuItem;
        private ToolStripMenuItem blackBookToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Label label1;
        private Label label5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private ToolStripMenuItem realTimeTableToolStripMenuItem;
        private Label label2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private GunaChart studentPayments;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox3;
        private ToolStripMenuItem viewOnlineEnrolmentToolStripMenuItem;
        private ToolStripMenuItem ngrokConfigToolStripMenuItem;
        private ToolStripMenuItem productsToolStripMenuItem;
        private ToolStripMenuItem productManagementToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem billStudentToolStripMenuItem;
        private ToolStripMenuItem makeSaleToolStripMenuItem;
        private ToolStripMenuItem saleReportToolStripMenuItem;
        private GunaChart gunaChart1;
        private ToolStripMenuItem assignStudentToolStripMenuItem;
        private ToolStripMenuItem billStudentsToolStripMenuItem;
        private ToolStripMenuItem salesHistoryToolStripMenuItem;
        private ToolStripMenuItem employeeManagementToolStripMenuItem;
        private ToolStripMenuItem newEmployeeToolStripMenuItem;
        private ToolStripMenuItem employeeManagementToolStripMenuItem1;
        private ToolStripMenuItem payrollToolStripMenuItem;
        private ToolStripMenuItem salariesToolStripMenuItem;
        private ToolStripMenuItem requestSalariesToolStripMenuItem;
        private ToolStripMenuItem studentFeeModificationToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2Panel PnlExpectedFees;
        /// <summary>
        /// LblExpectedFees, LblTotalPaidFees and LblTotalBalance each receive one line per currency
        /// from GtFinancialSummery, in the same currency order.
        /// </summary>
        private Label LblExpectedFees;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private Label label6;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel7;
        private Label label8;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Label LblTotalBalance;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel6;
        private Label label4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
        private Label LblTotalPaidFees;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Label LblFinancialSummeryTitle;
        private Label label3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel9;
        private Label label10;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox5;
        private Label LblTeachers;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel10;
        private Label label12;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox6;
        private Label LblNumberOfStudent;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator6;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel8;
        private Label label7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox4;
        private Label LblClasses;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator4;
        private Label label9;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel11;
        private GunaChart MyFeesUpdates;
        private GunaChart gunaChart4;
        private ToolStripMenuItem studenRegisterStatisticsToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Button BtnLibrary;
        private Guna.UI2.WinForms.Guna2Button BtnHODdashboard;
        private Label label11;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel12;
        private GunaChart ExpenseGraph;
        private ToolStripMenuItem trackPOToolStripMenuItem;
        private ToolStripMenuItem connectionToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Button BtnUpgradeSystem;
        private ToolStripMenuItem payrollReportToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Button BtnSubInvoices;
        private Label LblPackageTypeAndPeriod;
        private ToolStripMenuItem cashOutToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2Button BtnSports;
        private ToolStripMenuItem whatsAppWebServicesToolStripMenuItem;
        private ToolStripMenuItem runServicesToolStripMenuItem;
        private ToolStripMenuItem installServicesToolStripMenuItem;
        private ToolStripMenuItem updateSevicesToolStripMenuItem;

        /// <summary>
        /// Security levels are applied right after InitializeComponent because they set Enabled on
        /// menu items that must already exist at that point.
        /// </summary>
        public Admin_dashboard()
        {
            InitializeComponent();
            InitializeSecurityLevels();
        }
        void InitializeSecurityLevels()
        {
            // Restore needs a level of 4 or higher, while the five items below need 5 or higher
            // (strictly above 4). A UserLevel that Convert.ToInt32 cannot convert throws out of
            // the constructor.
            restoreToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) >= 4;
            editSchoolDataToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            usertoolstrip.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            accountsToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            viewOnlineEnrolmentToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            assignToClassToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
        }
        private async void Admin_dashboard_Load(object sender, EventArgs e)
        {
            LblPackageTypeAndPeriod.Text = Vals.LicensePackage + " (" + Vals.License_type + ")";
            Functions.Check_other_required_thing();   
            Vals.SyncAdminGraphs = true;

            var s = new SqlHelper();
            // The method is suspended here until AddAllTBLs completes. So the transition, intro
            // text and every query below start only after it, while the three lines above run
            // first.
            await s.AddAllTBLs(false);
            // Perform the animation of the admin dashboard
            guna2Transition1.Show(this);

            // Display the values
            lblintro.Text = Application.ProductName + " (Admin Dashboard) - " + Vals.recby;

            // Update this activity of this user
            Functions.Update_User_Activity(Vals.recby, "Online");
            // The four summaries are async void and not awaited. Each one returns at its first
            // await, so their queries overlap and their labels fill in whatever order the queries
            // finish.
            GtFinancialSummery();
            GtStudentSummery();
            GtTeachersSummery();
            GtClassesSummery();

            // An empty search matches every row that the query's other conditions allow. The
            // result lands in Vals.StudentList, which Get_the_students reads later.
            GetTheStudents("");
            GetPayments();
            SyncUpdates.Start();
            whatsAppWebServicesToolStripMenuItem.Enabled = Functions.connection.DataSource.ToString().ToLower() == "localhost";
            
        }

        /// <summary>
        /// Draws one bar series of last month's spending: completed payouts per category first,
        /// each valued as amount times rate, then completed expenses per category and payment type.
        /// </summary>
        private async void GtExpenseSummery()
        {
            // Dates are compared as yyyy-MM-dd strings with both ends inclusive. Example: on
            // 2024-03-15 the range is 2024-02-15 to 2024-03-15. Grouping is by category and
            // payment type, so each payment type in a category gets its own label.
            string ExpenseQuery = "SELECT CONCAT(`category`,' ',`payment_type`) AS 'category', SUM(`amount`) AS 'Amount' FROM `expenses` WHERE `status` = 'Complete' AND `payment_date` >= '" + DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd") + "' AND `payment_date` <= '" + DateTime.Now.ToString("yyyy-MM-dd") + "' GROUP BY `category`, `payment_type`";
            // The Pay Out expense
            string PayOut = "SELECT `category`, SUM(`amount`*`rate`) AS 'Amount' FROM `cash_movement` WHERE `type` = 'Payout' AND `status` = 'Completed' AND `date_added` >= '" + DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd") + "' AND `date_added` <= '" + DateTime.Now.ToString("yyyy-MM-dd") + "' GROUP BY `category`";
            try
            {
            // The two queries run one after the other, each on a thread-pool thread. A query
            // failure is logged before the chart is cleared, so the old chart stays on screen.
            DataTable dtPayOut = await Task.Run(() => Functions.Get_listAdmin(PayOut));
            DataTable dt = await Task.Run(() => Functions.Get_listAdmin(ExpenseQuery));

            ExpenseGraph.YAxes.GridLines.Display = true;
            ExpenseGraph.Datasets.Clear();

            // Both sources feed this single dataset, so payouts and expenses appear together as
            // one series labelled Expense, with BarPercentage 0.3 making the bars narrow.
            var dataset = new GunaBarDataset() { BarPercentage = 0.3, Label = "Expense", IndexLabel = "Expense" };
            for (int j = 0; j <= dtPayOut.Rows.Count - 1; j++)
            {
                string x = dtPayOut.Rows[j]["category"].ToString();
                string y = dtPayOut.Rows[j]["Amount"].ToString();
                dataset.DataPoints.Add(x, Convert.ToDouble(y));
            }
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string x = dt.Rows[i]["category"].ToString();
                string y = dt.Rows[i]["Amount"].ToString();
                dataset.DataPoints.Add(x, Convert.ToDouble(y));
            }
            ExpenseGraph.Datasets.Add(dataset);
            ExpenseGraph.Update();
            dtPayOut.Dispose();
            dt.Dispose();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
        }
        /// <summary>
        /// COUNT without GROUP BY returns exactly one row, so the label ends up with a single line
        /// such as "Class(s) 12". On Cancel, the label keeps whatever text it had.
        /// </summary>
        private async void GtClassesSummery()
        {
            try
            {
                DataTable dt = await Task.Run(() => Functions.Get_listAdmin("SELECT COUNT(`Id`) AS 'classes' FROM `class`;"));
                LblClasses.Text = "";
                foreach (DataRow dr in dt.Rows)
                {
                    LblClasses.Text += "Class(s) " + Convert.ToDecimal(dr["classes"]).ToString("N0") + "\n";
                }
            }
            catch (Exception ex)
            {
                // Retry starts a fresh call, and that call prompts again if it also fails. The
                // cycle ends only on success or Cancel. The other label loaders follow the same
                // pattern.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GtClassesSummery();
                }
            }
        }
        /// <summary>
        /// Writes one line per gender group. For example, 7 teachers stored as Female give
        /// "Female(s) \t7". NULL genders form their own group, which becomes a line starting with
        /// "(s)".
        /// </summary>
        private async void GtTeachersSummery()
        {
            try
            {
                DataTable dt = await Task.Run(() => Functions.Get_listAdmin("SELECT `Gender`, COUNT(`Id`) AS 'Teachers' FROM `teachers` GROUP BY `Gender`;"));
                LblTeachers.Text = "";
                foreach (DataRow dr in dt.Rows)
                {
                    LblTeachers.Text += dr["Gender"]?.ToString() + "(s) \t" + Convert.ToDecimal(dr["Teachers"]).ToString("N0") + "\n";
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GtTeachersSummery();
                }
            }
        }
        /// <summary>
        /// Counts only rows with Status 'Student'. Unlike the teacher summary, it skips groups
        /// whose gender is NULL or empty, since DBNull turns into an empty string.
        /// </summary>
        private async void GtStudentSummery()
        {
            try
            {
                DataTable dt = await Task.Run(() => Functions.Get_listAdmin("SELECT `Gender`, COUNT(`Id`) AS 'Student' FROM `pupils` WHERE `Status` = 'Student' GROUP BY `Gender`;"));
                LblNumberOfStudent.Text = "";
                foreach (DataRow dr in dt.Rows)
                {
                    if (!string.IsNullOrEmpty(dr["Gender"].ToString()))
                    {
                        LblNumberOfStudent.Text += dr["Gender"]?.ToString() + "(s) \t" + Convert.ToDecimal(dr["Student"]).ToString("N0") + "\n";
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GtStudentSummery();
                }
            }
        }
        /// <summary>
        /// The title is set before the try, so it shows the term and year even when the query
        /// fails. Only invoices of Type 'Fees' or blank are counted, and Year and Term go through
        /// Functions.Serialize before entering the SQL text.
        /// </summary>
        private async void GtFinancialSummery()
        {
            var Year = Vals.ThisTermYear;
            var Term = Vals.ThisTerm;
            LblFinancialSummeryTitle.Text = "Financial Summery - " + Term + " " + Year;
            try
            {
                string query = "SELECT `currency`, SUM(`Opening_Bal`) AS 'Expected', SUM(`Paid`) AS 'Paid', SUM(`Closing_Bal`) AS 'Balance' FROM `payment_invoice` WHERE `Year` = '" + Functions.Serialize(Year) + "' AND `Term` = '" + Functions.Serialize(Term) + "' AND (`Type` = 'Fees' OR `Type` = '') GROUP BY `currency`;";
                DataTable dt = await Task.Run(() => Functions.Get_listAdmin(query));
                LblExpectedFees.Text = "";
                LblTotalPaidFees.Text = "";
                LblTotalBalance.Text = "";
                // Each currency group adds one line to all three labels, which keeps the lines
                // aligned across them. For example, a USD group with Expected 1500 writes "USD
                // 1,500.00" in the current culture's number format.
                foreach (DataRow dr in dt.Rows)
                {
                    LblExpectedFees.Text += dr["currency"]?.ToString() + " " + Convert.ToDecimal(dr["Expected"]).ToString("N2") + "\n";
                    LblTotalPaidFees.Text += dr["currency"]?.ToString() + " " + Convert.ToDecimal(dr["Paid"]).ToString("N2") + "\n";
                    LblTotalBalance.Text += dr["currency"]?.ToString() + " " + Convert.ToDecimal(dr["Balance"]).ToString("N2") + "\n";
                }
                dt.Dispose();
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GtFinancialSummery();
                }
            }
        }
        //#################################################################Showing The Students
        private async void GetTheStudents(string valueToSearch)
        {
            try
            {
                string queryI = "SELECT pupils.Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name', id_birth_entry AS 'Birth Entry', dob AS 'D.O.B', Gender, CONCAT(grade,', ',class_name) AS 'Grade & Class', entry_full_date AS 'Entry Date', pupils.State AS 'State', last_active AS 'Last Active'  FROM pupils, class WHERE pupils.class = class.id AND pupils.Status = 'Student' AND pupils.State != 'External Student' AND CONCAT(pupils.Id, pupils.Name,' ',pupils.Surname, class_name) LIKE '%" + MySqlHelper.EscapeString(valueToSearch ?? "") + "%' ORDER BY class_name ASC";
                Vals.StudentList = await Task.Run(() => Functions.Get_listAdmin(queryI));
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GetTheStudents(valueToSearch);
                }
                else
                {
                    // Unlike the other loaders, Cancel here ends the whole application instead of
                    // leaving the form open.
                    Application.Exit();
                }
            }
        }
        /// <summary>
        /// Loads today's student register rows, then draws the attendance chart, the fees chart
        /// and, through ShowCurrentTermFeesChart's finally block, the expense chart. Failures are
        /// logged and not shown.
        /// </summary>
        private async void GetAttendanceReport()
        {
            try
            {
                string query = "SELECT `id`, `student`, `time_in`, `date`, `status`, `added_by` FROM `register` WHERE `date` = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' AND `category` = 'Student'";
                // Only the adapter and its connection are created inside Task.Run, so Fill on the
                // lines below runs on the calling thread. Fill opens the closed connection itself
                // and closes it again afterwards.
                var adapter = await Task.Run(() => new MySqlDataAdapter(query, new MySqlConnection(Vals.conStr)));
                // A new table replaces the old one, so rows that earlier matches removed are
                // loaded again.
                register = new DataTable();
                adapter.Fill(register);
                // Get_the_students is async void, so ShowCurrentTermFeesChart starts without
                // waiting for the register chart. Both steps rely on GetTheStudents having already
                // filled Vals.StudentList.
                Get_the_students("");
                ShowCurrentTermFeesChart();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
        }
        /// <summary>
        /// Counts today's register entries by gender and draws them as a two-point line chart. With
        /// an empty argument, every listed student is checked. Otherwise a student counts only when
        /// their 'Grade &amp; Class' text appears inside the argument; for example, "Grade 1, A"
        /// matches the argument "Grade 1, A; Grade 2, B".
        /// </summary>
        private async void Get_the_students(string StudentClass)
        {
            totalFemales = 0;
            totalMales = 0;
            try
            {
                // The loop runs on a thread-pool thread, and Add_data changes the counters and the
                // register table there. The chart is drawn only after the await, once the loop has
                // finished.
                await Task.Run(() =>
                {
                    foreach (DataRow dr in Vals.StudentList.Rows)
                    {
                        string adm = dr["ID #"].ToString();
                        string FullName = dr["Full Name"].ToString();
                        string Class = dr["Grade & Class"].ToString();
                        string Gender = dr["Gender"].ToString();

                        // The ID is trimmed because FindRegisterRow compares the text exactly.
                        var registerRow = FindRegisterRow(adm.Trim());
                        if (!string.IsNullOrEmpty(StudentClass))
                        {
                            if (StudentClass.Contains(Class))
                            {
                                Add_data(registerRow, adm, FullName, Gender, Class);
                            }
                        }
                        else
                        {
                            Add_data(registerRow, adm, FullName, Gender, Class);
                        }
                    }
                });
                gunaChart1.YAxes.GridLines.Display = true;
                gunaChart1.Datasets.Clear();
                // The dataset receives exactly two points, Males then Females, taken from the
                // totals counted above. Each point is drawn as a star of radius 10.
                var dataset = new GunaLineDataset() { Label = "Register", PointRadius = 10, PointStyle = PointStyle.Star };
                var s = dataset;
                s.DataPoints.Add("Males", Convert.ToDouble(totalMales));
                s.DataPoints.Add("Females", Convert.ToDouble(totalFemales));
                gunaChart1.Datasets.Add(s);
                gunaChart1.Update();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only a matched register row counts; a null row changes nothing. The id, fullName and
        /// classGrade parameters are not read here. Gender is compared in lowercase, so "Female"
        /// and "FEMALE" count the same, and any other value adds to neither total.
        /// </summary>
        void Add_data(DataRow reg, string id, string fullName, string Gender, string classGrade)
        {
            if (reg != null)
            {
                males = totalMales.ToString();
                females = totalFemales.ToString();
                if (totalFemales > 1)
                {
                    females = totalFemales.ToString() + " Females";
                }
                else
                {
                    females = totalFemales.ToString() + " Female";
                }
                if (totalMales > 1)
                {
                    males = totalMales.ToString() + " Males";
                }
                else
                {
                    males = totalMales.ToString() + " Male";
                }
                if (Gender.ToLower() == "female")
                {
                    totalFemales += 1;
                }
                else if (Gender.ToLower() == "male")
                {
                    totalMales += 1;
                }
                // Removing the matched row lets each register row count only once and shortens
                // FindRegisterRow's scans for later students. AcceptChanges then commits the
                // table's pending changes.
                register.Rows.Remove(reg);
                register.AcceptChanges();
            }
        }
        /// <summary>
        /// Returns the register row whose `student` is the given ID, or null when the ID is empty
        /// or nothing matches.
        /// </summary>
        DataRow FindRegisterRow(string id)
        {
            DataRow dataRow = null;
            if (!string.IsNullOrEmpty(id))
            {
                // The loop does not stop at the first match, so when several rows share an ID, the
                // last one is returned. Each call costs one full pass over the table.
                foreach (DataRow dr in register.Rows)
                {
                    if (dr["student"].ToString() == id)
                    {
                        dataRow = dr;
                    }
                }
            }
            return dataRow;
        }
        /// <summary>
        /// Draws fees expected against paid per item for the current term and year. Failures are
        /// logged, and the expense chart is still drawn through finally.
        /// </summary>
        private async void ShowCurrentTermFeesChart()
        {
            try
            {
                label9.Text = "Fees - " + Vals.ThisTerm + " " + Vals.ThisTermYear;
                // Rows are grouped by item and currency, so amounts in different currencies are
                // never added together.
                string query = "SELECT CONCAT(`item`,' ',`currency`) AS 'Item', `Year`, SUM(`Opening_Bal`) AS 'Fees', SUM(`Paid`) AS 'Paid', SUM(`Closing_Bal`)  AS 'Balance' FROM `payment_invoice` WHERE `Year` = '" + MySqlHelper.EscapeString(Vals.ThisTermYear ?? "") + "' AND `Term` = '" + MySqlHelper.EscapeString(Vals.ThisTerm ?? "") + "' GROUP BY `item`, `currency`;";
                // Unlike GtFinancialSummery, no Type filter applies here, so every invoice item of
                // the term is charted. Null term or year values become empty strings before
                // escaping.
                DataTable dt = await Task.Run(() => Functions.Get_listAdmin(query));


                MyFeesUpdates.YAxes.GridLines.Display = true;
                MyFeesUpdates.Datasets.Clear();

                var Fees = new GunaBarDataset() { Label = "Fees", IndexLabel = "Fees" };
                Fees.BarPercentage = 0.5;

                var Paid = new GunaBarDataset() { Label = "Paid", IndexLabel = "Paid" };
                Paid.BarPercentage = 0.5;

                // Each row adds a point to both datasets under the same label, so the Fees and
                // Paid bars pair up per item. For example, "Tuition USD" might show 900 in fees
                // beside 600 paid.
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string Item = dt.Rows[i]["Item"].ToString();
                    string expectedKey = dt.Rows[i]["Fees"].ToString();
                    string paidKey = dt.Rows[i]["Paid"].ToString();
                    Fees.DataPoints.Add(Item, Convert.ToDouble(expectedKey));
                    Paid.DataPoints.Add(Item, Convert.ToDouble(paidKey));

                }
                MyFeesUpdates.Datasets.Add(Fees);
                MyFeesUpdates.Datasets.Add(Paid);
                MyFeesUpdates.Update();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                // GtExpenseSummery is async void, so it starts here after both success and
                // failure, and this method returns without waiting for it.
                GtExpenseSummery();
            }
        }
    }
}
