/*
 * Drives the payment screens end to end against a test database. SeedInvoice writes one pupil who
 * owes 100 USD of tuition, with USD at rate 1 and ZAR at rate 18. OpenAndStage opens Payments from
 * the user dashboard and stages a 900 ZAR payment on that invoice. The save tests then read back
 * payment_invoice, payments, payment_transaction_details and the staging table
 * payment_invoice_varible, and use triggers raising SQLSTATE 45000 to make chosen inserts fail.
 * Other tests cover adding a currency, the finance dashboard's daily summary and billing at
 * enrolment, each first calling TestDb.Use with a name of its own.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.payments;
using LannoRio.Screens;
using Xunit;

namespace LannoRio.Tests
{
    public class PaymentTests
    {
        /// <summary>
        /// The category rows name their currency as '1' and '2', the order in which USD and ZAR are
        /// inserted. Passing multiCurrency false marks the ZAR tuition category Inactive. The
        /// invoice starts at Opening_Bal 100, Paid 0, Closing_Bal 100.
        /// </summary>
        internal static void SeedInvoice(bool multiCurrency = true)
        {
            TestDb.Exec("INSERT INTO class (Id, class_name, class_grade) VALUES ('CL-1', '1A', '1');" +
                        "INSERT INTO pupils (Id, Name, Surname, Class, Status) VALUES ('ST-1', 'Tendai', 'Moyo', 'CL-1', 'Student');" +
                        "INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZAR', 18);" +
                        "INSERT INTO payment_category (Name, Amount, currency, status) VALUES ('Tuition', 100, '1', 'Active'), ('Tuition', 1800, '2', '" + (multiCurrency ? "Active" : "Inactive") + "');" +
                        "INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type) VALUES ('ST-1', 'Tuition', 'USD', '2025', 'Term 1', 100, 0, 100, 'Fees')");
            TestDb.School();
            // The screens record this user id as the acting user; the other test files check it as
            // added_by 'US-1'.
            Vals.recby = "US-1";
        }

        /// <summary>Opens Payments from User_Dashboard's Make Payment button and stages 900 ZAR (50 USD at rate 18) on the invoice.</summary>
        internal static Payments OpenAndStage(string method)
        {
            // The dashboard is needed only to run its Make Payment handler for ST-1 and is
            // disposed afterwards. Single() then requires exactly one open Payments form.
            var dash = new User_Dashboard();
            Ui.Set(dash, "ID_Student", "ST-1");
            Ui.Call(dash, "btnMakePayments_Click");
            dash.Dispose();
            var pay = Application.OpenForms.OfType<Payments>().Single();
            var paying = Ui.Get<ComboBox>(pay, "CmbPaymentType01");
            // Waits until the paying-currency combo holds three entries: USD, ZAR and the Add New
            // entry that the currency test picks. Waiting keeps the selections below from running
            // against an empty combo.
            Assert.True(Ui.Pump(() => paying.Items.Count == 3));
            Ui.Get<ComboBox>(pay, "CmbItem").SelectedItem = "Tuition";
            Ui.Get<ComboBox>(pay, "CmbTerm").SelectedItem = "Term 1";
            Ui.Get<ComboBox>(pay, "CmbYear").SelectedItem = "2025";
            // CmbPaymentType takes the invoice's currency and CmbPaymentType01 the currency handed
            // over, which the staged row stores as currency USD and payment_type ZAR.
            Ui.Get<ComboBox>(pay, "CmbPaymentType").SelectedItem = "USD";
            paying.SelectedIndex = paying.FindStringExact("ZAR");
            Ui.Get<TextBox>(pay, "TxtAmountPaidWithRate").Text = "900";
            // The balance comes from 900 ZAR / 18 = 50 USD paid, and 100 - 50 = 50 USD left, so
            // the text must hold 50.00.
            Assert.Contains("50.00", Ui.Get<TextBox>(pay, "TxtItemNewBalance").Text);
            Ui.Call(pay, "BtnAdd_Click");
            // BtnAdd writes the staging row: 50 paid against an opening 100 leaves 50 closing.
            Assert.Equal("50.00 100.00 50.00 ZAR", TestDb.Scalar("SELECT CONCAT(amount_paid, ' ', opening_balance, ' ', closing_balance, ' ', payment_type) FROM payment_invoice_varible WHERE student = 'ST-1' AND currency = 'USD'"));
            // The reference carries the method name, so the transaction check can match ref_Id
            // R-Cash.
            Ui.Get<TextBox>(pay, "TxtRefNumber").Text = "R-" + method;
            Ui.Get<ComboBox>(pay, "CmbPaymentMethod").SelectedItem = method;
            return pay;
        }

        [Fact]
        public void MakePaymentStagesAnItemAndSaveWritesInvoicePaymentAndTransaction()
        {
            TestDb.Use("tf_pay");
            SeedInvoice();
            // staging is refused once; Retry, once it is allowed, stages the item
            TestDb.Exec("CREATE TRIGGER hold_staging BEFORE INSERT ON payment_invoice_varible FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Staging is held'");
            // Before drops the trigger, so the Retry answer given to the error dialog finds
            // staging allowed; with the trigger still in place the retry would fail again.
            using (var answer = new Ui.Answer(DialogResult.Retry) { Before = () => TestDb.Exec("DROP TRIGGER IF EXISTS hold_staging") })
            {
                var pay = OpenAndStage("Cash");
                Ui.Call(pay, "BtnSavePayment_Click");
                pay.Dispose();
                // Only the start of the error text is fixed, so it is collapsed to ERROR. The
                // sequence shows one refusal, then a successful save with no further dialog.
                Assert.Equal(new[] { "ERROR", "SUCCESS: Payment is done. OK" }, answer.Shown.Select(s => s.StartsWith("ERROR: Staging is held") ? "ERROR" : s));
            }
            // The 50 USD derived from 900 ZAR is credited once: Paid 50, Closing_Bal 50.
            Assert.Equal("50.00 50.00", TestDb.Scalar("SELECT CONCAT(Paid, ' ', Closing_Bal) FROM payment_invoice WHERE Student_Id = 'ST-1'"));
            // The payments row keeps both currencies, rate 18 at ten decimals, the balance before
            // and after (100 and 50), the item, the method and today's date.
            Assert.Equal("USD ZAR 18.0000000000 100.00 50.00 50.00 Tuition Cash " + DateTime.Today.ToString("yyyy-MM-dd"),
                TestDb.Scalar("SELECT CONCAT_WS(' ', currency, payment_type, rate, old_balance, amount_paid, balance, Description, payment_method, Date) FROM payments WHERE Student_Id = 'ST-1'"));
            // The detail row is matched through the transaction id stored on the payments row.
            Assert.Equal("USD 100.00 50.00 50.00 R-Cash",
                TestDb.Scalar("SELECT CONCAT_WS(' ', Payment_type, old_balance, paid, new_balance, ref_Id) FROM payment_transaction_details WHERE student = 'ST-1' AND Id = (SELECT transaction FROM payments)"));
            // A completed save leaves nothing in the staging table.
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM payment_invoice_varible"));
        }

        [Fact]
        public void ASaveRefusedAfterTheInvoiceWasCreditedOffersNoRetry()
        {
            TestDb.Use("tf_pay_refused");
            SeedInvoice();
            // Inserts into payments now fail. The check below shows that the invoice update in the
            // save has already run by then.
            TestDb.Exec("CREATE TRIGGER refuse_payment BEFORE INSERT ON payments FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'No payment row'");
            // The expected error text ends in OK alone, unlike the staging error, which was
            // answered Retry.
            using (var answer = new Ui.Answer())
            {
                var pay = OpenAndStage("Cash");
                Ui.Call(pay, "BtnSavePayment_Click");
                pay.Dispose();
                // a retry would credit the invoice a second time
                Assert.Contains("ERROR: No payment row OK", answer.Shown);
            }
            // The invoice stays credited at 50/50 even though no payments row was written.
            Assert.Equal("50.00 50.00", TestDb.Scalar("SELECT CONCAT(Paid, ' ', Closing_Bal) FROM payment_invoice WHERE Student_Id = 'ST-1'"));
        }

        [Fact]
        public void SaveAndPrintPreviewsTheReceiptOfTheSavedPayment()
        {
            TestDb.Use("tf_print");
            SeedInvoice();
            // Shown is expected to hold two entries: the success message first, then the print
            // preview.
            using (var answer = new Ui.Answer(DialogResult.OK, "PrintPreviewDialog"))
            {
                var pay = OpenAndStage("Cash");
                // btnEnroll_Click is the Payments button that saves and then previews the receipt.
                Ui.Call(pay, "btnEnroll_Click");
                pay.Dispose();
                Assert.Equal(2, answer.Shown.Count);
                Assert.Equal("SUCCESS: Payment is done. OK", answer.Shown[0]);
            }
            // Saving through the print button credits the invoice the same way as a plain save.
            Assert.Equal("50.00 50.00", TestDb.Scalar("SELECT CONCAT(Paid, ' ', Closing_Bal) FROM payment_invoice WHERE Student_Id = 'ST-1'"));
        }

        [Fact]
        public void TheReceiptShowsTheApprovedBankThatSignInLoads()
        {
            TestDb.Use("tf_bank_lines");
            // Of the two banking rows, one is Pending and one is Approved; the receipt must carry
            // the Approved row's name, account name and number.
            TestDb.Exec("INSERT INTO banking_details (bank_name, acc_name, account_number, status) VALUES ('Old Bank', 'Closed', '1', 'Pending'), ('Stanbic', 'School Fees', '4400-1234', 'Approved')");
            SeedInvoice();
            using (var answer = new Ui.Answer())
            {
                var pay = OpenAndStage("Cash");
                Ui.Call(pay, "BtnSavePayment_Click");
                pay.Dispose();
                // The receipt is opened from the payment history's Receipt button, which shows a
                // payment_history form.
                var history = new All_Payment_History();
                history.Show();
                Ui.Call(history, "BtnReceipt_Click");
                var receipt = Application.OpenForms.OfType<payment_history>().Single();
                // The three label texts are joined with spaces, so each label carries both its
                // caption and its value.
                Assert.Equal("Bank name : Stanbic Acc name : School Fees Acc No. : 4400-1234",
                    string.Join(" ", new[] { "lblXulBank", "lblXuAccName", "lblXulBankNumber" }.Select(l => Ui.Get<Control>(receipt, l).Text)));
            }
        }

        [Fact]
        public void AddNewOnPaymentsAddsACurrencyThatGetCurrencyListsWithItsRate()
        {
            TestDb.Use("tf_currency");
            // The WinForms timer ticks on the UI thread every 100 ms and waits until a
            // payments_currency_management form is open. Stopping it first keeps it from filling
            // that form twice.
            var fill = new Timer { Interval = 100 };
            fill.Tick += (s, e) =>
            {
                var pcm = Application.OpenForms.OfType<payments_currency_management>().FirstOrDefault();
                if (pcm == null) return;
                fill.Stop();
                Ui.Get<TextBox>(pcm, "TxtName").Text = "ZAR";
                // A rate of 0 is entered first; only the later rate of 18.5 reaches the combo.
                Ui.Get<TextBox>(pcm, "TxtRate").Text = "0";
                Ui.Call(pcm, "BtnAdd_Click");
                Ui.Get<TextBox>(pcm, "TxtRate").Text = "18.5";
                Ui.Call(pcm, "BtnAdd_Click");
                pcm.Close();
            };
            using (var answer = new Ui.Answer())
            using (var pay = new Payments("", false))
            {
                pay.Show();
                var paying = Ui.Get<ComboBox>(pay, "CmbPaymentType01");
                // With no currency in the database, the combo holds only its Add New entry.
                Assert.True(Ui.Pump(() => paying.Items.Count == 1));
                // The timer starts before Add New is picked, so it can fill the currency form even
                // if the selection does not return until that form closes.
                fill.Start();
                paying.SelectedItem = "Add New";
                Assert.True(Ui.Pump(() => paying.Items.Count == 2));
                // Across both adds, only one dialog is shown.
                Assert.Single(answer.Shown);
                // Index 1 is the new currency. Its item exposes a rate member whose text has ten
                // decimals, 18.5000000000.
                Assert.Equal("ZAR 18.5000000000", paying.GetItemText(paying.Items[1]) + " " + Ui.Get<string>(paying.Items[1], "rate"));
            }
        }

        [Fact]
        public void FinanceDashboardSummaryTotalsTodaysPaymentsPerActiveCategoryAndCurrency()
        {
            TestDb.Use("tf_summary");
            Ui.Call(new SqlHelper(), "AddAllTBLs", false);
            Vals.recby = "US-1";
            string today = DateTime.Today.ToString("yyyy-MM-dd"), yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            // The calendar row places today inside Term 1, nine days from either end.
            TestDb.Exec("INSERT INTO school_calender (Item, starting_date, ending_date, Year) VALUES ('Term 1', CURDATE() - INTERVAL 9 DAY, CURDATE() + INTERVAL 9 DAY, '2025');" +
                        "INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZAR', 18);" +
                        "INSERT INTO payment_category (Name, Amount, currency, status) VALUES ('Tuition', 100, '1', 'Active'), ('Tuition', 1800, '2', 'Active'), ('Bus', 20, '1', 'Inactive');" +
                        $"INSERT INTO payments (Description, payment_type, amount_paid, Date) VALUES ('Tuition', 'USD', 30, '{today}'), ('Tuition', 'USD', 20, '{today}'), ('Tuition', 'USD', 99, '{yesterday}'), ('Tuition', 'ZAR', 900, '{today}'), ('Bus', 'USD', 5, '{today}')");
            // Any System_Change_Logs dialog is answered OK, and every captured dialog must start
            // with that caption.
            using (var answer = new Ui.Answer(DialogResult.OK, "System_Change_Logs"))
            using (var dash = new Dashboards.Finance_Dashboard())
            {
                dash.Show();
                var rows = Ui.Get<DataGridView>(dash, "tblSummery").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
                // Tuition USD totals 30 + 20 = 50, and yesterday's 99 is left out. Tuition ZAR
                // totals 900. The Bus payment is dropped because its category is Inactive. The
                // leading 1 and 2 number the rows.
                Assert.Equal(new[] { "1 Tuition USD 50.00", "2 Tuition ZAR 900.00" }, rows);
                Assert.All(answer.Shown, s => Assert.StartsWith("System Change Logs", s));
            }
        }

        [Fact]
        public void StudentEnrollmentEnrolsThePupilAndBillsTheGradesFees()
        {
            TestDb.Use("tf_enrol");
            Vals.recby = "US-1";
            TestDb.Exec("INSERT INTO school_calender (Item, starting_date, ending_date, Year) VALUES ('Term 1', CURDATE() - INTERVAL 9 DAY, CURDATE() + INTERVAL 9 DAY, '2025');" +
                        "INSERT INTO students_level_grade (Name, status) VALUES ('Grade 1', 'Allowed'); INSERT INTO class (Id, class_name, class_grade) VALUES ('CL-1', '1A', '1');" +
                        "INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1); INSERT INTO payment_category (Name, Amount, currency, status, level_target, Type) VALUES ('Tuition', 100, '1', 'Active', 'Grade 1', 'Fees')");
            Functions.Check_other_required_thing();
            // Pump waits until Vals.ThisTerm reads Term 1, the term that enrolment bills against.
            Assert.True(Ui.Pump(() => Vals.ThisTerm == "Term 1"));
            // Enrol fills the enrolment form and reports success as the form no longer being
            // visible after BtnEnroll.
            bool Enrol(string name)
            {
                using (var enrol = new Student_Enrollment(false))
                {
                    enrol.Show();
                    Ui.Get<ComboBox>(enrol, "CmbClass").SelectedValue = "CL-1";
                    Ui.Get<ComboBox>(enrol, "CmbGender").SelectedItem = "Female";
                    foreach (var (field, text) in new[] { ("TxtName", name), ("TxtSurname", "Banda"), ("TxtPName", "Tino"), ("TxtPPhone", "0771"), ("TxtCity", "Harare") })
                        Ui.Get<TextBox>(enrol, field).Text = text;
                    Ui.Call(enrol, "BtnEnroll_Click");
                    return !enrol.Visible;
                }
            }
            using (var answer = new Ui.Answer())
            {
                // The first pupil is enrolled. The same name again is refused without any dialog,
                // as Assert.Empty shows.
                Assert.True(Enrol("rudo"));
                Assert.False(Enrol("rudo"));
                Assert.Empty(answer.Shown);
                // A fee line that the server refuses is still told.
                TestDb.Exec("CREATE TRIGGER refuse_fees BEFORE INSERT ON payment_invoice FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'No fee lines'");
                Enrol("tari");
                // The third enrolment leaves two entries in Shown; the second is the balance error
                // caused by the trigger.
                Assert.True(Ui.Pump(() => answer.Shown.Count == 2));
                Assert.Equal("ERROR: Failed to update balances please check your connection. OK", answer.Shown[1]);
            }
            // Any forms still open are disposed before the database is read.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            // The duplicate was refused, but the third pupil was stored even though its fee line
            // failed, giving two pupils.
            Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM pupils"));
            // The lower-case first name is stored capitalised, and grade, class, status and
            // added_by are filled in alongside it.
            Assert.Equal("Rudo Banda Female Tino 0771 Harare Grade 1 CL-1 Student US-1",
                TestDb.Scalar("SELECT CONCAT_WS(' ', Name, Surname, Gender, Pname, Pphone, city, grade, Class, Status, added_by) FROM pupils WHERE Name = 'Rudo'"));
            // Only the first pupil's invoice line exists: Tuition, 100 USD. Its year is the
            // current calendar year, not the calendar row's 2025.
            Assert.Equal("Tuition USD Term 1 " + DateTime.Now.Year + " 100.00",
                TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', item, currency, Term, Year, Closing_Bal)) FROM payment_invoice"));
        }
    }
}
