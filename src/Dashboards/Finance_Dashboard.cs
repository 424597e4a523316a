/*
 * Runs the finance department's main window. Construction applies the form shadow and enables or
 * disables menu items from the user's level. Loading shows the licence package, colours the
 * summary grid and fills it with today's total for each active payment category. Each grid row
 * comes from one row of a category query followed by a separate scalar query in
 * Get_the_summery_of_all_payment_summery and Get_student_balance, each on its own connection. Most
 * menu handlers keep a single window of each kind: an open one is restored or activated, otherwise
 * a new one is created, and some first write the shared Vals.FD_report_type.
 */
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.Finance_Department_Dashboard_UI.dealers;
using LannoRio.Finance_Department_Dashboard_UI.Invoice.selector_period_for_indexing;
using LannoRio.Finance_Department_Dashboard_UI.payment_types;
using LannoRio.Finance_Department_Dashboard_UI.Reports;
using LannoRio.payments;
using LannoRio.payments.payment_types;
using LannoRio.Screens;
using LannoRio.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;

namespace LannoRio.Dashboards
{
    public partial class Finance_Dashboard : Form
    {
        /// <summary>
        /// Container that the designer-generated component setup uses for non-visual components
        /// such as the shadow and drag helpers.
        /// </summary>
        private IContainer components;
        private Guna2CustomGradientPanel header;
        private Label label1;
        /// <summary>
        /// Drag helper from the Guna library, which lets the borderless window be moved by dragging
        /// a control instead of a system title bar.
        /// </summary>
        private Guna2DragControl guna2DragControl1;
        /// <summary>
        /// Draws the drop shadow around this form once the constructor has called
        /// SetShadowForm(this).
        /// </summary>
        private Guna2ShadowForm guna2ShadowForm1;
        private Guna2ShadowPanel guna2ShadowPanel1;
        private Guna2Panel guna2Panel1;
        private Label label2;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem expensesToolStripMenuItem;
        private ToolStripMenuItem newExpenseToolStripMenuItem;
        private ToolStripMenuItem manageExpensesToolStripMenuItem;
        private ToolStripMenuItem storeToolStripMenuItem;
        private ToolStripMenuItem paymentsToolStripMenuItem;
        private ToolStripMenuItem allStudentPaymentsToolStripMenuItem;
        private ToolStripMenuItem invoicesToolStripMenuItem;
        private ToolStripMenuItem balancesToolStripMenuItem;
        private ToolStripMenuItem paymentsHistoryToolStripMenuItem;
        private ToolStripMenuItem updateBalancesToolStripMenuItem;
        private ToolStripMenuItem helpAndSupportToolStripMenuItem;
        private ToolStripMenuItem feedbackToolStripMenuItem;
        private ToolStripMenuItem facebookToolStripMenuItem;
        private ToolStripMenuItem twitterToolStripMenuItem;
        private ToolStripMenuItem googleToolStripMenuItem;
        private ToolStripMenuItem youtubeToolStripMenuItem;
        private ToolStripMenuItem whatsAppToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem aboutSoftwareToolStripMenuItem;
        private ToolStripMenuItem softwareDeveloperToolStripMenuItem;
        private ToolStripMenuItem developedByZaltaZaToolStripMenuItem;
        private ToolStripMenuItem registerToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem billsToolStripMenuItem;
        private ToolStripMenuItem newBillsToolStripMenuItem;
        private ToolStripMenuItem allBillsToolStripMenuItem;
        private ToolStripMenuItem createReportToolStripMenuItem;
        private ToolStripMenuItem reportsToolStripMenuItem;
        private ToolStripMenuItem endOfDayToolStripMenuItem;
        private ToolStripMenuItem endOfMonthToolStripMenuItem;
        private ToolStripMenuItem endOfYearReportToolStripMenuItem;
        private ToolStripMenuItem datersListToolStripMenuItem;
        private ToolStripMenuItem transactionsToolStripMenuItem;
        private ToolStripMenuItem allStudentPaymentRecordToolStripMenuItem;
        private Guna2Panel guna2Panel2;
        /// <summary>
        /// Summary grid filled row by row in code, not by data binding. It is also the grid sent to
        /// the printer in btnPrint_Click.
        /// </summary>
        private Guna2DataGridView tblSummery;
        private Label label3;
        private ToolStripMenuItem advancedReportToolStripMenuItem;
        private ToolStripMenuItem schoolCalendarToolStripMenuItem;
        private ToolStripMenuItem endOfDayReportToolStripMenuItem;
        private ToolStripMenuItem websiteToolStripMenuItem;
        private ToolStripMenuItem assetToolStripMenuItem;
        private ToolStripMenuItem approveRepairRequestToolStripMenuItem;
        private ToolStripMenuItem repairsRequestReportToolStripMenuItem;
        private ToolStripMenuItem assetsReportToolStripMenuItem;
        private ToolStripMenuItem assetMovementToolStripMenuItem;
        private ToolStripMenuItem conditionsToolStripMenuItem;
        private ToolStripMenuItem teachersToolStripMenuItem;
        private ToolStripMenuItem attandanceToolStripMenuItem;
        private ToolStripMenuItem reportToolStripMenuItem;
        private ToolStripMenuItem finToolStripMenuItem;
        private ToolStripMenuItem requestToolStripMenuItem;
        private ToolStripMenuItem newPurchaseListToolStripMenuItem;
        private ToolStripMenuItem archiveToolStripMenuItem;
        private ToolStripMenuItem manageBankDetailsToolStripMenuItem;
        private Guna2ControlBox guna2ControlBox2;
        private Guna2ControlBox guna2ControlBox1;
        private ToolStripMenuItem paymentPlanToolStripMenuItem;
        private ToolStripMenuItem turnOverBalancesToolStripMenuItem;
        private ToolStripMenuItem reviewDealerToolStripMenuItem;
        private ToolStripMenuItem newPOToolStripMenuItem;
        private ToolStripMenuItem trackPOToolStripMenuItem;
        private ToolStripMenuItem reviewPOToolStripMenuItem;
        private ToolStripMenuItem createPaymentsTypesToolStripMenuItem;
        private ToolStripMenuItem newPaymentTypesToolStripMenuItem;
        private ToolStripMenuItem managePaymentTypesToolStripMenuItem;
        private ToolStripMenuItem allPaymentTypesToolStripMenuItem;
        private ToolStripMenuItem paymentCurrencyManagemntToolStripMenuItem;
        private ToolStripMenuItem schoolFeesToolStripMenuItem;
        private ToolStripMenuItem paymantBatchProcessingToolStripMenuItem;
        private ToolStripMenuItem payoutToolStripMenuItem;
        private ToolStripMenuItem payinToolStripMenuItem;
        private ToolStripMenuItem systemBaseCurrencyToolStripMenuItem;
        private ToolStripMenuItem cashFlowToolStripMenuItem;
        private ToolStripMenuItem pettyCashReportToolStripMenuItem;
        private ToolStripMenuItem changeLogdToolStripMenuItem;
        private ToolStripMenuItem registrationFeeManagementToolStripMenuItem;
        private ToolStripMenuItem studentFeesModificationToolStripMenuItem;
        private ToolStripMenuItem trialBalanceToolStripMenuItem;
        private ToolStripMenuItem payrollToolStripMenuItem;
        private ToolStripMenuItem salariesToolStripMenuItem;
        private ToolStripMenuItem requestSalariesToolStripMenuItem;
        private ToolStripMenuItem employeeManagementToolStripMenuItem;
        private ToolStripMenuItem newEmployeeToolStripMenuItem;
        private ToolStripMenuItem employeeManagementToolStripMenuItem1;
        private ToolStripMenuItem productsToolStripMenuItem;
        private ToolStripMenuItem productManagementToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem billStudentToolStripMenuItem;
        private ToolStripMenuItem assignStudentToolStripMenuItem;
        private ToolStripMenuItem billStudentsToolStripMenuItem;
        private ToolStripMenuItem makeSaleToolStripMenuItem;
        private ToolStripMenuItem saleReportToolStripMenuItem;
        private ToolStripMenuItem salesHistoryToolStripMenuItem;
        private ToolStripMenuItem cashBookToolStripMenuItem;
        private ToolStripMenuItem inventoryToolStripMenuItem;
        private ToolStripMenuItem itemsToolStripMenuItem;
        private ToolStripMenuItem receiveGoodsToolStripMenuItem;
        private ToolStripMenuItem dispatchGoodToolStripMenuItem;
        private ToolStripMenuItem budgetReportToolStripMenuItem;
        private ToolStripMenuItem budgetToolStripMenuItem;
        private ToolStripMenuItem newBudgetToolStripMenuItem;
        private Label label6;
        private ToolStripMenuItem manageBugdetsToolStripMenuItem;
        private ToolStripMenuItem makeFeesPaymentToolStripMenuItem;
        private ToolStripMenuItem balanceSheetToolStripMenuItem;
        private ToolStripMenuItem manageAssetsToolStripMenuItem;
        private Guna2Button BtnThemeColor;
        private ToolStripMenuItem paymentToolStripMenuItem;
        private ToolStripMenuItem bankStatementToolStripMenuItem;
        private ToolStripMenuItem studentOnlineQueryToolStripMenuItem;
        private ToolStripMenuItem makeFeesPaymentDemoToolStripMenuItem;
        private ToolStripMenuItem makePaymentToSuppliersDemoToolStripMenuItem;
        private ToolStripMenuItem pendingBankPaymentsToolStripMenuItem;
        private ToolStripMenuItem paidUpStudentsToolStripMenuItem;
        private Guna2Button guna2Button1;
        private ToolStripMenuItem archiveToolStripMenuItem1;
        private ToolStripMenuItem makePaymentToolStripMenuItem;
        private ToolStripMenuItem debtorsListToolStripMenuItem;
        private ToolStripMenuItem debtorsAgingAnalysisToolStripMenuItem1;
        private ToolStripMenuItem bankReconsiliationToolStripMenuItem;
        private ToolStripMenuItem systemBankToolStripMenuItem;
        /// <summary>
        /// Shows the licence package with its type in brackets, set on load from
        /// Vals.LicensePackage and Vals.License_type.
        /// </summary>
        private Label LblPackageTypeAndPeriod;
        private Guna2Button BtnSubInvoices;
        private Guna2Button BtnUpgradeSystem;
        private ToolStripMenuItem pOSFinancialReportToolStripMenuItem;
        private ToolStripMenuItem gRVHistoryToolStripMenuItem;
        /// <summary>
        /// These four text columns receive, in the grid's column order, the four values passed to
        /// Rows.Add in the summary method: row number, category name, currency name and today's
        /// total.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column3;
        private ToolStripMenuItem profitOrLossToolStripMenuItem;

