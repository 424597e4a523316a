/*
 * Moves money into and out of a student's per-currency suspense balance and keeps the payment
 * status in suspense_account_payments in step with it. AddToSuspenseAccount accepts a payment only
 * while its row is not yet Complete Payment, opens or tops up the student's balance in that
 * currency, then marks the payment complete through UpdatePaymentRecord, taking the deposit back
 * if that marking fails. DeductSuspenseAccount takes an amount off the balance. Both notify the
 * student through SEND_NOTIFICATION and use the shared connection of Functions.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>
        /// Returns true only when the deposit was made and the payment was marked complete. A
        /// payment that is already complete shows a message and returns false. A balance of 150
        /// topped up with 50 becomes 200.
        /// </summary>
        internal static bool AddToSuspenseAccount(string PaymentRowId, string student, string CurrencyUsed, string amount)
        {
            bool results = false;
            try
            {
                // CheckerClass is true when no row with this id, this student and status Complete
                // Payment exists. The values are escaped with MySqlHelper.EscapeString before
                // being placed into the query text.
                if (CheckerClass("SELECT NULL FROM `suspense_account_payments` WHERE `status`='Complete Payment' AND `student`='" + MySqlHelper.EscapeString(student) + "' AND id='" + MySqlHelper.EscapeString(PaymentRowId) + "'"))
                {
                    string message = "";
                    // No account yet for this student and currency: one is opened with the amount
                    // as its balance. Otherwise the amount is added to the existing balance.
                    if (CheckerClass("SELECT NULL FROM `suspense_account` WHERE `student` = '" + MySqlHelper.EscapeString(student) + "' AND `currency` = '" + MySqlHelper.EscapeString(CurrencyUsed) + "'"))
                    {
                        MySqlCommand myCom = new MySqlCommand("INSERT INTO `suspense_account`(`student`, `currency`, `Amount`, `Date_Opened`) VALUES (@student, @currency, @Amount, @Date_Opened)", connection);
                        myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = student;
                        myCom.Parameters.Add("@currency", MySqlDbType.VarChar).Value = CurrencyUsed;
                        // Amount is passed as the caller's string under a Decimal parameter type.
                        myCom.Parameters.Add("@Amount", MySqlDbType.Decimal).Value = amount;
                        myCom.Parameters.Add("@Date_Opened", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                        if (connection.State == ConnectionState.Closed)
                        {
                            connection.Open();
                        }
                        results = myCom.ExecuteNonQuery() == 1;
                        // Convert.ToDecimal parses amount in the current culture only for the
                        // message text; the parameter receives the string as given.
                        message = results ? CurrencyUsed + " Suspense account was created to deposit the unidentified payment that you made\n" + CurrencyUsed + " " + Convert.ToDecimal(amount).ToString("N2") + " Has been deposited into your suspense account." : "";
                    }
                    else
                    {
                        MySqlCommand myCom = new MySqlCommand("UPDATE `suspense_account` SET `Amount`=(`Amount`+@Amount) WHERE `student`=@student AND `currency` =@currency", connection);
                        myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = student;
                        myCom.Parameters.Add("@currency", MySqlDbType.VarString).Value = CurrencyUsed;
                        myCom.Parameters.Add("@Amount", MySqlDbType.Decimal).Value = amount;
                        if (connection.State == ConnectionState.Closed)
                        {
                            connection.Open();
                        }
                        results = myCom.ExecuteNonQuery() == 1;
                        message = results ? CurrencyUsed + " " + Convert.ToDecimal(amount).ToString("N2") + " Has been deposited into your suspense account." : "";
                    }
                    // A deposit whose payment can't be marked complete is taken back: the payment
                    // stays listed, so it would be deposited again.
                    if (results && !UpdatePaymentRecord(student, PaymentRowId, "Complete Payment"))
                    {
                        MySqlCommand undo = new MySqlCommand("UPDATE `suspense_account` SET `Amount`=(`Amount`-@Amount) WHERE `student`=@student AND `currency` =@currency", connection);
                        undo.Parameters.Add("@student", MySqlDbType.VarChar).Value = student;
                        undo.Parameters.Add("@currency", MySqlDbType.VarString).Value = CurrencyUsed;
                        undo.Parameters.Add("@Amount", MySqlDbType.Decimal).Value = amount;
                        if (connection.State == ConnectionState.Closed)
                        {
                            connection.Open();
                        }
                        // The undo's own row count is not checked. results and message are cleared
                        // either way, so the caller and the notification see a failed deposit.
                        undo.ExecuteNonQuery();
                        results = false;
                        message = "";
                    }
                    // The notification is sent even when the deposit failed or was taken back,
                    // with an empty body in that case.
                    SEND_NOTIFICATION(Vals.recby, student, "SUSPENSE ACCOUNT PAYMENT", message);
                }
                else
                {
                    MessageBox.Show("Payment is already completed, you can't add it twice.", "VERIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The finally still closes the shared connection on this early return.
                    return results;
                }
            }
            catch (Exception ex)
            {
                DialogResult answer = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                SaveErrorMessage(ex.Message);
                if (answer == DialogResult.Retry)
                {
                    results = AddToSuspenseAccount(PaymentRowId, student, CurrencyUsed, amount);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Sets the status of one suspense_account_payments row for this student. Returns true
        /// whenever the UPDATE runs without an exception, even if no row matched, so only a thrown
        /// error, or a retry that is cancelled, counts as failure.
        /// </summary>
        private static bool UpdatePaymentRecord(string student, string paymentRowId, string status)
        {
            bool results = false;
            try
            {
                MySqlCommand myCom = new MySqlCommand("UPDATE `suspense_account_payments` SET `status`=@status WHERE `Id`=@Id AND `student`=@student", connection);
                myCom.Parameters.Add("@Id", MySqlDbType.VarChar).Value = paymentRowId;
                myCom.Parameters.Add("@status", MySqlDbType.VarChar).Value = status;
                myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = student;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                myCom.ExecuteNonQuery();
                results = true;
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.Message);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    results = UpdatePaymentRecord(student, paymentRowId, status);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Takes AmountPaid off the student's balance in that currency. When no account row
        /// changed, the failure is logged and the student is told it failed. AmountPaid must parse
        /// as a decimal in the current culture, because every message formats it.
        /// </summary>
        internal static void DeductSuspenseAccount(string student_ID, string Currency, string AmountPaid)
        {
            try
            {
                string message = "";
                MySqlCommand myCom = new MySqlCommand("UPDATE `suspense_account` SET `Amount`=(`Amount`-@Amount) WHERE `student`=@student AND `currency` =@currency", connection);
                myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = student_ID;
                myCom.Parameters.Add("@currency", MySqlDbType.VarString).Value = Currency;
                myCom.Parameters.Add("@Amount", MySqlDbType.Decimal).Value = AmountPaid;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    message = Currency + " " + Convert.ToDecimal(AmountPaid).ToString("N2") + " has been allocated to your fees balance as a payment.";
                }
                else
                {
                    message = Currency + " " + Convert.ToDecimal(AmountPaid).ToString("N2") + " payment has failed to update the account.";
                    SaveErrorMessage("Payment to deduct from suspense account: " + Currency + " " + Convert.ToDecimal(AmountPaid).ToString("N2") + " Student: " + student_ID);
                }
                // The student is notified on both outcomes, with success or failure text; errors
                // from the deduction itself go to the Retry box instead.
                SEND_NOTIFICATION(Vals.recby, student_ID, "SUSPENSE ACCOUNT PAYMENT", message);
            }
            catch (Exception ex)
            {
                DialogResult answer = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                SaveErrorMessage(ex.Message);
                if (answer == DialogResult.Retry)
                {
                    DeductSuspenseAccount(student_ID, Currency, AmountPaid);
                }
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
