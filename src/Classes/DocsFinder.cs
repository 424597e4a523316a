/*
 * Loads one student's payment and textbook rows from MySQL into shared DataTables on Vals, and
 * marks a pupil as cleared. get_students builds both queries and runs get_balance, then get_Books.
 * Each fills a DataTable through an adapter and stores it in Vals.DocPaymentBalanceResults or
 * Vals.DocBooksResults. Every method uses one static connection built from Vals.conStr and closes
 * it in finally. Errors go to Functions.SaveErrorMessage, so a failed load leaves the previous
 * Vals table in place.
 */
using LannoRio.Classes;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    internal class DocsFinder
    {

        /// <summary>
        /// The field initializer runs once, when the class is first used, so later changes to
        /// Vals.conStr do not reach this connection.
        /// </summary>
        static MySqlConnection connection = new MySqlConnection(Vals.conStr);
        internal static void get_students(string selectedStudent)
        {
            // Aliases such as Charged and Balance become the column names of the DataTable stored
            // on Vals.
            string cmdpayment = "SELECT " +
                "`Id`, " +
                "`Item`, " +
                "`Year`, " +
                "`Term`, " +
                "`Opening_Bal` AS 'Charged', " +
                "`Paid`, " +
                "`Closing_Bal` AS 'Balance' FROM `payment_invoice` WHERE Student_Id = @studentId";
            string cmdBooks = "SELECT " +
                "`Id`, " +
                "`Textbook`, " +
                "`from_` AS 'From', " +
                "`Qty`, " +
                "`Condition`, " +
                "`Date_added` AS 'Date', " +
                "`return_date` AS 'Retuen Date', " +
                "`added_by` AS 'Added By', " +
                "`Status` FROM `textbookmovement` WHERE `to_` = @studentId";



            get_balance(cmdpayment, selectedStudent);
            get_Books(cmdBooks, selectedStudent);


        }

        private static void get_Books(string cmdBooks, string studentId)
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand(cmdBooks, connection);
                // A null id is sent as an empty string rather than as a null parameter.
                cmd.Parameters.AddWithValue("@studentId", studentId ?? "");
                MySqlDataAdapter d = new MySqlDataAdapter(cmd);
                DataTable ds = new DataTable();
                // Fill opens the connection itself when it is closed and closes it again
                // afterwards, so no explicit Open is needed here. The Close in finally still runs
                // if the query fails.
                d.Fill(ds);
                Vals.DocBooksResults = ds;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                connection.Close();
            }
        }

        private static void get_balance(string cmdPayments, string studentId)
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand(cmdPayments, connection);
                cmd.Parameters.AddWithValue("@studentId", studentId ?? "");
                MySqlDataAdapter d = new MySqlDataAdapter(cmd);
                DataTable ds = new DataTable();
                d.Fill(ds);
                Vals.DocPaymentBalanceResults = ds;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                connection.Close();
            }


        }

        internal static bool UpdateStateClear()
        {

            bool c = false;
            try
            {
                MySqlCommand cmd = new MySqlCommand("UPDATE pupils SET State='Cleared' WHERE Id=@id", connection);
                // The id comes from Vals.SelectedStudent rather than from an argument, so that
                // value must be set before this is called.
                cmd.Parameters.AddWithValue("@id", $"{Vals.SelectedStudent}");
                // The shared connection may already be open, so Open is called only when its state
                // is Closed.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                // Success means exactly one row changed. An unknown id changes zero rows and a
                // duplicated id changes two or more, and both cases return false.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    c = true;
                }
                else
                {
                    c = false;
                }
            }
            catch (Exception eee)
            {
                Functions.SaveErrorMessage(eee.Message);
            }
            finally { connection.Close(); }
            return c;

        }

    }
}