        /// <summary>
        /// The shadow is attached after InitializeComponent because the shadow component only
        /// exists once the designer code has built it. Menu permissions are applied before the form
        /// is shown, so a user never sees items they should not have.
        /// </summary>
        public Finance_Dashboard()
        {
            InitializeComponent();
            guna2ShadowForm1.SetShadowForm(this);
            InitializeSecurityLevels();
        }

        /// <summary>
        /// Reads Vals.UserLevel as an integer on each line and compares it with a fixed threshold.
        /// For example, level 3 enables advanced reports, reports and managing payment types, but
        /// not the fin, cash flow, petty cash or base currency items. Level 5 or above enables all
        /// seven.
        /// </summary>
        private void InitializeSecurityLevels()
        {
            advancedReportToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 2;
            finToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            cashFlowToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            pettyCashReportToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 4;
            reportsToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 2;
            // For whole numbers, >= 5 passes the same levels as the > 4 checks above, so this item
            // has the same threshold as fin, cash flow and petty cash.
            systemBaseCurrencyToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) >= 5;
            managePaymentTypesToolStripMenuItem.Enabled = Convert.ToInt32(Vals.UserLevel) > 2;
        }

        /// <summary>
        /// The order matters here: the label and grid colours are set first, and then the summary
        /// is filled. The helper calls and the online status update run before the change-log
        /// dialog, because ShowDialog blocks until the user closes it.
        /// </summary>
        private void Finance_Dashboard_Load(object sender, EventArgs e)
        {
            // Set package display
            LblPackageTypeAndPeriod.Text = Vals.LicensePackage + " (" + Vals.License_type + ")";

            // Set theme colors
            tblSummery.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            // Header background and grid line colour both come from the saved HEADER_PNL_COLOR
            // setting, so the grid matches the application's header colour.
            tblSummery.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;

            // Fills the summary grid once per load. Nothing in this form refreshes it later, so
            // totals reflect the moment the window opened.
            Get_the_summery_of_all_payment_summery();
            Functions.Check_other_required_thing();
            // Records the current user (Vals.recby) with the status "Online" through the shared
            // Functions helper.
            Functions.Update_User_Activity(Vals.recby, "Online");

            // The change-log window opens on every load while this setting stays true; closing it sets it false.
            if (Settings.Default.Changelogs)
            {
                // Shown modally, so the rest of Load has already finished but the dashboard cannot
                // be used until the change log is closed.
                System_Change_Logs form = new System_Change_Logs();
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Builds one grid row per active payment category. The category list comes from
        /// Functions.Get_the_list. For each row, Get_student_balance is then called to sum today's
        /// payments matching that category's name and currency, so N categories mean N+1 queries.
        /// Any exception stops the loop, shows the message, and leaves the rows added so far.
        /// </summary>
        private void Get_the_summery_of_all_payment_summery()
        {
            try
            {
                // Rows are cleared and any data source is dropped first, so a repeated call
                // replaces the table instead of appending to it. Rows.Add below only works on an
                // unbound grid.
                tblSummery.Rows.Clear();
                tblSummery.DataSource = null;

                // Joins each active category to its currency through payment_category.currency =
                // payment_currency.Id. DISTINCT compares name, currency and amount together, so
                // identical category rows collapse into one.
                string cmd = "SELECT DISTINCT " +
                            "payment_category.Name, " +
                            "payment_currency.Name AS 'Currency', " +
                            "payment_category.Amount " +
                            "FROM payment_category, payment_currency " +
                            "WHERE payment_category.currency = payment_currency.Id " +
                            "AND payment_category.status = 'Active'";

                DataTable dataTable = Functions.Get_the_list(cmd);

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string paymentName = dataTable.Rows[i]["Name"].ToString();
                    string amount = dataTable.Rows[i]["Amount"].ToString();
                    string currency = dataTable.Rows[i]["Currency"].ToString();

                    // The category's currency name is passed as @payment_type and its name as
                    // @description. @date_now is not passed here because Get_student_balance adds
                    // it itself. With two payments today of 100 and 50 for a matching category,
                    // the cell shows 150.
                    decimal todayPayments = Get_student_balance(
                        "SELECT SUM(amount_paid) FROM payments " +
                        "WHERE Payment_Type = @payment_type " +
                        "AND Description = @description " +
                        "AND Date = @date_now",
                        new MySqlParameter("@payment_type", currency),
                        new MySqlParameter("@description", paymentName));

                    // The first value is a running row number: it is 1 for the first row added,
                    // because the grid was emptied above, then 2, and so on.
                    tblSummery.Rows.Add(tblSummery.Rows.Count + 1,
                                      paymentName,
                                      currency,
                                      todayPayments);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            finally
            {
                // Closes Functions.connection whether the loop finished or failed. It runs after
                // the message box, if one was shown.
                Functions.connection.Close();
            }
        }

        private decimal Get_student_balance(string cmd, params MySqlParameter[] parameters)
        {
            MySqlConnection edited_school = new MySqlConnection(Vals.conStr);
            decimal balance_price = 0;

            try
            {
                MySqlCommand my_cmd = new MySqlCommand(cmd, edited_school);
                my_cmd.Parameters.AddWithValue("@date_now", DateTime.Now.ToString("yyyy-MM-dd"));
                // Caller parameters are added after @date_now. A caller passing its own @date_now
                // would therefore add a second parameter with that name rather than replace the
                // first.
                my_cmd.Parameters.AddRange(parameters);
                edited_school.Open();

                var result = my_cmd.ExecuteScalar();
                // SUM over no matching rows returns DBNull, whose ToString() is an empty string,
                // so the result becomes "0" and then 0m. A non-empty result is parsed with
                // Convert.ToDecimal.
                balance_price = Convert.ToDecimal(string.IsNullOrEmpty(result.ToString()) ? "0" : result.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR '" + ex.Message + "'", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The connection is closed in finally, so every call releases its own connection
                // even when the query or the conversion throws.
                edited_school.Close();
            }

            return balance_price;
        }

        #region Event Handlers
        /// <summary>
        /// Application.OpenForms is searched for an existing Payment_Type window. If one exists and
        /// is minimised, it is restored to normal size; otherwise it is brought to the front. A new
        /// window is created and shown modelessly only when none is open, so repeated clicks never
        /// stack duplicates.
        /// </summary>
        private void newPaymentTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Payment_Type openForm = Application.OpenForms.OfType<Payment_Type>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Payment_Type().Show();
        }

        /// <summary>
        /// Same single-window pattern as above, for the Manage_Payment_Types window. The menu item
        /// is enabled only for user levels above 2.
        /// </summary>
        private void managePaymentTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Manage_Payment_Types openForm = Application.OpenForms.OfType<Manage_Payment_Types>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Manage_Payment_Types().Show();
        }

        /// <summary>
        /// Opens the same Manage_Payment_Types window as the manage item above. If either menu item
        /// already opened it, that window is reused.
        /// </summary>
        private void allPaymentTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Manage_Payment_Types openForm = Application.OpenForms.OfType<Manage_Payment_Types>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Manage_Payment_Types().Show();
        }

        /// <summary>
        /// Single-window pattern for payments_currency_management. It is the same
        /// restore-or-activate logic, applied to the currency window type.
        /// </summary>
        private void paymentCurrencyManagemntToolStripMenuItem_Click(object sender, EventArgs e)
        {
            payments_currency_management openForm = Application.OpenForms.OfType<payments_currency_management>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new payments_currency_management().Show();
        }

        /// <summary>
        /// Clicking the header toggles between maximised and normal size. From minimised, the else
        /// branch makes the window maximised.
        /// </summary>
        private void header_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
                WindowState = FormWindowState.Normal;
            else
                WindowState = FormWindowState.Maximized;
        }

