/*
 * Inserts, updates and deletes single rows of the MySQL `cash_movement` table. Each static method
 * returns true only when its one parameterized command affects exactly one row. All three share
 * Functions.connection: they open it if it is closed, run the command, and close it in finally, so
 * the connection is closed whenever any of them returns. On an exception the full text goes to
 * Functions.SaveErrorMessage and a Retry/Cancel box appears; Retry calls the same method again
 * with the same arguments, while Cancel returns false. Insert and update store name, category and
 * description after passing them through Functions.CapzFW.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;

using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    class CashManagement
    {
        /// <summary>
        /// The amount arrives as a string and is assigned as-is to a parameter typed Decimal, while
        /// rate is already a decimal.
        /// </summary>
        internal static bool SaveCashMovement(string name, string amount, string currency,decimal rate, string category, string Desc, string status, string RequestedBy, DateTime dateRequested, string Flowtype, string AccType, string from_or_to_account)
        {
            bool Result = false;
            try
            {
                // Parameters are bound by name, so the order of the Add calls below need not match
                // the column order in the statement.
                MySqlCommand sqlCmd = new MySqlCommand("INSERT INTO `cash_movement`(`name`, `amount`, `currency`, `rate`, `category`, `descr`, `date_paid`, `date_added`, `type`, `account`, `added_by`, `status`, from_or_to_account) VALUES (@name, @amount, @currency, @rate, @category, @descr, @date_paid, @date_added, @type, @account, @added_by, @status, @from_or_to_account)", Functions.connection);
                sqlCmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = Functions.CapzFW(name);
                sqlCmd.Parameters.Add("@amount", MySqlDbType.Decimal).Value = amount;
                sqlCmd.Parameters.Add("@currency", MySqlDbType.VarChar).Value = currency;
                sqlCmd.Parameters.Add("@rate", MySqlDbType.Decimal).Value = rate;
                sqlCmd.Parameters.Add("@category", MySqlDbType.VarChar).Value = Functions.CapzFW(category);
                sqlCmd.Parameters.Add("@descr", MySqlDbType.VarChar).Value = Functions.CapzFW(Desc);
                // The movement's date given is its paid date, and date_added, which the reports
                // read, holds the same date.
                sqlCmd.Parameters.Add("@date_paid", MySqlDbType.Date).Value = dateRequested.ToString("yyyy-MM-dd");
                sqlCmd.Parameters.Add("@date_added", MySqlDbType.Date).Value = dateRequested.ToString("yyyy-MM-dd");
                sqlCmd.Parameters.Add("@account", MySqlDbType.VarChar).Value = AccType;
                sqlCmd.Parameters.Add("@type", MySqlDbType.VarChar).Value = Flowtype;
                sqlCmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = RequestedBy;
                sqlCmd.Parameters.Add("@from_or_to_account", MySqlDbType.VarChar).Value = from_or_to_account;
                sqlCmd.Parameters.Add("@status", MySqlDbType.VarChar).Value = status;
                // Opening only when closed lets an already open shared connection be reused
                // instead of raising an error for opening it twice.
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Any other affected count, such as zero, leaves Result false without showing a
                // dialog.
                if (sqlCmd.ExecuteNonQuery() == 1)
                {
                    Result = true;
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                // Retry recurses with identical arguments, so each further failure logs and asks
                // again, adding one nested call per Retry until a call succeeds or Cancel is
                // chosen.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Result = SaveCashMovement(name, amount,  currency, rate, category,  Desc, status, RequestedBy,  dateRequested,  Flowtype,  AccType,  from_or_to_account);
                }
            }
            finally
            {
                // In nested retries every level's finally runs, so the outer levels call Close on
                // a connection an inner level has already closed.
                Functions.connection.Close();
            }
            return Result;
        }
        /// <summary>
        /// Removes the row whose Id matches, with the Id bound as VarChar; an Id that matches no
        /// row returns false with no dialog.
        /// </summary>
        internal static bool SaveCashMovementDelete(string Id)
        {
            bool Result = false;
            try
            {
                MySqlCommand sqlCmd = new MySqlCommand("DELETE FROM `cash_movement` WHERE Id=@Id", Functions.connection);
                sqlCmd.Parameters.Add("@Id", MySqlDbType.VarChar).Value = Id;
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                if (sqlCmd.ExecuteNonQuery() == 1)
                {
                    Result = true;
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Result = SaveCashMovementDelete(Id);
                }
            }
            finally
            {
                Functions.connection.Close();
            }
            return Result;
        }
        /// <summary>
        /// The argument order differs from SaveCashMovement: rate comes before currency, and Id
        /// sits between Flowtype and AccType, so callers must follow this order. Every column is
        /// rewritten, including date_added, which takes the given date just like date_paid.
        /// </summary>
        internal static bool SaveCashMovementUpdate( string name, string amount, decimal rate, string currency, string category, string Desc,  string status, string RequestedBy, DateTime dateRequested, string Flowtype, string Id, string AccType, string from_or_to_account)
        {
            bool Result = false;
            try
            {
                // The WHERE on Id keeps the change to one row; the Id parameter is added first,
                // which binding by name allows.
                MySqlCommand sqlCmd = new MySqlCommand("UPDATE `cash_movement` SET `name`=@name, `amount`=@amount, `currency`=@currency, `rate`=@rate, `category`=@category, `descr`=@descr, `date_paid`=@date_paid, `date_added`=@date_added, `type`=@type, `account`=@account, `added_by`=@added_by, `status`=@status, `from_or_to_account`=@from_or_to_account WHERE Id=@Id", Functions.connection);
                sqlCmd.Parameters.Add("@Id", MySqlDbType.VarChar).Value = Id;
                sqlCmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = Functions.CapzFW(name);
                sqlCmd.Parameters.Add("@amount", MySqlDbType.Decimal).Value = amount;
                sqlCmd.Parameters.Add("@currency", MySqlDbType.VarChar).Value = currency;
                sqlCmd.Parameters.Add("@rate", MySqlDbType.Decimal).Value = rate;
                sqlCmd.Parameters.Add("@category", MySqlDbType.VarChar).Value = Functions.CapzFW(category);
                sqlCmd.Parameters.Add("@descr", MySqlDbType.VarChar).Value = Functions.CapzFW(Desc);
                sqlCmd.Parameters.Add("@date_paid", MySqlDbType.Date).Value = dateRequested.ToString("yyyy-MM-dd");
                sqlCmd.Parameters.Add("@date_added", MySqlDbType.Date).Value = dateRequested.ToString("yyyy-MM-dd");
                sqlCmd.Parameters.Add("@type", MySqlDbType.VarChar).Value = Flowtype;
                sqlCmd.Parameters.Add("@account", MySqlDbType.VarChar).Value = AccType;
                sqlCmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = RequestedBy;
                sqlCmd.Parameters.Add("@status", MySqlDbType.VarChar).Value = status;
                sqlCmd.Parameters.Add("@from_or_to_account", MySqlDbType.VarChar).Value = from_or_to_account;
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // An Id that matches nothing gives zero and so false, without raising the error
                // dialog.
                if (sqlCmd.ExecuteNonQuery() == 1)
                {
                    Result = true;
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // The retry passes the arguments back in this method's own order, with rate
                    // before currency, not the insert's order.
                    Result = SaveCashMovementUpdate( name,  amount,  rate,  currency,  category,  Desc,  status,  RequestedBy,  dateRequested,  Flowtype,  Id,  AccType, from_or_to_account);
                }
            }
            finally
            {
                Functions.connection.Close();
            }
            // False here means either that the count was not one or that the user cancelled after
            // an error, and callers cannot tell these apart.
            return Result;
        }
    }
}
