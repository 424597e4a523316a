using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>
    /// Records a pupil's checked deposit in `suspense_account_payments` (status 'Transaction Checked'),
    /// which Suspense_Account lists and puts into the pupil's suspense account; and allocates a
    /// suspense balance to one of the pupil's fees in the same currency through
    /// Functions.DeductSuspenseAccount, paying that much of the fee's invoice.
    /// </summary>
    public partial class Suspense_Payment_Allocation : Form
    {
        public Suspense_Payment_Allocation()
        {
            InitializeComponent();
        }

        private void Suspense_Payment_Allocation_Load(object sender, EventArgs e)
        {
            CmbStudent.DataSource = Functions.Get_the_list("SELECT `Id`, CONCAT(`Name`,' ',`Surname`,' (',`Id`,')') AS 'Student' FROM `pupils` WHERE `Status` = 'Student' ORDER BY `Name`");
            CmbStudent.DisplayMember = "Student";
            CmbStudent.ValueMember = "Id";
            // Suspense_Account joins the payment's currency and bank by their ids.
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT `Id`, `Name` FROM `payment_currency`");
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Id";
            CmbBank.DataSource = Functions.Get_the_list("SELECT `id`, CONCAT(`bank_name`,' ',`acc_name`) AS 'Bank' FROM `banking_details`");
            CmbBank.DisplayMember = "Bank";
            CmbBank.ValueMember = "id";
            GetAccounts();
        }

        private void GetAccounts()
        {
            CmbAccount.DataSource = Functions.Get_the_list("SELECT `suspense_account`.`Id`, `student`, `currency`, `Amount`, CONCAT(pupils.Name,' ',pupils.Surname,' - ',`currency`,' ',`Amount`) AS 'Account' FROM `suspense_account`, `pupils` WHERE pupils.Id = `student` AND `Amount` > 0 AND `suspense_account`.`status` = 'Active' ORDER BY pupils.Name");
            CmbAccount.DisplayMember = "Account";
            // Called directly so the fee list follows the account now selected, and is cleared
            // when no account is left.
            CmbAccount_SelectedIndexChanged(null, EventArgs.Empty);
        }

        private void CmbAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no account selected the fee list is emptied, so Allocate cannot pair a fee with
            // an account that is gone.
            if (!(CmbAccount.SelectedItem is DataRowView account))
            {
                CmbFee.DataSource = null;
                return;
            }
            // Only the pupil's unpaid fees in the account's currency can take the money.
            CmbFee.DataSource = Functions.ListParams("SELECT `Id`, `Closing_Bal`, CONCAT(`item`,' ',`Term`,' ',`Year`,' - ',`currency`,' ',`Closing_Bal`) AS 'Fee' FROM `payment_invoice` WHERE `Student_Id` = @p0 AND `currency` = @p1 AND `Closing_Bal` > 0", account["student"], account["currency"]);
            CmbFee.DisplayMember = "Fee";
        }

        private void BtnRecord_Click(object sender, EventArgs e)
        {
            // Only the amount is checked for sense; type and reference number may be empty.
            if (CmbStudent.SelectedIndex == -1 || CmbCurrency.SelectedIndex == -1 || CmbBank.SelectedIndex == -1 || !decimal.TryParse(TxtAmount.Text, out decimal amount) || amount <= 0)
            {
                MessageBox.Show("Pick the student, currency and bank, and enter an amount above zero.", "SUSPENSE DEPOSIT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Recording does not change any balance. The deposit waits as 'Transaction
                // Checked' until Suspense_Account puts it into the suspense account. Dates are
                // stored as yyyy-MM-dd text.
                Functions.ExecuteParams("INSERT INTO `suspense_account_payments` (`student`, `amount`, `currency`, `bank`, `type`, `pop`, `date_paid`, `date_entry`, `added_by`, `ref_no`, `status`) VALUES (@p0, @p1, @p2, @p3, @p4, '', @p5, @p6, @p7, @p8, 'Transaction Checked')",
                    CmbStudent.SelectedValue, amount, CmbCurrency.SelectedValue, CmbBank.SelectedValue, CmbType.Text, DtDatePaid.Value.ToString("yyyy-MM-dd"), DateTime.Now.ToString("yyyy-MM-dd"), Vals.recby, TxtRefNo.Text.Trim());
                MessageBox.Show("The deposit was recorded. Put it into the student's suspense account under Suspense Account Deposits.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtAmount.Text = "";
                TxtRefNo.Text = "";
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnAllocate_Click(object sender, EventArgs e)
        {
            // The amount may not exceed either balance. With an account holding 50 and a fee owing
            // 30, at most 30 can be allocated. Both balances are the ones read when the lists were
            // loaded.
            if (!(CmbAccount.SelectedItem is DataRowView account) || !(CmbFee.SelectedItem is DataRowView fee) || !decimal.TryParse(TxtAllocateAmount.Text, out decimal amount) || amount <= 0
                || amount > Convert.ToDecimal(account["Amount"]) || amount > Convert.ToDecimal(fee["Closing_Bal"]))
            {
                MessageBox.Show("Pick the suspense account and the fee, and enter an amount above zero that neither the account balance nor the fee balance is below.", "ALLOCATE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // This is the balance as loaded, not re-read. An account that changed since loading
            // fails the check below even if the deduction ran.
            decimal before = Convert.ToDecimal(account["Amount"]);
            // The deduction is keyed by student and currency; the check below reads the account
            // back by its Id.
            Functions.DeductSuspenseAccount(account["student"].ToString(), account["currency"].ToString(), amount.ToString());
            try
            {
                // The fee is paid only when the suspense account was really reduced.
                if (Convert.ToDecimal(Functions.ListParams("SELECT `Amount` FROM `suspense_account` WHERE `Id` = @p0", account["Id"]).Rows[0]["Amount"]) == before - amount)
                {
                    // Paid and Closing_Bal move by the same amount, so their sum stays the invoice
                    // total.
                    Functions.ExecuteParams("UPDATE `payment_invoice` SET `Paid` = (`Paid` + @p0), `Closing_Bal` = (`Closing_Bal` - @p0) WHERE `Id` = @p1", amount, fee["Id"]);
                    MessageBox.Show("The amount was allocated to the fee.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtAllocateAmount.Text = "";
                }
                // Reloaded even when nothing was paid, so both lists show the balances now stored.
                GetAccounts();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
