/*
 * Drives the finance screens end to end against a fresh database for each test. Each screen is
 * opened by calling, by name, the dashboard handler a user would click, and its controls are then
 * filled and its button handlers called. The helpers build the fixtures in order: FeeTypes seeds
 * currencies, grades and fee types, Pupils adds classes and pupils, UpdateAll charges the term's
 * fees as invoice lines, and Pay settles a line on Payments. Assertions compare grids flattened by
 * Rows, the message boxes Ui.Answer records in order, and rows read back with TestDb. Modal uses a
 * timer so a screen shown modally can be driven while its handler blocks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.payments;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>The payments, fees and balances screens opened from the Finance dashboard's menus.</summary>
    public class PaymentScreensTests
    {
        /// <summary>
        /// Flattens a grid into one string so that one assertion checks row order, formatting and
        /// content. Within a row, the listed columns' FormattedValue are joined by spaces, and rows
        /// are joined by ", " in display order. For example, rows Tuition/100 and Sports/20 give
        /// "Tuition 100.00, Sports 20.00" when the grid shows two decimals. Because FormattedValue
        /// is used, the grid's display format is what gets compared, not the stored value.
        /// </summary>
        static string Rows(DataGridView grid, params string[] columns) =>
            string.Join(", ", grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", columns.Select(c => r.Cells[c].FormattedValue))));

        /// <summary>Two currencies, two grades and the fee types made with New Fee Type: (name, amount, currency, grade).</summary>
        static void FeeTypes(Form dash, params (string name, string amount, string currency, string grade)[] fees)
        {
            // Seeds USD at rate 1 and ZAR at rate 18, plus two grades with status 'Allowed',
            // before any fee type can refer to them. The base currency test's expected 25.00 and
            // 20.00 follow from these rates: 450 / 18 and 360 / 18. Each test reaches this helper
            // once, either directly or through Pupils.
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZAR', 18); INSERT INTO students_level_grade (Name, status) VALUES ('Grade 1', 'Allowed'), ('Grade 2', 'Allowed')");
            // One fee type screen stays open for all the tuples, with one save for each, and is
            // disposed when the using ends.
            using (var form = Ui.Open<Payment_Type>(dash, "newPaymentTypesToolStripMenuItem_Click"))
                foreach (var fee in fees)
                {
                    // Fields are set by their text, so the currency and grade combos are matched
                    // by their shown names. The amount is left as text for the screen to parse.
                    Ui.Get<TextBox>(form, "TxtName").Text = fee.name;
                    Ui.Get<TextBox>(form, "TxtAmount").Text = fee.amount;
                    Ui.Get<ComboBox>(form, "CmbCurrency").Text = fee.currency;
                    Ui.Get<ComboBox>(form, "CmbGrade").Text = fee.grade;
                    // Each successful save shows a "SUCCESS: Fee type is added" box on the
                    // caller's Ui.Answer. Later tests skip these by count or filter them out.
                    Ui.Call(form, "BtnSave_Click");
                }
        }

        /// <summary>
        /// Three fee types are saved; the first two share name and grade and differ only in
        /// currency, and both are listed. This shows that a duplicate is judged on name, grade and
        /// currency together. Row 1 is then saved three times: switching it to USD collides with
        /// row 0, a non-numeric amount is refused, and 1900 with Inactive goes through. Row 2 is
        /// then deleted.
        /// </summary>
        [Fact]
        public void ManageFeeTypesEditsDeactivatesAndDeletesFeeTypesAndRefusesADuplicate()
        {
            DashboardTests.SchoolDb("a_manage_fees");
            // A static user id the screens read as the current user. The payment plan test reads
            // it back from added_by.
            Vals.recby = "US-1";
            // Captures every message box as one string of caption, text and buttons, in the order
            // shown, and answers it without a user.
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                FeeTypes(dash, ("Tuition", "100", "USD", "Grade 1"), ("Tuition", "1800", "ZAR", "Grade 1"), ("Sports", "20", "USD", "Grade 2"));
                // Opened without using, so it is disposed explicitly once the asserts are done,
                // inside the dashboard's scope.
                var form = Ui.Open<Manage_Payment_Types>(dash, "managePaymentTypesToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(form, "DtFeeTypes");
                Assert.Equal("Tuition 100.00 USD Active Grade 1, Tuition 1800.00 ZAR Active Grade 1, Sports 20.00 USD Active Grade 2", Rows(grid, "Name", "Amount", "Currency", "Status", "Grade"));
                // Selecting row 1 must load its name, grade, amount and status into the edit
                // fields. The saves below set only some fields, yet the final row keeps Tuition
                // and Grade 1.
                grid.CurrentCell = grid.Rows[1].Cells["Name"];
                Ui.Get<ComboBox>(form, "CmbCurrency").Text = "USD";
                // With USD, this row would become Tuition/USD/Grade 1, which row 0 already holds,
                // so the first warning is the duplicate one.
                Ui.Call(form, "BtnSave_Click");
                // The currency is put back to ZAR first, so this save fails only on the amount
                // "two".
                Ui.Get<ComboBox>(form, "CmbCurrency").Text = "ZAR";
                Ui.Get<TextBox>(form, "TxtAmount").Text = "two";
                Ui.Call(form, "BtnSave_Click");
                Ui.Get<TextBox>(form, "TxtAmount").Text = "1900";
                Ui.Get<ComboBox>(form, "CmbStatus").Text = "Inactive";
                Ui.Call(form, "BtnSave_Click");
                grid.CurrentCell = grid.Rows[2].Cells["Name"];
                // The expected messages contain nothing for the delete, so the removal runs
                // without a confirmation or success box.
                Ui.Call(form, "BtnDelete_Click");
                Assert.Equal("Tuition 100.00 USD Active Grade 1, Tuition 1900.00 ZAR Inactive Grade 1", Rows(grid, "Name", "Amount", "Currency", "Status", "Grade"));
                // The three "added" messages from FeeTypes are filtered out, leaving only the
                // outcomes of the three edits, in order.
                Assert.Equal(new[] { "WARNING: This fee type already exists for the grade and currency. OK", "WARNING: Select a fee type and enter its amount, currency and status. OK", "SUCCESS: Fee type is updated. OK" },
                    answer.Shown.Where(s => !s.StartsWith("SUCCESS: Fee type is added")));
                form.Dispose();
            }
        }

        /// <summary>
        /// A negative limit is refused and 250 is saved. Paid Up Students then opens with 250, so
        /// the two screens share one stored setting.
        /// </summary>
        [Fact]
        public void ConditionsSavesTheBalanceAllowedThatPaidUpStudentsStartsWith()
        {
            DashboardTests.SchoolDb("a_conditions");
            // The value is saved to the application settings and outlives the test. The finally
            // block writes "100" back and saves it even when an assertion fails.
            try
            {
                using (var answer = new Ui.Answer())
                using (var dash = new Finance_Dashboard())
                {
                    using (var form = Ui.Open<Finance_Department_Dashboard_UI.Conditions>(dash, "conditionsToolStripMenuItem_Click"))
                        foreach (var limit in new[] { "-5", "250" })
                        {
                            Ui.Get<TextBox>(form, "TxtBalanceAllowedDown").Text = limit;
                            Ui.Call(form, "BtnSave_Click");
                        }
                    Assert.Equal(new[] { "WARNING: Enter the balance allowed as an amount of zero or more. OK", "SUCCESS: The balance allowed is saved. OK" }, answer.Shown);
                    // This screen reads its TxtBalanceAllowedDown box from the setting Conditions
                    // saved, which this test shows on opening.
                    using (var passes = Ui.Open<Finance_Department_Dashboard_UI.gate_pass.Paid_Up_Students>(dash, "paidUpStudentsToolStripMenuItem_Click"))
                        Assert.Equal("250", Ui.Get<TextBox>(passes, "TxtBalanceAllowedDown").Text);
                }
            }
            finally
            {
                Properties.Settings.Default.BalanceAllowedDown = "100";
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Grade 1's fees are listed by name, and Grade 2's Sports is left out. The total is kept
        /// apart per currency: 100 + 25.50 = 125.50 USD, and 1800 ZAR shown with a group separator
        /// as 1,800.00.
        /// </summary>
        [Fact]
        public void SchoolFeesListsAGradesActiveFeesWithTheirTotalInEachCurrency()
        {
            DashboardTests.SchoolDb("a_school_fees");
            Vals.recby = "US-1";
            using (new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // Only Pupils' default fee types matter here; the pupil rows are unused.
                Pupils(dash);
                using (var form = Ui.Open<Finance_Department_Dashboard_UI.payment_types.MyFees>(dash, "schoolFeesToolStripMenuItem_Click"))
                {
                    // Setting the grade's text is enough to fill the grid and total; no button is
                    // pressed.
                    Ui.Get<ComboBox>(form, "CmbGrade").Text = "Grade 1";
                    Assert.Equal("Levy 25.50 USD, Tuition 100.00 USD, Tuition 1800.00 ZAR", Rows(Ui.Get<DataGridView>(form, "DtFees"), "Fee", "Amount", "Currency"));
                    Assert.Equal("Total : 125.50 USD, 1,800.00 ZAR", Ui.Get<Label>(form, "LblTotal").Text);
                }
            }
        }

        /// <summary>
        /// An empty amount is refused, 15 USD is saved, and then 20 ZAR is saved. Reopening the
        /// screen shows 20.00 ZAR, and a pupil enrolled afterwards is charged that fee in ZAR.
        /// </summary>
        [Fact]
        public void RegistrationFeeManagementSetsTheFeeThatEnrolmentCharges()
        {
            DashboardTests.SchoolDb("a_reg_fee");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // Gives Grade 1 a fee, so that enrolment has a grade fee to charge beside the
                // registration fee.
                FeeTypes(dash, ("Tuition", "100", "USD", "Grade 1"));
                // Each attempt opens a new form, so the final reopen checks what was stored rather
                // than what a control still holds.
                foreach (var (amount, currency) in new[] { ("", "USD"), ("15", "USD"), ("20", "ZAR") })
                    using (var form = Ui.Open<Finance_Department_Dashboard_UI.payment_types.Registration_Fee_Management>(dash, "registrationFeeManagementToolStripMenuItem_Click"))
                    {
                        Ui.Get<TextBox>(form, "TxtAmount").Text = amount;
                        Ui.Get<ComboBox>(form, "CmbCurrency").Text = currency;
                        Ui.Call(form, "BtnSave_Click");
                    }
                // Skip(1) passes the single "added" message from FeeTypes.
                Assert.Equal(new[] { "WARNING: Enter the registration fee and select its currency. OK", "SUCCESS: Registration fee is saved. OK", "SUCCESS: Registration fee is saved. OK" }, answer.Shown.Skip(1));
                using (var form = Ui.Open<Finance_Department_Dashboard_UI.payment_types.Registration_Fee_Management>(dash, "registrationFeeManagementToolStripMenuItem_Click"))
                    Assert.Equal("20.00 ZAR", Ui.Get<TextBox>(form, "TxtAmount").Text + " " + Ui.Get<ComboBox>(form, "CmbCurrency").Text);
            }
            // The static field carries the saved amount as text with two decimals.
            Assert.Equal("20.00", Vals.Regfees);
            // The registration fee is stored as a payment_category row named 'Registration Fee',
            // with status Active and type Fees.
            Assert.Equal("Registration Fee 20.00 2 Active Fees", TestDb.Scalar("SELECT CONCAT_WS(' ', Name, Amount, currency, status, Type) FROM payment_category WHERE Name = 'Registration Fee'"));
            // A pupil enrolled now is charged it once, in its currency, beside the grade's fees.
            ClassPupilScreensTests.Enrol("Rudo", "Banda", "Female", "Grade 1", "No Class");
            // Ordered by item, the enrolment writes two Term 1 lines for this year: the
            // registration fee in ZAR and Grade 1's Tuition in USD.
            Assert.Equal($"Registration Fee ZAR {DateTime.Today.Year} Term 1 20.00 Fees, Tuition USD {DateTime.Today.Year} Term 1 100.00 Fees",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', item, currency, Year, Term, Closing_Bal, Type) ORDER BY item SEPARATOR ', ') FROM payment_invoice"));
        }

        /// <summary>Runs the dashboard handler that shows a screen modally, and the action on that screen once it shows; then closes it.</summary>
        static void Modal<T>(Form dash, string handler, Action<T> action) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread. The modal loop ShowDialog runs inside
            // the handler keeps dispatching its ticks, so the action runs while Ui.Call below is
            // still blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Waits for a visible form of type T, so the action starts only once the dialog is
                // shown. Until then, each tick just returns.
                var form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null || !form.Visible) return;
                // Stopped before acting, so that a later tick cannot start the action again while
                // it runs, for example when the action opens a nested modal.
                timer.Stop();
                // Closing in finally ends the modal loop even if the action throws, so the handler
                // call can return.
                try { action(form); } finally { form.Close(); }
            };
            timer.Start();
            // Returns only after the dialog has been closed by the tick above.
            Ui.Call(dash, handler);
            // Disposing also stops the timer when no T was ever shown.
            timer.Dispose();
        }

        /// <summary>Fee types, by default for Grade 1 (Tuition 100 USD and 1800 ZAR, Levy 25.50 USD) and Grade 2 (Sports 20 USD), and three pupils, ST-1 and ST-2 in Grade 1, ST-3 in Grade 2.</summary>
        static void Pupils(Form dash, params (string name, string amount, string currency, string grade)[] fees)
        {
            // The defaults give Grade 1 two Tuition fees in different currencies plus a Levy, and
            // Grade 2 one Sports fee. Tests that pass their own tuples replace all four.
            FeeTypes(dash, fees.Length > 0 ? fees : new[] { ("Tuition", "100", "USD", "Grade 1"), ("Levy", "25.50", "USD", "Grade 1"), ("Tuition", "1800", "ZAR", "Grade 1"), ("Sports", "20", "USD", "Grade 2") });
            // No screen here enrols a pupil without the enrolment's own fees and forms; the rows it would write.
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade, state) VALUES ('CL-1', '1A', '1', 'Available'), ('CL-2', '2A', '2', 'Available');" +
                "INSERT INTO pupils (Id, Name, Surname, Class, grade, Status) VALUES ('ST-1', 'Tendai', 'Moyo', 'CL-1', 'Grade 1', 'Student'), ('ST-2', 'Rudo', 'Dube', 'CL-1', 'Grade 1', 'Student'), ('ST-3', 'Farai', 'Ncube', 'CL-2', 'Grade 2', 'Student')");
        }

        /// <summary>Update Balances run for all students, as the Finance menu opens it.</summary>
        static void UpdateAll(Form dash) => Modal<Finance_Department_Dashboard_UI.Student_Balance_Updater>(dash, "updateBalancesToolStripMenuItem_Click", form =>
        {
            // Ticking All students runs the update for every pupil instead of the one selected.
            Ui.Get<CheckBox>(form, "ChkAllStudents").Checked = true;
            Ui.Call(form, "BtnUpdate_Click");
        });

        /// <summary>
        /// Lists every invoice line ordered by student, then currency, then item. Within a student,
        /// USD lines therefore come before ZAR lines, whatever the item names.
        /// </summary>
        static string Invoices() => (string)TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Student_Id, item, currency, Year, Term, Closing_Bal) ORDER BY Student_Id, currency, item SEPARATOR ', ') FROM payment_invoice");

        /// <summary>
        /// An update with neither a student nor All students is refused. ST-2 alone is then
        /// charged, a second try finds this term's fees already there, and All students charges
        /// ST-1 and ST-3 while skipping ST-2. That gives three lines each for the Grade 1 pupils
        /// and one for ST-3: seven lines, none of them doubled.
        /// </summary>
        [Fact]
        public void UpdateBalancesGivesOneStudentOrAllStudentsThisTermsFeesOfTheirGradeOnce()
        {
            DashboardTests.SchoolDb("a_update_balances");
            Vals.recby = "US-1";
            string year = DateTime.Today.Year.ToString();
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                var results = new System.Collections.Generic.List<string>();
                Modal<Finance_Department_Dashboard_UI.Student_Balance_Updater>(dash, "updateBalancesToolStripMenuItem_Click", form =>
                {
                    // Nothing is selected yet, so this call shows the warning checked at the end;
                    // its label is not recorded.
                    Ui.Call(form, "BtnUpdate_Click");
                    Ui.Get<ComboBox>(form, "CmbStudent").SelectedValue = "ST-2";
                    Ui.Call(form, "BtnUpdate_Click");
                    // Successes are reported in LblResult, not in a message box, which is why the
                    // warning is the last box shown.
                    results.Add(Ui.Get<Label>(form, "LblResult").Text);
                    Ui.Call(form, "BtnUpdate_Click");
                    results.Add(Ui.Get<Label>(form, "LblResult").Text);
                    Ui.Get<CheckBox>(form, "ChkAllStudents").Checked = true;
                    Ui.Call(form, "BtnUpdate_Click");
                    results.Add(Ui.Get<Label>(form, "LblResult").Text);
                });
                Assert.Equal(new[] { "ST-2 Rudo Dube is updated", "ST-2 Rudo Dube has this term's fees already", "2 student(s) updated, 1 not updated" }, results);
                Assert.Equal("WARNING: Select a student or tick All students, and enter the year. OK", answer.Shown.Last());
            }
            // Grade 1's three fees appear once each for ST-1 and ST-2, and Sports once for ST-3,
            // all in Term 1 of this year.
            Assert.Equal($"ST-1 Levy USD {year} Term 1 25.50, ST-1 Tuition USD {year} Term 1 100.00, ST-1 Tuition ZAR {year} Term 1 1800.00, " +
                $"ST-2 Levy USD {year} Term 1 25.50, ST-2 Tuition USD {year} Term 1 100.00, ST-2 Tuition ZAR {year} Term 1 1800.00, ST-3 Sports USD {year} Term 1 20.00", Invoices());
        }

        /// <summary>Pays an amount of one invoice line (none: the items staged already) on Payments, opened from the User Dashboard's Make Payment button, in the line's currency, in cash.</summary>
        static void Pay(string student, string item, string currency, string amount, string reference)
        {
            // The User Dashboard's Make Payment handler opens Payments for the student set in its
            // ID_Student field. Payments stays open after the dashboard is disposed and is found
            // below among the open forms.
            using (var dash = new Screens.User_Dashboard())
            {
                Ui.Set(dash, "ID_Student", student);
                Ui.Call(dash, "btnMakePayments_Click");
            }
            // Single asserts that exactly one Payments window is open, and the using disposes it
            // after the save.
            using (var pay = Application.OpenForms.OfType<Payments>().Single())
            {
                var paying = Ui.Get<ComboBox>(pay, "CmbPaymentType01");
                // Ui.Pump's result is asserted true, so the test fails if the paying currency
                // combo never gets its items.
                Assert.True(Ui.Pump(() => paying.Items.Count > 0));
                // A null item adds nothing, and the save covers only what is staged already, as in
                // the batch test's restored payments.
                if (item != null)
                    Stage(pay, paying, item, currency, amount);
                // The reference is what the All Payments grid shows in its Ref column and what the
                // batch test ties to a bank transaction id.
                Ui.Get<TextBox>(pay, "TxtRefNumber").Text = reference;
                Ui.Get<ComboBox>(pay, "CmbPaymentMethod").SelectedItem = "Cash";
                Ui.Call(pay, "BtnSavePayment_Click");
            }
        }

        /// <summary>
        /// Stages one line: it picks the item, Term 1, this year and the currency, selects the same
        /// currency in the paying combo, enters the amount, and adds the line to the payment with
        /// BtnAdd.
        /// </summary>
        static void Stage(Payments pay, ComboBox paying, string item, string currency, string amount)
        {
            Ui.Get<ComboBox>(pay, "CmbItem").SelectedItem = item;
            Ui.Get<ComboBox>(pay, "CmbTerm").SelectedItem = "Term 1";
            Ui.Get<ComboBox>(pay, "CmbYear").SelectedItem = DateTime.Today.Year.ToString();
            Ui.Get<ComboBox>(pay, "CmbPaymentType").SelectedItem = currency;
            // FindStringExact gives -1 when the currency is not listed, and index -1 leaves the
            // combo without a selection.
            paying.SelectedIndex = paying.FindStringExact(currency);
            Ui.Get<TextBox>(pay, "TxtAmountPaidWithRate").Text = amount;
            Ui.Call(pay, "BtnAdd_Click");
        }

        /// <summary>
        /// Two payments are made. The grid shows two rows for each: the paid USD row and a ZAR row
        /// with 0. Searching narrows the list to ST-1's two rows, and reversing the USD row a
        /// second time is refused. Afterwards, ST-1's Tuition USD shows paid 0 and closing balance
        /// 100, while ST-2's Levy is untouched.
        /// </summary>
        [Fact]
        public void AllPaymentsListsThePaymentsAndReversesOneOffItsInvoiceLineOnce()
        {
            DashboardTests.SchoolDb("a_all_payments");
            Vals.recby = "US-1";
            // Yes is the answer that confirms the reverse prompt, which is shown with Yes and No
            // buttons.
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                UpdateAll(dash);
                Pay("ST-1", "Tuition", "USD", "60", "R-1");
                Pay("ST-2", "Levy", "USD", "25.50", "R-2");
                // Skip(4) passes the four "added" messages from Pupils' fee types.
                Assert.Equal(new[] { "SUCCESS: Payment is done. OK", "SUCCESS: Payment is done. OK" }, answer.Shown.Skip(4));
                var form = Ui.Open<All_Payments>(dash, "allStudentPaymentsToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(form, "DtPayments");
                // Payments writes a transaction row for each currency the student owes in, the unpaid one with 0.
                Assert.Equal("ST-1 Tendai Moyo ZAR 0.00 R-1, ST-1 Tendai Moyo USD 60.00 R-1, ST-2 Rudo Dube ZAR 0.00 R-2, ST-2 Rudo Dube USD 25.50 R-2", Rows(grid, "Student", "Name", "Currency", "Paid", "Ref"));
                // The grid narrows as the search text changes; no button is pressed.
                Ui.Get<TextBox>(form, "TxtSearch").Text = "Tendai";
                Assert.Equal(2, grid.RowCount);
                // After the filter, row 0 is ST-1's ZAR 0.00 row and row 1 the USD 60.00 row,
                // which is the one reversed.
                grid.CurrentCell = grid.Rows[1].Cells["Id"];
                Ui.Call(form, "BtnReverse_Click");
                // The same row is selected again, so the second reverse must be refused rather
                // than take the 60 off twice.
                grid.CurrentCell = grid.Rows[1].Cells["Id"];
                Ui.Call(form, "BtnReverse_Click");
                Assert.Equal("ZAR , USD Reversed", Rows(grid, "Currency", "Status"));
                // The prompt names the payment by its grid Id. Skip(6) passes the four fee type
                // messages and the two payment messages.
                Assert.Equal(new[] { $"REVERSE: Reverse payment {grid.Rows[1].Cells["Id"].Value} of Tendai Moyo? Yes No", "SUCCESS: Payment is reversed. OK", "WARNING: This payment is already reversed. OK" }, answer.Shown.Skip(6));
                form.Dispose();
            }
            // ST-1's tuition is back to paid 0.00 with 100.00 owed, and ST-2's Levy still reads
            // 25.50 paid with 0.00 owed.
            Assert.Equal("0.00 100.00 25.50 0.00", TestDb.Scalar("SELECT CONCAT_WS(' ', (SELECT Paid FROM payment_invoice WHERE Student_Id = 'ST-1' AND item = 'Tuition' AND currency = 'USD'), (SELECT Closing_Bal FROM payment_invoice WHERE Student_Id = 'ST-1' AND item = 'Tuition' AND currency = 'USD'), (SELECT Paid FROM payment_invoice WHERE Student_Id = 'ST-2' AND item = 'Levy'), (SELECT Closing_Bal FROM payment_invoice WHERE Student_Id = 'ST-2' AND item = 'Levy'))"));
        }

        /// <summary>
        /// After ST-1 pays 60 of the 100 USD tuition, the year's lines show charged, paid and
        /// balance. The balance label sums per currency: 25.50 + 40.00 = 65.50 USD, and 1,800.00
        /// ZAR.
        /// </summary>
        [Fact]
        public void YearlyInvoiceListsAStudentsLinesOfTheYearWithTheBalanceInEachCurrencyAndOpensItsTermInvoice()
        {
            DashboardTests.SchoolDb("a_yearly_invoice");
            Vals.recby = "US-1";
            string year = DateTime.Today.Year.ToString();
            using (new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                UpdateAll(dash);
                Pay("ST-1", "Tuition", "USD", "60", "R-1");
                using (var form = Ui.Open<Invoices>(dash, "yearlyInvoiceToolStripMenuItem_Click"))
                {
                    Ui.Get<ComboBox>(form, "CmbStudent").SelectedValue = "ST-1";
                    // The year combo opens on the current year, and the grid fills from the
                    // student choice alone.
                    Assert.Equal(year, Ui.Get<ComboBox>(form, "CmbYear").Text);
                    Assert.Equal("Term 1 Levy USD 25.50 0.00 25.50, Term 1 Tuition USD 100.00 60.00 40.00, Term 1 Tuition ZAR 1800.00 0.00 1800.00",
                        Rows(Ui.Get<DataGridView>(form, "DtInvoice"), "Term", "Item", "Currency", "Charged", "Paid", "Balance"));
                    var balance = Ui.Get<Label>(form, "LblBalance");
                    Assert.Equal("Balance : 65.50 USD, 1,800.00 ZAR", balance.Text);
                    // It is seen at the size the window opens with: it wraps into a row that the top panel shows.
                    Assert.True(balance.Bottom <= balance.Parent.ClientSize.Height && balance.Right <= balance.Parent.ClientSize.Width, balance.Bounds + " in " + balance.Parent.ClientSize);
                    string invoice = null;
                    // Term Invoice shows InvoiceParameters modally, and its Invoice button shows
                    // End_Of_Term_Invoice modally in turn. Each level gets its own Modal timer,
                    // and the inner one runs inside the outer action.
                    Modal<InvoiceParameters>(form, "BtnTermInvoice_Click", parameters =>
                    {
                        Ui.Get<ComboBox>(parameters, "CmbTerm").SelectedItem = "Term 1";
                        Ui.Get<ComboBox>(parameters, "CmbYear").SelectedItem = year;
                        Modal<Finance_Department_Dashboard_UI.Invoice.End_Of_Term_Invoice>(parameters, "BtnInvoice_Click", term =>
                            invoice = Ui.Get<Label>(term, "lblStudentFullname").Text + ": " + Rows(Ui.Get<DataGridView>(term, "TBLshowingBalances"), "Column2"));
                    });
                    // The term invoice prefixes the name with "Full name : " and lists the items
                    // as Tuition, Levy, Tuition, which is not the yearly grid's alphabetical
                    // order.
                    Assert.Equal("Full name : Tendai Moyo: Tuition, Levy, Tuition", invoice);
                }
            }
        }

        /// <summary>
        /// ST-1's Tuition USD charge is lowered from 100 to 80 while the 60 paid stays, so the
        /// balance becomes 20. An empty amount is refused, and ST-2's matching line keeps 100.
        /// </summary>
        [Fact]
        public void StudentFeesModificationChangesTheChargeOfOneInvoiceLineAndKeepsWhatWasPaid()
        {
            DashboardTests.SchoolDb("a_fees_modification");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                UpdateAll(dash);
                Pay("ST-1", "Tuition", "USD", "60", "R-1");
                using (var form = Ui.Open<Student_Fees_Modification>(dash, "studentFeesModificationToolStripMenuItem_Click"))
                {
                    Ui.Get<ComboBox>(form, "CmbStudent").SelectedValue = "ST-1";
                    var grid = Ui.Get<DataGridView>(form, "DtInvoice");
                    Assert.Equal("Levy USD 25.50 0.00 25.50, Tuition USD 100.00 60.00 40.00, Tuition ZAR 1800.00 0.00 1800.00", Rows(grid, "Item", "Currency", "Charged", "Paid", "Balance"));
                    // In the item-ordered grid, row 1 is Tuition USD, the line that was part paid.
                    grid.CurrentCell = grid.Rows[1].Cells["Item"];
                    foreach (var amount in new[] { "", "80" })
                    {
                        Ui.Get<TextBox>(form, "TxtNewAmount").Text = amount;
                        Ui.Call(form, "BtnSave_Click");
                    }
                    Assert.Equal("Levy USD 25.50 0.00 25.50, Tuition USD 80.00 60.00 20.00, Tuition ZAR 1800.00 0.00 1800.00", Rows(grid, "Item", "Currency", "Charged", "Paid", "Balance"));
                }
                // Skip(5) passes the four fee type messages and the one payment message.
                Assert.Equal(new[] { "WARNING: Select an invoice line and enter its new amount. OK", "SUCCESS: The fee is modified. OK" }, answer.Shown.Skip(5));
            }
            // The scalar is compared as text, showing that only the selected student's line
            // changed.
            Assert.Equal("100.00", TestDb.Scalar("SELECT Closing_Bal FROM payment_invoice WHERE Student_Id = 'ST-2' AND item = 'Tuition' AND currency = 'USD'").ToString());
        }

        /// <summary>
        /// Balances fall into buckets by how many terms back they were charged. ST-1 has 125.50
        /// current and 70 from last year's Term 3, the term just before. ST-2 has 125.50 current,
        /// 30 from Term 2 two terms back, and 50 from Term 1 in Older. ST-3 has 20 current, with
        /// the 15 'Prev Terms' arrears in Older and the fully paid Term 3 line adding nothing.
        /// </summary>
        [Fact]
        public void DebtorsAgingAnalysisSplitsEachDebtorsBalanceByTheTermsSinceItWasCharged()
        {
            DashboardTests.SchoolDb("a_debtors_aging");
            Vals.recby = "US-1";
            // Last year, used for the three earlier terms and their invoice lines.
            int last = DateTime.Today.Year - 1;
            using (new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                UpdateAll(dash);
                // Earlier terms, and the lines Update Balances wrote in them and Insert Balances wrote as 'Prev Terms'.
                TestDb.Exec($"INSERT INTO school_calender (Calender_Id, Item, starting_date, ending_date, Year) VALUES ('C0', 'Term 3', CURDATE() - INTERVAL 100 DAY, CURDATE() - INTERVAL 40 DAY, '{last}'), ('C9', 'Term 2', CURDATE() - INTERVAL 200 DAY, CURDATE() - INTERVAL 140 DAY, '{last}'), ('C8', 'Term 1', CURDATE() - INTERVAL 300 DAY, CURDATE() - INTERVAL 240 DAY, '{last}');" +
                    $"INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal) VALUES ('ST-1', 'Tuition', 'USD', '{last}', 'Term 3', 100, 30, 70), ('ST-2', 'Tuition', 'USD', '{last}', 'Term 2', 100, 70, 30), ('ST-2', 'Tuition', 'USD', '{last}', 'Term 1', 100, 50, 50), ('ST-3', 'Arrears', 'USD', '{last}', 'Prev Terms', 15, 0, 15), ('ST-3', 'Tuition', 'USD', '{last}', 'Term 3', 100, 100, 0)");
                using (var form = Ui.Open<payments.BalanceFRM.Debtors_aging_analysis>(dash, "debtorsAgingAnalysisToolStripMenuItem1_Click"))
                {
                    var grid = Ui.Get<DataGridView>(form, "DtDebtors");
                    Ui.Get<ComboBox>(form, "CmbCurrency").Text = "USD";
                    Assert.Equal("ST-1 Tendai Moyo 125.50 70.00 0.00 0.00 195.50, ST-2 Rudo Dube 125.50 0.00 30.00 50.00 205.50, ST-3 Farai Ncube 20.00 0.00 0.00 15.00 35.00",
                        Rows(grid, "Student", "Name", "Current", "One term", "Two terms", "Older", "Total"));
                    // The total is 436.00 = 195.50 + 205.50 + 35.00, only for the chosen currency.
                    Assert.Equal("Total : 436.00 USD", Ui.Get<Label>(form, "LblTotal").Text);
                    Ui.Get<ComboBox>(form, "CmbCurrency").Text = "ZAR";
                    // ST-3 has no ZAR lines, so choosing ZAR drops that row and leaves only Grade
                    // 1's current 1800.
                    Assert.Equal("ST-1 1800.00 1800.00, ST-2 1800.00 1800.00", Rows(grid, "Student", "Current", "Total"));
                }
            }
        }

        /// <summary>
        /// An empty amount and a due date of yesterday are both refused. ST-1 promises 50 due in 20
        /// days, and ST-3 promises 20 due five days later. The balance label follows the chosen
        /// student, per currency, and the plans grid lists both promises as Pending.
        /// </summary>
        [Fact]
        public void PaymentPlanShowsTheStudentsBalanceAndRecordsPromisesToPayByADate()
        {
            DashboardTests.SchoolDb("a_payment_plan");
            Vals.recby = "US-1";
            var due = DateTime.Today.AddDays(20);
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                UpdateAll(dash);
                using (var form = Ui.Open<Finance_Department_Dashboard_UI.Payment_Plan.Apply_For_Plan>(dash, "paymentPlanToolStripMenuItem_Click"))
                {
                    // The second tuple's due date is yesterday, which the screen refuses because a
                    // due date must be today or later.
                    foreach (var (student, amount, date) in new[] { ("ST-1", "", due), ("ST-1", "50", DateTime.Today.AddDays(-1)), ("ST-1", "50", due), ("ST-3", "20", due.AddDays(5)) })
                    {
                        Ui.Get<ComboBox>(form, "CmbStudent").SelectedValue = student;
                        Ui.Get<TextBox>(form, "TxtAmount").Text = amount;
                        Ui.Get<DateTimePicker>(form, "DtpDueDate").Value = date;
                        Ui.Call(form, "BtnSave_Click");
                    }
                    // ST-3 is still selected after the loop, so the label shows Sports' 20.00 USD.
                    Assert.Equal("Balance : 20.00 USD", Ui.Get<Label>(form, "LblBalance").Text);
                    Ui.Get<ComboBox>(form, "CmbStudent").SelectedValue = "ST-1";
                    Assert.Equal("Balance : 125.50 USD, 1,800.00 ZAR", Ui.Get<Label>(form, "LblBalance").Text);
                    Assert.Equal($"ST-1 Tendai Moyo 50.00 {due:yyyy-MM-dd} Pending, ST-3 Farai Ncube 20.00 {due.AddDays(5):yyyy-MM-dd} Pending",
                        Rows(Ui.Get<DataGridView>(form, "DtPlans"), "Student", "Name", "Amount", "Due date", "Status"));
                }
                // Skip(4) passes the fee type messages, leaving the two warnings and then the two
                // successes in the order tried.
                Assert.Equal(Enumerable.Repeat("WARNING: Select the student, and enter the amount to pay and a due date from today on. OK", 2).Concat(Enumerable.Repeat("SUCCESS: Payment plan is saved. OK", 2)), answer.Shown.Skip(4));
            }
            // DISTINCT returns a single row, so both plans carry the same added_by and today's
            // date.
            Assert.Equal("US-1 " + DateTime.Today.ToString("yyyy-MM-dd"), TestDb.Scalar("SELECT DISTINCT CONCAT_WS(' ', added_by, date_added) FROM payment_plan"));
        }

        /// <summary>
        /// Two products, Bus at 40 and Uniform at 30, are added on Add Products. Assignment then
        /// refuses a missing quantity and a second Bus for ST-1 even with another billing type, and
        /// one assignment is removed. Billing in USD charges the two remaining assignments and
        /// charges nothing on a second run.
        /// </summary>
        [Fact]
        public void AssignStudentBillingPutsStudentsOnProductsThatBillStudentsChargesOnceATermOrOnce()
        {
            DashboardTests.SchoolDb("a_billing");
            Vals.recby = "US-1";
            string year = DateTime.Today.Year.ToString();
            // An approved, contracted supplier, so that the product form's supplier combo has an
            // entry at index 0.
            TestDb.Exec("INSERT INTO dealers_suppliers (name, status, state) VALUES ('Outfitters', 'Approved', 'Contracted')");
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash);
                using (var products = Ui.Open<RenbeRio.Screens.Stores.Add_Products>(dash, "productManagementToolStripMenuItem_Click"))
                    foreach (var (name, price) in new[] { ("Bus", "40.00"), ("Uniform", "30.00") })
                    {
                        foreach (var (field, text) in new[] { ("TxtName", name), ("TxtCost", "1"), ("TxtSellingPrice", price), ("TxtQty", "20") })
                            Ui.Get<TextBox>(products, field).Text = text;
                        foreach (var (field, text) in new[] { ("CmbCategory", "Services"), ("CmbStatus", "Active"), ("CmbType", "Product"), ("CmbMeasureType", "Unit(s)") })
                            Ui.Get<ComboBox>(products, field).Text = text;
                        Ui.Get<ComboBox>(products, "CmbSupplier").SelectedIndex = 0;
                        Ui.Call(products, "BtnInsert_Click");
                    }
                // The messages so far from fee types and products are counted, so the later
                // assertion sees only the assignment messages, however many came before.
                int shown = answer.Shown.Count;
                using (var form = Ui.Open<Finance_Department_Dashboard_UI.Assign_Student_Billing>(dash, "assignStudentToolStripMenuItem_Click"))
                {
                    // The third tuple repeats ST-1 and Bus with Once billing, which is refused as
                    // already assigned; the student and product pair is what counts.
                    foreach (var (student, product, qty, billing) in new[] { ("ST-1", "Bus", "", "Termly"), ("ST-1", "Bus", "2", "Termly"), ("ST-1", "Bus", "1", "Once"), ("ST-2", "Uniform", "1", "Once"), ("ST-3", "Uniform", "1", "Once") })
                    {
                        Ui.Get<ComboBox>(form, "CmbStudent").SelectedValue = student;
                        Ui.Get<ComboBox>(form, "CmbProduct").Text = product;
                        Ui.Get<TextBox>(form, "TxtQty").Text = qty;
                        Ui.Get<ComboBox>(form, "CmbBillingType").Text = billing;
                        Ui.Call(form, "BtnAdd_Click");
                    }
                    var grid = Ui.Get<DataGridView>(form, "DtBilling");
                    // Row 2 is ST-3's Uniform, which is removed before billing.
                    grid.CurrentCell = grid.Rows[2].Cells["Student"];
                    Ui.Call(form, "BtnRemove_Click");
                    Assert.Equal("ST-1 Tendai Moyo Bus 2.00 Termly, ST-2 Rudo Dube Uniform 1.00 Once", Rows(grid, "Student", "Name", "Product", "Qty", "Billing"));
                }
                Assert.Equal(new[] { "WARNING: Select the student, the product and the billing, and enter the quantity. OK", "WARNING: The student is already assigned this product. OK" }, answer.Shown.Skip(shown));
                using (var form = Ui.Open<Finance_Department_Dashboard_UI.Bill_Students>(dash, "billStudentsToolStripMenuItem_Click"))
                {
                    Ui.Get<ComboBox>(form, "CmbCurrency").Text = "USD";
                    Ui.Call(form, "BtnBill_Click");
                    // Bills ST-1's Bus and ST-2's Uniform; the removed ST-3 assignment is not
                    // billed.
                    Assert.Equal("2 billed, 0 already billed", Ui.Get<Label>(form, "LblResult").Text);
                    Ui.Call(form, "BtnBill_Click");
                    Assert.Equal("0 billed, 2 already billed", Ui.Get<Label>(form, "LblResult").Text);
                }
            }
            // ST-1 is charged 2 × 40.00 = 80.00 as one line, and ST-2 1 × 30.00, both in Term 1 of
            // this year.
            Assert.Equal($"ST-1 Bus USD {year} Term 1 80.00, ST-2 Uniform USD {year} Term 1 30.00", Invoices());
        }

        /// <summary>
        /// Levy at 450 ZAR and Sports at 360 ZAR are charged, and ST-2 then pays its Levy in full.
        /// The screen lists only open ZAR lines, ST-1's Levy and ST-3's Sports, and leaves out
        /// ST-2's settled line. Converting to USD at rate 18 gives 450 / 18 = 25.00 and 360 / 18 =
        /// 20.00, and the list then empties.
        /// </summary>
        [Fact]
        public void SystemBaseCurrencyConvertsATermsOpenInvoiceLinesToTheBaseCurrencyAtTheirRates()
        {
            DashboardTests.SchoolDb("a_base_currency");
            Vals.recby = "US-1";
            string year = DateTime.Today.Year.ToString();
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                Pupils(dash, ("Tuition", "100", "USD", "Grade 1"), ("Levy", "450", "ZAR", "Grade 1"), ("Sports", "360", "ZAR", "Grade 2"));
                UpdateAll(dash);
                Pay("ST-2", "Levy", "ZAR", "450", "R-1");
                using (var form = Ui.Open<Finance_Department_Dashboard_UI.Convert_Billed_Students_Currency>(dash, "systemBaseCurrencyToolStripMenuItem_Click"))
                {
                    Ui.Get<ComboBox>(form, "CmbCurrency").Text = "USD";
                    Assert.Equal("ST-1 Levy ZAR 450.00, ST-3 Sports ZAR 360.00", Rows(Ui.Get<DataGridView>(form, "DtInvoices"), "Student", "Item", "Currency", "Balance"));
                    Ui.Call(form, "BtnConvert_Click");
                    // Once converted, no open line remains outside the base currency.
                    Assert.Equal(0, Ui.Get<DataGridView>(form, "DtInvoices").RowCount);
                }
                Assert.Equal("SUCCESS: 2 invoice line(s) are converted to USD. OK", answer.Shown.Last());
            }
            // ST-2's paid Levy stays in ZAR at 0.00 and sorts after its USD line.
            Assert.Equal($"ST-1 Levy USD {year} Term 1 25.00, ST-1 Tuition USD {year} Term 1 100.00, ST-2 Tuition USD {year} Term 1 100.00, ST-2 Levy ZAR {year} Term 1 0.00, ST-3 Sports USD {year} Term 1 20.00", Invoices());
        }

        /// <summary>
        /// Only bank credits are offered, so debit T4 is not listed. T1 (150 USD) is matched to
        /// ST-1 and T3 (900 ZAR) to ST-2, while T2 stays without a student. The posted amounts go
        /// to staged lines, not yet to the invoices: ST-1's USD fees take 125.50 and the rest goes
        /// to the suspense account. Opening Payments later restores ST-1's staged payments for
        /// saving.
        /// </summary>
        [Fact]
        public void PaymentBatchProcessingPostsMatchedBankCreditsOnTheStudentsFeesAndTheRestToTheSuspenseAccount()
        {
            DashboardTests.SchoolDb("a_batch");
            Vals.recby = "US-1";
            string year = DateTime.Today.Year.ToString();
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // This fee type's name contains an apostrophe, which the final reads show kept
                // through staging and saving.
                Pupils(dash, ("Tuition", "100", "USD", "Grade 1"), ("Parents' Levy", "25.50", "USD", "Grade 1"), ("Tuition", "1800", "ZAR", "Grade 1"), ("Sports", "20", "USD", "Grade 2"));
                UpdateAll(dash);
                // The rows Bank Statement saves from the bank's statement.
                TestDb.Exec("INSERT INTO bank_statement (txnId, txnDate, txnDesc, txnType, txnAmount, txnCurrency, pstdDate, added_by, bank_id) VALUES ('T1', '2025-01-10', 'Moyo fees', 'Credit', 150, 'USD', '', 'US-1', '1'), ('T2', '2025-01-10', 'Unknown', 'Credit', 500, 'ZAR', '', 'US-1', '1'), ('T3', '2025-01-11', 'Dube', 'Credit', 900, 'ZAR', '', 'US-1', '1'), ('T4', '2025-01-11', 'Charges', 'Debit', 9, 'USD', '', 'US-1', '1')");
                using (var form = Ui.Open<payments.BalanceFRM.Payment_Batch_Processing>(dash, "paymantBatchProcessingToolStripMenuItem_Click"))
                {
                    var grid = Ui.Get<DataGridView>(form, "DtStatement");
                    // Only credit rows are listed, so the debit T4 is absent.
                    Assert.Equal("T1 150.00 USD, T2 500.00 ZAR, T3 900.00 ZAR", Rows(grid, "Ref", "Amount", "Currency"));
                    // A user's pick in the row's Student dropdown.
                    foreach (var (row, pupil) in new[] { (0, "ST-1 Tendai Moyo"), (2, "ST-2 Rudo Dube") })
                    {
                        // The cell must be current and in edit mode before its editing ComboBox
                        // exists. EndEdit commits the typed text to the cell value, as the read
                        // below shows.
                        grid.CurrentCell = grid.Rows[row].Cells["ColStudent"];
                        grid.BeginEdit(true);
                        ((ComboBox)grid.EditingControl).Text = pupil;
                        grid.EndEdit();
                    }
                    Assert.Equal("ST-1 Tendai Moyo", grid.Rows[0].Cells["ColStudent"].Value);
                    // Cleared so that the empty check covers only the processing step.
                    answer.Shown.Clear();
                    Ui.Call(form, "BtnProcess_Click");
                    Assert.Empty(answer.Shown);
                    Assert.Equal("2 posted, 1 without a student; save the posted payments on Payments", Ui.Get<Label>(form, "LblResult").Text);
                    // Posted rows leave the grid, and only the unmatched T2 remains.
                    Assert.Equal("T2 500.00 ZAR", Rows(grid, "Ref", "Amount", "Currency"));
                }
            }
            // ST-1's 150 USD pays Parents' Levy 25.50 and Tuition 100.00 in full. ST-2's 900 ZAR
            // pays half of the 1800 tuition, leaving 900. Rows are ordered by student and then
            // item.
            Assert.Equal($"ST-1 Parents' Levy USD 25.50 0.00, ST-1 Tuition USD 100.00 0.00, ST-2 Tuition ZAR 900.00 900.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', student, item, currency, amount_paid, closing_balance) ORDER BY student, item SEPARATOR ', ') FROM payment_invoice_varible"));
            // The remainder 150 − 100 − 25.50 = 24.50 goes to the suspense account in the
            // student's currency.
            Assert.Equal("ST-1 USD 24.50", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', student, currency, Amount)) FROM suspense_account"));
            // The two matched credits are marked Updated, while the unmatched credit and the debit
            // stay Not Updated.
            Assert.Equal("T1 Updated, T2 Not Updated, T3 Updated, T4 Not Updated", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', txnId, status) ORDER BY txnId SEPARATOR ', ') FROM bank_statement"));
            // Payments offers the staged payments to restore on opening; closed, it keeps the dashboard's student.
            using (new Ui.Answer(DialogResult.OK, "interrupted_payments"))
                Pay("ST-1", null, "USD", null, "T1");
            // Saving the restored payments under reference T1 closes ST-1's two USD lines at 0,
            // while the ZAR tuition still owes 1800.
            Assert.Equal("ST-1 Parents' Levy USD 0.00, ST-1 Tuition USD 0.00, ST-1 Tuition ZAR 1800.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Student_Id, item, currency, Closing_Bal) ORDER BY currency, item SEPARATOR ', ') FROM payment_invoice WHERE Student_Id = 'ST-1'"));
        }
    }
}
