/*
 * Drives the finance and admin dashboards' menu handlers to record dealers, purchase orders,
 * expenses, pay ins, pay outs and salaries. It then checks what the listing and report screens
 * show and what the database holds. Move and AddDealers write through the same screens a user
 * would, and some entries are dated outside a report's default period to test its date filters.
 * Shown messages are mostly compared as full text, with Skip passing over those from setup saves.
 * WithExports points Vals.ExportsTxtPath at a temporary folder for one test and hands the test a
 * check for the exported file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.Employee;
using LannoRio.Employee.Payroll;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.Finance_Department_Dashboard_UI.dealers;
using LannoRio.Finance_Department_Dashboard_UI.Expense;
using LannoRio.Finance_Department_Dashboard_UI.Reports;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Expenses, purchase orders, dealers and the financial reports, opened from their dashboards' menus.</summary>
    public class ExpenseScreensTests
    {
        /// <summary>A grid's rows, each as its cells' shown text joined by spaces.</summary>
        static string[] Rows(Form form, string grid) =>
            Ui.Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))).ToArray();

        /// <summary>
        /// Makes a row current by setting CurrentCell to its first cell; the handlers called after
        /// this act on that row.
        /// </summary>
        static void Select(Form form, string grid, int row)
        {
            var g = Ui.Get<DataGridView>(form, grid);
            g.CurrentCell = g.Rows[row].Cells[0];
        }

        /// <summary>
        /// Sets up a database with two currencies, USD at rate 1 and ZWG at 0.5, plus user US-1 at
        /// level 5, whom the cash screens record.
        /// </summary>
        static void CashDb(string name)
        {
            DashboardTests.SchoolDb(name);
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZWG', 0.5)");
            Vals.recby = "US-1";
            Vals.UserLevel = 5;
        }

        /// <summary>Saves a pay in, pay out or expense on its screen, dated days from today.</summary>
        static void Move(Form dash, string handler, string category, string amount, string currency, int days = 0)
        {
            Ui.Call(dash, handler);
            // Disposing the form after each save lets Single find exactly one Cash_Movement on the
            // next call. Which kind of movement it records comes from the dashboard handler
            // called.
            using (var f = Application.OpenForms.OfType<Cash_Movement>().Single())
            {
                Ui.Get<TextBox>(f, "TxtCategory").Text = category;
                Ui.Get<TextBox>(f, "TxtAmount").Text = amount;
                Ui.Get<ComboBox>(f, "CmbCurrency").Text = currency;
                // days moves the date back or forward, so a test can place a movement outside a
                // report's default period, as the -40 and -400 day entries do.
                Ui.Get<DateTimePicker>(f, "DtDate").Value = DateTime.Today.AddDays(days);
                Ui.Call(f, "BtnSave_Click");
            }
        }

        /// <summary>Runs the test with the exports folder in a folder of its own; the test checks an export with the check given, by the file's name.</summary>
        static void WithExports(string name, Action<Action<Ui.Answer, string>> test)
        {
            // The old ExportsTxtPath is kept and restored in finally, and the temporary folder is
            // removed even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), name), exports = Vals.ExportsTxtPath;
            Vals.ExportsTxtPath = dir;
            try
            {
                test((answer, file) =>
                {
                    // The expected path is the folder, the given name, today's date as dd_MM_yyyy
                    // and .xlsx, e.g. ExpensesReport followed by day, month and year joined by
                    // underscores.
                    file = dir + @"\" + file + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx";
                    // The last message is expected to name that exact path along with the opening
                    // failure text, so the check covers both where the file went and that the save
                    // step finished.
                    Assert.Equal("EXPORT: The file is saved in " + file + " but could not be opened: Access denied OK", answer.Shown.Last());
                    Assert.True(File.Exists(file));
                });
            }
            finally
            {
                Vals.ExportsTxtPath = exports;
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        static void AddDealers(Form dash, params (string Name, string Status)[] dealers)
        {
            // Adds the one dealer category, Stationery, which each new dealer gets through
            // CmbCategory.
            TestDb.Exec("INSERT INTO dealers_category (name, role, status, date_added, added_by) VALUES ('Stationery', 'Product', 'Active', CURDATE(), 'US-1')");
            // One New_Dealer form saves every dealer in turn, and each save shows one message,
            // which callers skip.
            using (var form = Ui.Open<New_Dealer>(dash, "newBillsToolStripMenuItem_Click"))
                foreach (var (name, status) in dealers)
                {
                    Ui.Get<TextBox>(form, "TxtName").Text = name;
                    Ui.Get<TextBox>(form, "TxtPhone").Text = "0771";
                    Ui.Get<ComboBox>(form, "CmbCategory").Text = "Stationery";
                    Ui.Get<ComboBox>(form, "CmbStatus").Text = status;
                    Ui.Get<ComboBox>(form, "CmbState").Text = "Contracted";
                    Ui.Call(form, "BtnSave_Click");
                }
        }

        [Fact]
        public void ManageDealersApprovesAndSuspendsTheDealersNewDealerAdds()
        {
            DashboardTests.SchoolDb("b_dealers");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // Three saves give three messages, skipped below; two dealers start Pending and
                // one Approved.
                AddDealers(dash, ("Paper Co", "Pending"), ("Ink Ltd", "Pending"), ("Print Hub", "Approved"));
                var manage = Ui.Open<Manage_Dealers>(dash, "allBillsToolStripMenuItem_Click");
                var status = Ui.Get<ComboBox>(manage, "CmbStatus");
                status.Text = "Pending";
                // The Pending filter lists the two pending dealers in the order they were added.
                Assert.Equal(new[] { "Paper Co", "Ink Ltd" }, Ui.Get<DataGridView>(manage, "DtDealers").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value));
                // With no row chosen, approve acts on the first listed row, Paper Co, as the final
                // database check expects.
                Ui.Call(manage, "BtnApprove_Click");
                // After the approval the Pending list holds only Ink Ltd, so row 0 is the dealer
                // that gets suspended.
                Select(manage, "DtDealers", 0);
                Ui.Call(manage, "BtnSuspend_Click");
                status.Text = "Approved";
                // Under the Approved filter, row 1 is a dealer that is already approved, so the
                // screen refuses to approve it again.
                Select(manage, "DtDealers", 1);
                Ui.Call(manage, "BtnApprove_Click");
                Assert.Equal(new[] { "SUCCESS: Dealer is approved. OK", "SUCCESS: Dealer is suspended. OK", "MANAGE DEALERS: The dealer is already approved. OK" }, answer.Shown.Skip(3));
            }
            Assert.Equal("Paper Co Approved, Ink Ltd Suspended, Print Hub Approved", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(name, ' ', status) ORDER BY id SEPARATOR ', ') FROM dealers_suppliers"));
        }

        [Fact]
        public void RequestionRaisesAnOrderThatTrackPurchaseOrderApprovesCompletesAndInvoicesAndReviewSupplierShows()
        {
            DashboardTests.SchoolDb("b_po");
            Vals.recby = "US-1";
            Vals.UserType = "Accountant";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // Ink Ltd stays Pending, so the order form's dealer list can be checked to leave
                // it out.
                AddDealers(dash, ("Paper Co", "Approved"), ("Ink Ltd", "Pending"));
                using (var po = Ui.Open<Requestion>(dash, "newPOToolStripMenuItem_Click"))
                {
                    var dealer = Ui.Get<ComboBox>(po, "CmbDealer");
                    Assert.Equal(new[] { "Paper Co" }, dealer.Items.Cast<object>().Select(dealer.GetItemText));
                    // Submitting before any line is added is expected to be refused.
                    Ui.Call(po, "BtnSubmit_Click");
                    // The second line's quantity is x and is expected to be rejected. That leaves
                    // two lines: 10 pens at 0.50 and 4 Paper at 3.25.
                    foreach (var (item, qty, price) in new[] { ("pens", "10", "0.50"), ("Paper", "x", "3"), ("Paper", "4", "3.25") })
                    {
                        Ui.Get<TextBox>(po, "TxtItem").Text = item;
                        Ui.Get<TextBox>(po, "TxtQty").Text = qty;
                        Ui.Get<TextBox>(po, "TxtPrice").Text = price;
                        Ui.Call(po, "BtnAdd_Click");
                    }
                    Ui.Call(po, "BtnSubmit_Click");
                }
                string id = TestDb.Scalar("SELECT Id FROM po_tbl").ToString();
                var track = Ui.Open<Track_purchase_order>(dash, "trackPOToolStripMenuItem_Click");
                // The total 18.00 is 10 × 0.50 = 5.00 plus 4 × 3.25 = 13.00; the order starts
                // Pending with US-1 as the one who added it.
                Assert.Equal(new[] { $"{id} US-1 Pending 18.00" }, Ui.Get<DataGridView>(track, "DtOrders").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "Id", "Added By", "Status", "Total" }.Select(c => r.Cells[c].FormattedValue))));
                // Each line row drops its first cell's text before the comparison; the item
                // entered as pens is expected back as Pens.
                Assert.Equal(new[] { "Pens 10.00 0.50 Pending", "Paper 4.00 3.25 Pending" }, Rows(track, "DtLines").Select(r => r.Substring(r.IndexOf(' ') + 1)));
                // Complete before approval is refused, and the second approve is refused because
                // the order is no longer pending. Invoice before completion is also refused. Only
                // the first approve, the later complete and the last invoice succeed.
                foreach (var step in new[] { "BtnComplete_Click", "BtnApprove_Click", "BtnApprove_Click", "BtnInvoice_Click", "BtnComplete_Click", "BtnInvoice_Click" })
                    Ui.Call(track, step);
                Assert.Equal(new[] { "Pens 10.00 0.50 Invoiced", "Paper 4.00 3.25 Invoiced" }, Rows(track, "DtLines").Select(r => r.Substring(r.IndexOf(' ') + 1)));

                var review = Ui.Open<Review_Supplier>(dash, "reviewDealerToolStripMenuItem_Click");
                Ui.Get<ComboBox>(review, "CmbDealer").Text = "Paper Co";
                // Each invoiced line is listed with its order id. Its last three values read 5.00
                // 0.00 5.00 and 13.00 0.00 13.00: quantity times price, then 0.00, then the same
                // sum.
                Assert.Equal(new[] { $"{id} Pens 10.00 0.50 Invoiced 5.00 0.00 5.00", $"{id} Paper 4.00 3.25 Invoiced 13.00 0.00 13.00" }, Rows(review, "DtRecord"));
                // Saving with an empty review is refused; the second save writes it.
                Ui.Call(review, "BtnSave_Click");
                Ui.Get<TextBox>(review, "TxtReview").Text = "Delivered on time.";
                Ui.Call(review, "BtnSave_Click");
                // Saved reviews show as the yyyy-MM-dd date, the user id, a colon and the text,
                // ending in a line break.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd") + " US-1: Delivered on time.\r\n", Ui.Get<TextBox>(review, "TxtReviews").Text);
                // Skip(2) passes over the two dealer saves from AddDealers.
                Assert.Equal(new[] { "REQUESTION: Choose the dealer and add the items to the list first. OK", "REQUESTION: Enter the item, a quantity and a price above zero. OK", $"SUCCESS: Purchase order {id} is submitted. OK",
                    "PURCHASE ORDER: Approve the purchase order first. OK", $"SUCCESS: Purchase order {id} is approved. OK", "PURCHASE ORDER: Only a pending purchase order can be approved. OK",
                    "PURCHASE ORDER: Complete the purchase order first. OK", $"SUCCESS: Purchase order {id} is complete. OK", $"SUCCESS: Purchase order {id} is invoiced. OK",
                    "REVIEW DEALER: Choose the dealer and write the review first. OK", "SUCCESS: Review is saved. OK" }, answer.Shown.Skip(2));
            }
            // CONCAT_WS drops NULLs but keeps empty strings. The double space therefore means
            // admin_aproval is expected to be empty, while acc_approval and checked_by hold the
            // accountant US-1.
            Assert.Equal("US-1  US-1 Invoiced " + DateTime.Today.ToString("yyyy-MM-dd"), TestDb.Scalar("SELECT CONCAT_WS(' ', acc_approval, admin_aproval, checked_by, status, fulfilled_dt) FROM po_tbl"));
            // There is one invoice row per order line, each for supplier 1, with its balance equal
            // to its total.
            Assert.Equal("1 5.00 5.00, 1 13.00 13.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', supplier, grand_total, balance) ORDER BY id SEPARATOR ', ') FROM suppliers_invoice"));
        }

        [Fact]
        public void ManageExpensesEditsAndDeletesTheExpensesNewExpenseRecords()
        {
            CashDb("b_expenses");
            // The delete question below is expected to be answered Yes.
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = new Finance_Dashboard())
            {
                Move(dash, "manageExpensesToolStripMenuItem_Click", "Fuel", "30", "USD");
                Move(dash, "manageExpensesToolStripMenuItem_Click", "Food", "12", "ZWG");
                Move(dash, "manageExpensesToolStripMenuItem_Click", "Rent", "90", "USD", -40);
                // Rent, dated 40 days back, is expected to be missing from the default listing,
                // which holds only today's two expenses.
                var manage = Ui.Open<Manage_Expenses>(dash, "newExpenseToolStripMenuItem_Click");
                Assert.Equal(new[] { "Fuel 30.00 USD Complete", "Food 12.00 ZWG Complete" },
                    Ui.Get<DataGridView>(manage, "DtExpenses").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells["Category"].Value, r.Cells["Amount"].Value, r.Cells["Currency"].Value, r.Cells["Status"].Value)));
                var grid = Ui.Get<DataGridView>(manage, "DtExpenses");
                // Saving the Amount cell as 35 succeeds. The next save with 0 is refused, leaving
                // 35 in the database.
                grid.Rows[0].Cells["Amount"].Value = 35m;
                Ui.Call(manage, "BtnEdit_Click");
                grid.Rows[0].Cells["Amount"].Value = 0m;
                Ui.Call(manage, "BtnEdit_Click");
                // Row 1 is Food, which is deleted once the question is answered Yes.
                Select(manage, "DtExpenses", 1);
                Ui.Call(manage, "BtnDelete_Click");
                // Every expense is Complete, so the Pending filter is expected to empty the grid.
                Ui.Get<ComboBox>(manage, "CmbStatus").Text = "Pending";
                Assert.Empty(grid.Rows);
                // Skip(3) passes over the three Move saves.
                Assert.Equal(new[] { "SUCCESS: Expense is updated. OK", "MANAGE EXPENSES: Enter the category and an amount above zero. OK", "QUESTION: Do you wish to delete this expense? Yes No", "SUCCESS: Expense is deleted. OK" },
                    answer.Shown.Skip(3));
            }
            // Food is gone, Fuel holds the edited 35.00, and Rent is untouched even though it was
            // not listed.
            Assert.Equal("Fuel 35.00, Rent 90.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(category, ' ', amount) ORDER BY id SEPARATOR ', ') FROM expenses"));
        }

        [Fact]
        public void ExpensesReportTotalsThePeriodsExpensesAndPayOutsByCategoryAndExportsThem()
        {
            CashDb("b_expense_report");
            WithExports("b_expense_report", exported =>
            {
                using (var answer = new Ui.Answer())
                using (var dash = new Finance_Dashboard())
                {
                    Move(dash, "manageExpensesToolStripMenuItem_Click", "Fuel", "30", "USD");
                    Move(dash, "manageExpensesToolStripMenuItem_Click", "Rent", "90", "USD", -40);
                    Move(dash, "payoutToolStripMenuItem_Click", "Fuel", "12", "USD");
                    Move(dash, "payoutToolStripMenuItem_Click", "Transport", "200", "ZWG");
                    var report = Ui.Open<ExpensesReport>(dash, "endOfDayReportToolStripMenuItem_Click");
                    // Fuel USD 42.00 is the 30 expense plus the 12 pay out. Expenses and pay outs
                    // of one category and currency are summed, while ZWG stays a separate row and
                    // total.
                    Assert.Equal(new[] { "Fuel USD 42.00", "Transport ZWG 200.00" }, Rows(report, "DtExpenses"));
                    Assert.Equal("Total: USD 42.00, ZWG 200.00", Ui.Get<Label>(report, "LblTotal").Text);
                    // Moving DtFrom back 50 days brings in the Rent expense dated 40 days back.
                    Ui.Get<DateTimePicker>(report, "DtFrom").Value = DateTime.Today.AddDays(-50);
                    Assert.Equal(new[] { "Fuel USD 42.00", "Rent USD 90.00", "Transport ZWG 200.00" }, Rows(report, "DtExpenses"));
                    // The export's last message and its file are checked by the callback
                    // WithExports passes in.
                    Ui.Call(report, "BtnExport_Click");
                    exported(answer, "ExpensesReport");
                }
            });
        }

        [Fact]
        public void EndOfDayMonthAdvancedAndProfitAndLossReportsShowMoneyInAndOutPerCurrency()
        {
            CashDb("b_end_of_day");
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Move(dash, "payinToolStripMenuItem_Click", "Donations", "80", "USD");
                Move(dash, "payinToolStripMenuItem_Click", "Fundraiser", "50", "USD", -400);
                Move(dash, "payoutToolStripMenuItem_Click", "Transport", "200", "ZWG");
                Move(dash, "manageExpensesToolStripMenuItem_Click", "Fuel", "30", "USD");
                using (var employee = Ui.Open<New_Employee>(dash, "newEmployeeToolStripMenuItem_Click"))
                    PayrollTests.Save(employee, "Grace", "850.50");
                using (var request = Ui.Open<Request_Salaries>(dash, "requestSalariesToolStripMenuItem_Click"))
                    Ui.Call(request, "BtnRequest_Click");
                // Rows read category, currency, in and out; an empty cell leaves a double or
                // trailing space. The Fundraiser pay in, dated 400 days back, and the salary
                // request are not among these rows.
                string[] today = { "Pay In USD 80.00 ", "Expenses USD  30.00", "Pay Out ZWG  200.00" };
                // End of Day and End of Month open the same End_Of_Day form, told apart by its
                // title, and both are expected to show these rows.
                foreach (var (handler, title) in new[] { ("endOfDayToolStripMenuItem_Click", "End Of Day"), ("endOfMonthToolStripMenuItem_Click", "End Of Month") })
                    using (var report = Ui.Open<End_Of_Day>(dash, handler))
                    {
                        Assert.Equal(title, report.Text);
                        Assert.Equal(today, Rows(report, "DtSummary"));
                        // Net per currency: USD is 80 in less 30 out, giving 50.00; ZWG has only
                        // the 200 out, giving -200.00.
                        Assert.Equal("Net: USD 50.00, ZWG -200.00", Ui.Get<Label>(report, "LblNet").Text);
                    }
                using (var report = Ui.Open<Advanced_Report>(dash, "advancedReportToolStripMenuItem_Click"))
                {
                    // With the Year period and DtFrom a year back, Pay In is expected as 130.00:
                    // the 80 plus the 50 Fundraiser dated 400 days back.
                    Ui.Get<ComboBox>(report, "CmbPeriod").Text = "Year";
                    Ui.Get<DateTimePicker>(report, "DtFrom").Value = DateTime.Today.AddYears(-1);
                    Assert.Equal(new[] { "Pay In USD 130.00 " }.Concat(today.Skip(1)), Rows(report, "DtSummary"));
                }
                var profit = Ui.Open<Financial_Report>(dash, "finToolStripMenuItem_Click");
                // The profit and loss report adds the 850.50 salary as a USD row. OrderBy on
                // Contains(ZWG) is stable and sorts false first, so the USD rows keep their order
                // and the ZWG row comes last.
                Assert.Equal(today.Append("Salaries USD  850.50").OrderBy(r => r.Contains("ZWG")), Rows(profit, "DtSummary"));
                // USD net is 80 − 30 − 850.50 = −800.50, formatted with N2 so the group separator
                // follows the current culture.
                Assert.Equal("Net: USD " + (-800.50m).ToString("N2") + ", ZWG -200.00", Ui.Get<Label>(profit, "LblNet").Text);
                // Every shown message, from the saves and the salary request, is expected to be a
                // success.
                Assert.All(answer.Shown, s => Assert.StartsWith("SUCCESS", s));
            }
        }

        [Fact]
        public void CashFlowListsTheMovementsWithARunningBalanceAndPettyCashOnlyItsCategory()
        {
            CashDb("b_cash_flow");
            using (new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // The entries are dated two days back, one day back and today; the expected rows
                // follow these dates, and the running balance depends on that order.
                Move(dash, "payinToolStripMenuItem_Click", "Petty Cash", "100", "USD", -2);
                Move(dash, "payoutToolStripMenuItem_Click", "Petty Cash", "30", "USD", -1);
                Move(dash, "payoutToolStripMenuItem_Click", "Transport", "20", "USD");
                Move(dash, "payinToolStripMenuItem_Click", "Donations", "15", "ZWG");
                var flow = Ui.Open<Cash_Flow>(dash, "cashFlowToolStripMenuItem_Click");
                Ui.Get<DateTimePicker>(flow, "DtFrom").Value = DateTime.Today.AddDays(-5);
                // Only USD is listed by default. The balance runs 100 after the 100 in, 70 after
                // the 30 out and 50 after the 20 out.
                Assert.Equal(new[] { "Petty Cash 100.00  100.00", "Petty Cash  30.00 70.00", "Transport  20.00 50.00" },
                    Ui.Get<DataGridView>(flow, "DtCashFlow").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "Category", "In", "Out", "Balance" }.Select(c => r.Cells[c].FormattedValue))));
                Assert.Equal("In: 100.00   Out: 50.00   Balance: 50.00", Ui.Get<Label>(flow, "LblTotal").Text);
                // Switching to ZWG leaves only the 15 donation.
                Ui.Get<ComboBox>(flow, "CmbCurrency").Text = "ZWG";
                Assert.Equal("In: 15.00   Out: 0.00   Balance: 15.00", Ui.Get<Label>(flow, "LblTotal").Text);
                var petty = Ui.Open<Petty_Cash_Report>(dash, "pettyCashReportToolStripMenuItem_Click");
                Ui.Get<DateTimePicker>(petty, "DtFrom").Value = DateTime.Today.AddDays(-5);
                // Only the Petty Cash category is kept, so the two rows give in 100, out 30 and
                // balance 70, and Transport's 20 is left out.
                Assert.Equal(2, Rows(petty, "DtCashFlow").Length);
                Assert.Equal("In: 100.00   Out: 30.00   Balance: 70.00", Ui.Get<Label>(petty, "LblTotal").Text);
            }
        }

        [Fact]
        public void PayrollReportListsTheMonthsSalariesAndProcessSalaryExportsThem()
        {
            DashboardTests.SchoolDb("b_payroll_report");
            Vals.recby = "US-1";
            Vals.UserLevel = 5;
            WithExports("b_payroll_report", exported =>
            {
                using (var answer = new Ui.Answer())
                using (var dash = new Admin_dashboard())
                {
                    // Both employees are saved from one New_Employee form; the report still lists
                    // Grace before Tino, though Grace was saved second.
                    using (var employee = new New_Employee(false))
                    {
                        PayrollTests.Save(employee, "Tino", "1200");
                        PayrollTests.Save(employee, "Grace", "850.50");
                    }
                    using (var request = Ui.Open<Request_Salaries>(dash, "requestSalariesToolStripMenuItem_Click"))
                        Ui.Call(request, "BtnRequest_Click");
                    var report = Ui.Open<Report>(dash, "payrollReportToolStripMenuItem_Click");
                    Assert.Equal(new[] { "Grace Ncube Bursar 850.50 0.00 0.00 850.50 Request Not Paid", "Tino Ncube Bursar 1200.00 0.00 0.00 1200.00 Request Not Paid" }, Rows(report, "DtSalaries"));
                    // 1200 + 850.50 = 2050.50, formatted with N2 for the current culture.
                    Assert.Equal("Total: " + 2050.50m.ToString("N2"), Ui.Get<Label>(report, "LblTotal").Text);
                    // A year with no salaries brings the total to 0.00.
                    Ui.Get<ComboBox>(report, "CmbYear").Text = "2001";
                    Assert.Equal("Total: 0.00", Ui.Get<Label>(report, "LblTotal").Text);
                    var salaries = Ui.Open<Process_Salary>(dash, "salariesToolStripMenuItem_Click");
                    Ui.Call(salaries, "guna2Button1_Click");
                    // The Process_Salary export's file name is Salaries followed by the full month
                    // name and the year.
                    exported(answer, "Salaries" + DateTime.Now.ToString("MMMMyyyy"));
                }
            });
        }
    }
}
