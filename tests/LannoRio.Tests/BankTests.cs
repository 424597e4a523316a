using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI.Banks;
using Xunit;

namespace LannoRio.Tests
{
    public class BankTests
    {
        [Fact]
        public void AddBanksAddsAnApprovedBankThatSelectBankLists()
        {
            TestDb.Use("tf_addbank");
            // One Pending bank exists beforehand: the count check below starts from it, and
            // Select_Bank must not list it.
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1); INSERT INTO banking_details (bank_name, acc_name, status) VALUES ('Old Bank', 'Closed', 'Pending')");
            using (var answer = new Ui.Answer())
            using (var add = new Add_Banks())
            {
                add.Show();
                Ui.Get<TextBox>(add, "TxtBank").Text = "Stanbic";
                Ui.Get<TextBox>(add, "TxtAccName").Text = "School Fees";
                Ui.Get<TextBox>(add, "TxtAccNumber").Text = "4400-1234";
                // The first save has no currency chosen, so nothing is added and the count stays
                // at the one Pending bank.
                Ui.Call(add, "BtnSave_Click");
                Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM banking_details"));
                Ui.Get<ComboBox>(add, "CmbCurrency").SelectedItem = "USD";
                Ui.Call(add, "BtnSave_Click");
                // Each of the two saves shows one message.
                Assert.Equal(2, answer.Shown.Count);
            }
            using (var select = new Select_Bank())
            {
                select.Show();
                var rows = Ui.Get<DataGridView>(select, "DtBanks").Rows.Cast<DataGridViewRow>().ToList();
                // The cells after the first are joined with empty values skipped; Single requires
                // that the approved Stanbic bank is the only row.
                Assert.Equal("Stanbic School Fees 4400-1234 USD", string.Join(" ", rows.Single().Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value).Where(v => v.ToString() != "")));
            }
        }

        [Fact]
        public void BankPaymentTakesTheBankChosenInSelectBank()
        {
            TestDb.Use("tf_bankpay");
            PaymentTests.SeedInvoice();
            TestDb.Exec("INSERT INTO banking_details (bank_name, acc_name, account_number, Acc_currency, status) VALUES ('First', 'A', '1', 'USD', 'Approved'), ('Second', 'B', '2', 'USD', 'Approved')");
            var bankId = TestDb.Scalar("SELECT id FROM banking_details WHERE bank_name = 'Second'").ToString();
            int opened = 0;
            // A WinForms timer ticks on the UI thread whenever messages are pumped, so it can act
            // on a Select_Bank that opens while the payment screen's handlers run.
            var pick = new Timer { Interval = 100 };
            pick.Tick += (s, e) =>
            {
                var sb = Application.OpenForms.OfType<Select_Bank>().FirstOrDefault();
                var grid = sb == null ? null : Ui.Get<DataGridView>(sb, "DtBanks");
                // Nothing is done until Select_Bank is open with both approved banks loaded.
                if (grid == null || grid.Rows.Count < 2) return;
                // opened++ is post-increment, so the first ready dialog sees 0 and is closed with
                // no bank chosen. That gives the 'Please select bank' message and leaves
                // BtnSavePayment disabled; later ticks pick Second by its Id and press Select.
                if (opened++ == 0) { sb.Close(); return; }
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Id"].Value.ToString() == bankId).Cells[0];
                Ui.Call(sb, "BtnSelect_Click");
            };
            pick.Start();
            using (var answer = new Ui.Answer())
            {
                var pay = PaymentTests.OpenAndStage("Bank");
                Assert.False(Ui.Get<Button>(pay, "BtnSavePayment").Enabled);
                // By the time this change returns, the timer must have chosen Second, as the
                // Enabled check below requires.
                Ui.Get<ComboBox>(pay, "CmbPaymentMethod").SelectedItem = "Swipe";
                // The timer is stopped before saving, so no later dialog is answered.
                pick.Stop();
                Assert.True(Ui.Get<Button>(pay, "BtnSavePayment").Enabled);
                Ui.Call(pay, "BtnSavePayment_Click");
                pay.Dispose();
                Assert.Equal(new[] { ": Please select bank to proceed to save payment OK", "SUCCESS: Payment is done. OK" }, answer.Shown);
            }
            // Both the payment and its transaction details record Second's Id as the bank.
            Assert.Equal(bankId + " Swipe 50.00", TestDb.Scalar("SELECT CONCAT_WS(' ', bank, payment_method, amount_paid) FROM payments"));
            Assert.Equal(bankId + " Swipe R-Bank", TestDb.Scalar("SELECT CONCAT_WS(' ', bank, payment_method, ref_Id) FROM payment_transaction_details"));
        }

        [Fact]
        public void FeesPaidThroughTheBankShowOnTheFetchedBankStatement()
        {
            TestDb.Use("tf_bankapi");
            Vals.recby = "US-1";
            Ui.Call(new SqlHelper(), "AddAllTBLs", true);
            TestDb.Exec("INSERT INTO class (Id, class_name) VALUES ('CL-1', '1A'); INSERT INTO pupils (Id, Name, Surname, Class) VALUES ('ST-1', 'Tendai', 'Moyo', 'CL-1');" +
                        "INSERT INTO payment_category (Name, Amount, currency, status) VALUES ('Tuition', 100, '1', 'Active');" +
                        "INSERT INTO banking_details (bank_name, acc_name, account_number, Acc_currency, status) VALUES ('Stanbic', 'Fees', '4400-1234', 'USD', 'Approved')");
            var dir = Path.Combine(Path.GetTempPath(), "tf_standin_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "bank"));
            // The account file is named after the account number without its hyphen and starts
            // with no transactions.
            File.WriteAllText(Path.Combine(dir, "bank", "44001234.json"), "{\"currency\": \"USD\", \"transactions\": []}");
            // The bank port, 11044, is the one BankApiBaseAddress points to below.
            var standin = Process.Start(new ProcessStartInfo("python3", $"\"{TestDb.RepoFile("stubs/servers/standin.py")}\" \"{dir}\" --http 18080 --bank 11044 --https 18443") { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                standin.StandardOutput.ReadLine();
                Properties.Settings.Default.BankApiBaseAddress = "http://127.0.0.1:11044/";
                using (var answer = new Ui.Answer())
                {
                    using (var pay = new Make_Fees_Payment__Demo_())
                    {
                        pay.Show();
                        Ui.Get<ComboBox>(pay, "CmbStudent").SelectedIndex = 1;
                        var banks = Ui.Get<ComboBox>(pay, "CmbBanks");
                        banks.SelectedIndex = banks.FindStringExact("Stanbic Fees");
                        Ui.Get<ComboBox>(pay, "CmbPaymentAccount").SelectedItem = "Tuition";
                        // Student account 777 and the 250 paid show up in the statement row's
                        // description and amount below.
                        Ui.Get<ComboBox>(pay, "CmbStudentAccount").Text = "777";
                        Ui.Get<TextBox>(pay, "TxtPaid").Text = "250";
                        Ui.Call(pay, "BtnFetchInfo_Click");
                        Assert.True(Ui.Pump(() => answer.Shown.Count == 1));
                        Assert.StartsWith("SUCCESS", answer.Shown[0]);
                    }
                    using (var statement = new Bank_Statement())
                    {
                        statement.Show();
                        var banks = Ui.Get<ComboBox>(statement, "CmbBanks");
                        banks.SelectedIndex = banks.FindStringExact("Stanbic Fees");
                        Ui.Call(statement, "BtnFetchInfo_Click");
                        var grid = Ui.Get<DataGridView>(statement, "DtBankStatement");
                        // This passes once a statement row arrives or a second message is shown;
                        // on failure, the messages are printed.
                        Assert.True(Ui.Pump(() => grid.RowCount > 0 || answer.Shown.Count > 1), string.Join("\n", answer.Shown));
                        var row = grid.Rows[0];
                        // The payment appears as one USD credit of 250.00 whose description names
                        // student ST-1, account 777 and reference ST-1:Tuition.
                        Assert.Equal("Fees from student ST-1 account 777 ref ST-1:Tuition Credit 250.00 USD",
                            string.Join(" ", new[] { "Desc", "Type", "Amount", "Currency" }.Select(c => row.Cells[c].Value)));
                        Assert.Equal(1, grid.RowCount);
                    }
                }
            }
            finally
            {
                // The server is killed and its folder deleted even when an assertion fails.
                standin.Kill();
                Directory.Delete(dir, true);
            }
        }
    }
}