        private void btnminimise_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Single-window pattern for the Manage_Expenses window type.
        /// </summary>
        private void newExpenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Manage_Expenses openForm = Application.OpenForms.OfType<Manage_Expenses>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Manage_Expenses().Show();
        }

        /// <summary>
        /// Single-window pattern for the New_Espenses window type.
        /// </summary>
        private void manageExpensesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            New_Espenses openForm = Application.OpenForms.OfType<New_Espenses>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new New_Espenses().Show();
        }

        private void endOfMonthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes the report mode into the shared static Vals.FD_report_type before the
            // End_Of_Day window is found or created. The value is written even when an already
            // open window is only restored or activated.
            Vals.FD_report_type = "End Of Month";
            End_Of_Day openForm = Application.OpenForms.OfType<End_Of_Day>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new End_Of_Day().Show();
        }

        /// <summary>
        /// Asks for confirmation, then prints the summary grid through DGVPrinterHelper. The
        /// document name includes the current date and time, and the subtitle is the school name in
        /// upper case. The title, subtitle and footer print on the first page only, while page
        /// numbers print on every page. The margins are 40 left, 40 right, 20 top and 20 bottom,
        /// following the left, right, top, bottom order of System.Drawing.Printing.Margins.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you wish to print this report?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter()
                {
                    DocName = "FinanceDepartmentReport" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    Title = "School fees break down Report\r\n\r",
                    SubTitle = Vals.SchoolName.ToUpper(),
                    SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,
                    PageNumbers = true,
                    PageNumberInHeader = false,
                    PorportionalColumns = true,
                    HeaderCellAlignment = StringAlignment.Center,
                    FooterSpacing = 10,
                    SubTitleSpacing = 10,
                    TitleAlignment = StringAlignment.Center,
                    TitlePrint = DGVPrinterHelper.DGVPrinter.PrintLocation.FirstOnly,
                    TitleBorder = Pens.Black,
                    SubTitleAlignment = StringAlignment.Near,
                    SubTitlePrint = DGVPrinterHelper.DGVPrinter.PrintLocation.FirstOnly,
                    SubTitleBorder = Pens.Black,
                    PageNumberAlignment = StringAlignment.Far,
                    PageNumberPrint = DGVPrinterHelper.DGVPrinter.PrintLocation.All,
                    Footer = "Powered by DORVITOR , Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : " + Vals.recby,
                    FooterPrint = DGVPrinterHelper.DGVPrinter.PrintLocation.FirstOnly,
                    PrintFooter = true,
                    FooterFont = new Font("Segoe UI", 9, FontStyle.Regular),
                    FooterBorder = Pens.LightGray,
                    PrintMargins = new System.Drawing.Printing.Margins(40, 40, 20, 20)
                };
                // Prints the rows currently in tblSummery, which are the totals computed at load
                // time, not freshly queried ones.
                printer.PrintDataGridView(tblSummery);
            }
        }

        private void reportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void advancedReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the same "End Of Month" mode in Vals.FD_report_type before reusing or opening
            // the Advanced_Report window. The menu item is enabled only above user level 2.
            Vals.FD_report_type = "End Of Month";
            Advanced_Report openForm = Application.OpenForms.OfType<Advanced_Report>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Advanced_Report().Show();
        }

        private void endOfTermInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The type is qualified as payments.Invoices, which resolves to the Invoices form in
            // the LannoRio.payments namespace under the usual single-window pattern.
            payments.Invoices openForm = Application.OpenForms.OfType<payments.Invoices>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new payments.Invoices().Show();
        }

        private void updateBalancesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new Student_Balance_Updater is created on every click and shown modally, so the
            // dashboard is blocked until it closes. No check for an already open instance is
            // needed.
            new Student_Balance_Updater().ShowDialog();
        }

        private void schoolCalendarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Period_Management from the Period namespace, reused or opened under the
            // single-window pattern.
            Period.Period_Management openForm = Application.OpenForms.OfType<Period.Period_Management>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Period.Period_Management().Show();
        }

        private void newBillsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The bills menu item opens the New_Dealer window, reusing an existing one if it is
            // open.
            New_Dealer openForm = Application.OpenForms.OfType<New_Dealer>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new New_Dealer().Show();
        }

        private void allBillsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The all-bills item opens the Manage_Dealers window, restoring or activating an open
            // one before creating a new one.
            Manage_Dealers openForm = Application.OpenForms.OfType<Manage_Dealers>().FirstOrDefault();
            if (openForm != null)
            {
                if (openForm.WindowState == FormWindowState.Minimized)
                    openForm.WindowState = FormWindowState.Normal;
                else
                    openForm.Activate();
            }
            else
                new Manage_Dealers().Show();
        }
        #endregion
    }
}
