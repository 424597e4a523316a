/*
 * Drives cash, expense, task and suspense screens the way a user would: each test opens a screen
 * through its dashboard's menu handler, sets named controls, calls the click handler and reads the
 * result back from the test database with TestDb.Scalar. Each test first builds its own database
 * with DashboardTests.SchoolDb and then seeds only the rows it needs. Fill and ExpenseChart are
 * shared by the cash tests, and CashDb seeds the two currencies and the recording user they rely
 * on. Messages captured through Ui.Answer are checked only by their leading word, such as SUCCESS
 * or ERROR.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Guna.Charts.WinForms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using LannoRio.Dashboards;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.payments;
using LannoRio.Screens;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>The cash movement, expense, task and suspense screens opened from their dashboards.</summary>
    public class CashScreenTests
    {
        /// <summary>Fills a pay in / pay out / cash out / expense screen and saves it.</summary>
        static void Fill(Form f, string category, string amount, string currency)
        {
            Ui.Get<TextBox>(f, "TxtCategory").Text = category;
            Ui.Get<TextBox>(f, "TxtAmount").Text = amount;
            Ui.Get<ComboBox>(f, "CmbCurrency").Text = currency;
            using (var answer = new Ui.Answer())
            {
                // Pump is asserted true, so a save that never raises a message fails here rather
                // than hanging; exactly one message is expected, and it must start with SUCCESS.
                Ui.Call(f, "BtnSave_Click");
                Assert.True(Ui.Pump(() => answer.Shown.Count == 1));
                Assert.StartsWith("SUCCESS", answer.Shown[0]);
            }
        }

        /// <summary>The Admin dashboard's expense chart as "label=value, ...".</summary>
        static string ExpenseChart()
        {
            // The Admin dashboard is built with UserLevel 5, the same level CashDb sets, so the
            // chart is read at that level whichever test calls this.
            Vals.UserLevel = 5;
            using (new Ui.Answer())
            using (var dash = new Admin_dashboard())
            {
                dash.Show();
                var chart = Ui.Get<GunaChart>(dash, "ExpenseGraph");
                // The chart is checked only once it holds one dataset. The SyncUpdates timer is
                // then stopped so that it does not run again while the points are read.
                Assert.True(Ui.Pump(() => chart.Datasets.Count == 1));
                Ui.Get<Timer>(dash, "SyncUpdates").Stop();
                // Each data point becomes label=Y and the points are joined with commas; for
                // example, two Fuel expenses give "Fuel USD=42, Fuel ZWG=10".
                return string.Join(", ", chart.Datasets[0].DataPoints.Select(p => p.Label + "=" + p.Y));
            }
        }

        static void CashDb(string name)
        {
            DashboardTests.SchoolDb(name);
            // USD is seeded at rate 1 and ZWG at 0.5, so an amount in ZWG is expected to appear at
            // half its value wherever a rate is applied, as in the payout chart test.
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZWG', 0.5)");
            // recby is the user stored in added_by, which is why US-1 appears in the payin row.
            Vals.recby = "US-1";
            Vals.UserLevel = 5;
        }

        [Fact]
        public void PayinRecordsAMovementPaidIn()
        {
            CashDb("payin");
            using (var dash = new Finance_Dashboard())
                Fill(Ui.Open<Payin>(dash, "payinToolStripMenuItem_Click"), "Donations", "80", "ZWG");
            // The expected row combines the typed amount (80.00), the seeded ZWG rate (0.50), the
            // type and status the screen sets, the recording user and today's date as date_added.
            Assert.Equal("Donations 80.00 ZWG 0.50 Payin Completed US-1 " + DateTime.Today.ToString("yyyy-MM-dd"),
                TestDb.Scalar("SELECT CONCAT_WS(' ', category, amount, currency, rate, type, status, added_by, date_added) FROM cash_movement"));
        }

        [Fact]
        public void PayoutShowsInTheAdminExpenseChartAtItsRate()
        {
            CashDb("payout");
            string yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            using (var dash = new Finance_Dashboard())
            {
                var payout = Ui.Open<Payout>(dash, "payoutToolStripMenuItem_Click");
                // The payout date is set to yesterday before saving, so both date_paid and
                // date_added are expected to be yesterday rather than today.
                Ui.Get<Guna.UI2.WinForms.Guna2DateTimePicker>(payout, "DtDate").Value = DateTime.Today.AddDays(-1);
                Fill(payout, "Transport", "200", "ZWG");
            }
            // paid out on the date given
            Assert.Equal(yesterday + " " + yesterday, TestDb.Scalar("SELECT CONCAT_WS(' ', date_paid, date_added) FROM cash_movement"));
            // 200 ZWG at rate 0.5 gives the single bar Transport=100.
            Assert.Equal("Transport=100", ExpenseChart());
        }

        [Fact]
        public void CashOutFromTheAdminDashboardShowsInItsExpenseChart()
        {
            CashDb("cashout");
            using (var dash = new Admin_dashboard())
                Fill(Ui.Open<CashOut>(dash, "cashOutToolStripMenuItem_Click"), "Petty Cash", "35", "USD");
            // A cash out in USD, at rate 1, keeps its amount: 35 shows as 35.
            Assert.Equal("Petty Cash=35", ExpenseChart());
        }

        [Fact]
        public void NewExpenseShowsInTheAdminExpenseChart()
        {
            CashDb("expense");
            using (var dash = new Admin_dashboard())
            {
                Fill(Ui.Open<New_Espenses>(dash, "approveExpensesToolStripMenuItem_Click"), "Fuel", "42", "USD");
                // the same category paid in another currency is a bar of its own
                Fill(Ui.Open<New_Espenses>(dash, "approveExpensesToolStripMenuItem_Click"), "Fuel", "10", "ZWG");
            }
            // Unlike the payout, the 10 ZWG expense is expected at 10 and not halved, and each
            // currency gives the category a separate label.
            Assert.Equal("Fuel USD=42, Fuel ZWG=10", ExpenseChart());
        }

        [Fact]
        public void NewTaskIsRunByTheBackgroundTaskHandler()
        {
            DashboardTests.SchoolDb("task");
            Vals.recby = "US-1";
            // One temporary and one permanent user are seeded, so the Delete Temp Users action can
            // be seen removing only US-T.
            TestDb.Exec("INSERT INTO users (id, username, acc_type) VALUES ('US-T', 'Temp', 'Temporary'), ('US-1', 'Boss', 'Permanent')");
            // Saves a Delete Temp Users task dated day, expecting a single SUCCESS message, then
            // starts the service trigger, runs the task handler once and stops the trigger again.
            void SaveTaskAndRunTheHandler(DateTime day)
            {
                using (var dash = new User_Dashboard())
                {
                    var task = Ui.Open<Screens.Reminders.New_Task>(dash, "newTaskToolStripMenuItem_Click");
                    Ui.Get<TextBox>(task, "TxtName").Text = "clear temporary users";
                    Ui.Get<ComboBox>(task, "CmbAction").Text = "Delete Temp Users";
                    Ui.Get<Guna.UI2.WinForms.Guna2DateTimePicker>(task, "DtTaskDate").Value = day;
                    using (var answer = new Ui.Answer())
                    {
                        Ui.Call(task, "BtnSave_Click");
                        Assert.StartsWith("SUCCESS", answer.Shown.Single());
                    }
                }
                ServiceTriggar.ServiceTriggerFun();
                TaskHandler.GetMyTask();
                ServiceTriggar.Stop();
            }
            // a task set for tomorrow is not run today
            SaveTaskAndRunTheHandler(DateTime.Today.AddDays(1));
            // After the task dated tomorrow, both users remain.
            Assert.Equal("US-1,US-T", TestDb.Scalar("SELECT GROUP_CONCAT(id ORDER BY id) FROM users"));
            SaveTaskAndRunTheHandler(DateTime.Today);
            // After a task dated today, only the permanent user US-1 is left.
            Assert.Equal("US-1", TestDb.Scalar("SELECT GROUP_CONCAT(id) FROM users"));
        }

        [Fact]
        public void SuspenseDepositIsDepositedThenAllocatedToAFee()
        {
            DashboardTests.SchoolDb("suspense");
            Vals.recby = "US-1";
            TestDb.Exec("INSERT INTO pupils (Id, Name, Surname, Status) VALUES ('P1', 'Ann', 'Moyo', 'Student');" +
                "INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1); INSERT INTO banking_details (bank_name, acc_name) VALUES ('CBZ', 'School');" +
                "INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type) VALUES ('P1', 'Tuition', 'USD', '2026', 'Term 1', 150, 0, 150, 'Fees')");
            // Every message is answered with Retry, and Before drops the hold_deposit trigger
            // first, so a deposit refused by that trigger succeeds when it is retried. IF EXISTS
            // lets Before run when no trigger is present.
            using (var answer = new Ui.Answer(DialogResult.Retry) { Before = () => TestDb.Exec("DROP TRIGGER IF EXISTS hold_deposit") })
            using (var dash = new User_Dashboard())
            {
                var alloc = Ui.Open<Suspense_Payment_Allocation>(dash, "toolStripMenuItem1_Click");
                // Index 0 picks the only seeded bank.
                Ui.Get<ComboBox>(alloc, "CmbBank").SelectedIndex = 0;
                Ui.Get<TextBox>(alloc, "TxtAmount").Text = "100";
                Ui.Get<TextBox>(alloc, "TxtRefNo").Text = "REF9";
                Ui.Call(alloc, "BtnRecord_Click");

                // the deposit screen offers the recorded payment and puts it into the suspense account
                var deposits = Ui.Open<Suspense_Account>(dash, "suspenseAccountDepositsToolStripMenuItem_Click");
                var pick = Ui.Get<ComboBox>(deposits, "CmbStudent");
                // a payment picked and then left for "Refresh" is not deposited
                pick.SelectedIndex = 1;
                pick.SelectedIndex = 0;
                Ui.Call(deposits, "BtnAddTOSuspenseAcc_Click");
                Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM suspense_account"));
                pick.SelectedIndex = 1;
                // Index 1 is expected to show the seeded pupil's name and surname, separated by
                // two spaces.
                Assert.Equal("Ann  Moyo", pick.Text);
                // the deposit is refused once; Retry, once it is allowed, deposits it and clears the pick
                TestDb.Exec("CREATE TRIGGER hold_deposit BEFORE INSERT ON suspense_account FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Deposit is held'");
                Ui.Call(deposits, "BtnAddTOSuspenseAcc_Click");
                // After the retry, the 100 USD payment sits in P1's suspense account and the
                // amount box is reset to 0.00.
                Assert.Equal(100m, TestDb.Scalar("SELECT Amount FROM suspense_account WHERE student = 'P1' AND currency = 'USD'"));
                Assert.Equal("0.00", Ui.Get<TextBox>(deposits, "TxtAmountPaid").Text);

                // reopened, the allocation screen offers the new suspense balance against the unpaid fee
                alloc.Dispose();
                alloc = Ui.Open<Suspense_Payment_Allocation>(dash, "toolStripMenuItem1_Click");
                // The fee line is built from the seeded invoice: item, term, year, currency and
                // the closing balance of 150.00.
                Assert.Equal("Tuition Term 1 2026 - USD 150.00", Ui.Get<ComboBox>(alloc, "CmbFee").Text);
                Ui.Get<TextBox>(alloc, "TxtAllocateAmount").Text = "60";
                Ui.Call(alloc, "BtnAllocate_Click");
                // Allocating 60 leaves 100 − 60 = 40 in suspense and moves the invoice from Paid 0
                // and Closing_Bal 150 to 60.00 and 90.00.
                Assert.Equal(40m, TestDb.Scalar("SELECT Amount FROM suspense_account"));
                Assert.Equal("60.00 90.00", TestDb.Scalar("SELECT CONCAT_WS(' ', Paid, Closing_Bal) FROM payment_invoice"));
                // Only the text before the first colon of each message is compared, in the order
                // the messages were shown.
                Assert.Equal(new[] { "SUCCESS", "ERROR", "SUCCESS" }, answer.Shown.Select(s => s.Split(':')[0]));
            }
        }

        [Fact]
        public void StudentSuspenseAccountsListsTheBalances()
        {
            DashboardTests.SchoolDb("suspense_list");
            TestDb.Exec("INSERT INTO pupils (Id, Name, Surname, Status) VALUES ('P1', 'Ann', 'Moyo', 'Student');" +
                "INSERT INTO suspense_account (student, currency, Amount, Date_Opened) VALUES ('P1', 'USD', 40, '2026-01-05')");
            using (new Ui.Answer())
            using (var dash = new User_Dashboard())
            {
                var grid = Ui.Get<DataGridView>(Ui.Open<Student_Suspense_Accounts>(dash, "StudentSuspenseAccountsToolStripMenuItem_Click"), "TblAccounts");
                var row = grid.Rows.Cast<DataGridViewRow>().Single();
                // The cells are read by column name through FormattedValue, so the amount 40 is
                // expected as 40.00; the Date_Opened value is not among the columns compared.
                Assert.Equal("P1 Ann Moyo USD 40.00 Active", string.Join(" ", new[] { "Student Id", "Student", "Currency", "Amount", "Status" }.Select(c => row.Cells[c].FormattedValue)));
            }
        }
    }
}
