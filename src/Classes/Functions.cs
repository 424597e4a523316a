/*
 * Static helpers for a MySQL-backed school desktop application. They build the shared connection
 * from a registry-gated connection string, read lists and single values, and write pupils,
 * invoices, payments, calendars, notifications, reminders and class moves. Nearly every method
 * uses the static connection field: it opens it when closed and closes it in a finally block, so
 * one helper called from another closes the connection under its caller, and callers reopen it
 * before each write. Errors go to SaveErrorMessage's log file. In most methods they also go to a
 * Retry/Cancel box whose Retry calls the same method again with the same arguments. Several
 * existence checks (CheckerClass, CheckerClassBG, CheckPaymentExist, StudentExistence) return true
 * when no row matches. Get_connections has to run before any query, and Vals.ThisTerm has to be
 * loaded before Balance_updater bills anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using MySql.Data.MySqlClient;
using System.IO;
using LannoRio.DB;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Threading.Tasks;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Security.Policy;
using System.Text.RegularExpressions;
using LannoRio.Classes.data_holders_dll;
using Newtonsoft.Json;
using LannoRio.Configration_Forms;
using System.Net.Sockets;
using System.IO.Compression;
using LannoRio.OblaVel;
using System.Security.Cryptography;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>
        /// The one connection that nearly every method here uses. Get_connections creates it
        /// without opening it. Methods open it on demand and close it again in their finally
        /// blocks, so between calls it is normally closed.
        /// </summary>
        public static MySqlConnection connection;//database connection
        /// <summary>
        /// Every method here that has no local variable called results reads and writes this field,
        /// so a value set by one call is where the next call starts unless that call resets it.
        /// CheckerClass and CheckerClassBG also return their answer through it.
        /// </summary>
        static bool results = false;

        /// <summary>
        /// Looks only at whether the subkey under HKCU\SOFTWARE exists; the connection string
        /// itself comes from AppSetting under the name cn. Without the subkey, Vals.conStr is
        /// emptied, connection keeps whatever it held, and the Connection_Error form is shown. The
        /// connection object is created but not opened; the first query or Open call opens it.
        /// </summary>
        public static void Get_connections()
        {
            try
            {
                // OpenSubKey returns null when the subkey does not exist, and that null is the
                // only signal tested below; no value is read from the key.
                var regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\BRIRATEC");

                AppSetting Mconfig = new AppSetting();

                if (regkey == null)//No registry record found
                {
                    Vals.conStr = "";
                    // A Connection_Error form that is already open is restored from minimized or
                    // activated instead of showing a second one. Otherwise a new one opens
                    // modally, and this call blocks until the user closes it.
                    var alreadyOpen = Application.OpenForms.OfType<Connection_Error>().FirstOrDefault();
                    if (alreadyOpen != null)
                    {
                        if (alreadyOpen.WindowState == FormWindowState.Minimized)
                            alreadyOpen.WindowState = FormWindowState.Normal;
                        else alreadyOpen.Activate();
                    }
                    else
                    {
                        Connection_Error ce = new Connection_Error();
                        ce.ShowDialog();
                    }
                }
                else//if a registry record was found get the connection
                {
                    // Vals.conStr is set first because CheckerClassBG, Get_listAdmin and
                    // Get_listAdminAsync build their own connections from it rather than using
                    // connection.
                    Vals.conStr = Mconfig.GetConnectionStrings("cn");
                    connection = new MySqlConnection(Vals.conStr);
                }
            }
            catch (Exception ex)
            {
                // Failures here are only logged. The caller gets no signal, and connection keeps
                // the value it had before the call.
                Functions.SaveErrorMessage(ex.ToString());
            }
        }
        /// <summary>
        /// Rebuilds Vals.MyClassSubjects from scratch with one row per distinct pair of subject
        /// name and class name linked through class_subjects. Columns are cleared as well as rows,
        /// so Fill recreates the schema from the query's two columns instead of merging into an old
        /// one. After an error, Retry reruns the whole rebuild; Cancel leaves the table empty.
        /// </summary>
        internal static void GetClassSubjects()
        {
            try
            {
                Vals.MyClassSubjects.Rows.Clear();
                Vals.MyClassSubjects.Columns.Clear();

                MySqlDataAdapter da = new MySqlDataAdapter("SELECT DISTINCT  subjects.Name, class.class_name FROM `class_subjects`, `class`, `subjects` WHERE class_subjects.subject_id = subjects.Id AND class_subjects.class_id = class.Id;", connection);
                // DbDataAdapter.Fill opens a closed connection for the read and closes it again
                // afterwards, so no explicit Open is needed here or in the other adapter-based
                // readers.
                da.Fill(Vals.MyClassSubjects);

            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GetClassSubjects();
                }
            }
        }
        /// <summary>
        /// Promotes pupils at most once per calendar year for each row of class_updates_settings.
        /// For a from/to pair with no moved_classes record for the current year, it may copy the
        /// class teacher, moves every pupil in class_from into class_to with class_to's grade, and
        /// records the move. A pair that moved no pupil is not recorded, so a later run tries it
        /// again. A recorded pair is skipped until the year changes or DeleteGradeUpdateHistory
        /// removes its record.
        /// </summary>
        internal static void UpdateAllStudentsClasses(bool authority_checker)
        {
            try
            {
                // Rows are handled in descending class_to_name order. Each UPDATE moves whoever is
                // in class_from at that moment, so pupils moved into a class earlier in the loop
                // move on again if a later row starts from that class. The order therefore decides
                // how far a chain of rows carries a pupil in one run.
                MySqlDataAdapter p = new MySqlDataAdapter("SELECT `id`, `class_from`, `class_to`, `class_from_name`, `class_to_name`, `ct_function`, `added_by` FROM `class_updates_settings` ORDER BY class_to_name DESC", connection);
                DataSet Ds = new DataSet();
                p.Fill(Ds, "Persons");
                DataTable dt = Ds.Tables["Persons"];
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    var class_from = dt.Rows[i]["class_from"].ToString();
                    var class_to = dt.Rows[i]["class_to"].ToString();
                    // Convert.ToBoolean accepts a bool, a number or the text True/False. A DBNull
                    // in ct_function throws, which ends the loop and lands in the catch below.
                    bool ctFunc = Convert.ToBoolean(dt.Rows[i]["ct_function"]);

                    // CheckerClass returns true when its query finds no row, so this branch runs
                    // only for pairs not yet moved this calendar year. The check reads through
                    // Get_the_list, which closes the shared connection when it is done.
                    if (CheckerClass("SELECT NULL FROM `moved_classes` WHERE `class_from` = '" + class_from + "' AND `class_to` = '" + class_to + "' AND `year` = '" + DateTime.Now.Year.ToString() + "'") == true)
                    {

                        // With ct_function set, the teacher of class_from becomes the teacher of
                        // class_to. An empty result from get_from_class_teacher, from a class with
                        // no teacher or a cancelled error, leaves class_to's teacher as it was.
                        if (ctFunc)
                        {
                            string getCT = get_from_class_teacher(class_from);

                            if (!string.IsNullOrEmpty(getCT))
                            {
                                update_class_teacher(class_to, getCT);
                            }
                        }
                        // Get_class_grade returns null when class_to has no grade row; the ??
                        // below then writes an empty grade instead of failing the update.
                        string grade = Get_class_grade(class_to);
                        string myToCmd = "UPDATE pupils SET grade = @grade, Class = @class_to WHERE Class = @class_from";
                        MySqlCommand cmd = new MySqlCommand(myToCmd, connection);
                        cmd.Parameters.AddWithValue("@grade", grade ?? "");
                        cmd.Parameters.AddWithValue("@class_to", class_to);
                        cmd.Parameters.AddWithValue("@class_from", class_from);
                        // The helpers called earlier in this iteration close the shared connection
                        // in their finally blocks, so it is reopened before the UPDATE.
                        if (connection.State == ConnectionState.Closed)
                        {
                            connection.Open();
                        }

                        // Only a move that changed at least one pupil row is recorded. An empty
                        // class_from writes nothing, and the pair stays open for the next run.
                        if (cmd.ExecuteNonQuery() >= 1)
                        {
                            InsertClassUpdateRecord(class_from, class_to, ctFunc, dt.Rows[i]["class_from_name"].ToString(), dt.Rows[i]["class_to_name"].ToString());
                        }
                    }
                }

                MessageBox.Show("Process is done system will now restart.", "ALERT", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // A failure ends the loop. Retry starts again from the first settings row, and
                // pairs already recorded this year are skipped by the check above.
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    UpdateAllStudentsClasses(authority_checker);
                }
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Writes a classes_updates row with today's date and the four-digit year. It opens the
        /// shared connection when closed and leaves it open for the caller.
        /// </summary>
        private static void Save_class_update()//Save all the activities to the database.
        {
            string query = "INSERT INTO `classes_updates`(`date`, `year_updated`) VALUES (@date, @year_updated)";
            MySqlCommand newCmd = new MySqlCommand(query, connection);
            newCmd.Parameters.Add("@date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
            newCmd.Parameters.Add("@year_updated", MySqlDbType.Year).Value = DateTime.Now.ToString("yyyy");

            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
            newCmd.ExecuteNonQuery();
        }
        /// <summary>
        /// Finds the students_level_grade name that class.class_grade points to for the class whose
        /// Id is class_to. Returns null when the class is unknown or its grade id matches no row.
        /// Exceptions are not caught here and go to the caller.
        /// </summary>
        internal static string Get_class_grade(string class_to)
        {
            string cmd = "SELECT students_level_grade.Name FROM `class`, students_level_grade WHERE class_grade = students_level_grade.Id AND class.Id = @class_to";
            MySqlDataAdapter da = new MySqlDataAdapter(cmd, connection);
            da.SelectCommand.Parameters.AddWithValue("@class_to", class_to);

            DataTable dataTable = new DataTable();
            da.Fill(dataTable);
            if (dataTable.Rows.Count <= 0)
            {
                return null;
            }
            else
            {
                return dataTable.Rows[0][0].ToString();
            }
        }

        /// <summary>
        /// Loads the Pic blob of the student_id_card row for student v and decodes it as an image.
        /// Returns null when there is no row or when reading or decoding fails; the failure is
        /// logged. Only the first matching row is used.
        /// </summary>
        internal static Image GetBustardImage(string v)
        {
            Image img = null;
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT `Pic` FROM `student_id_card` WHERE `Student`=@mystudent", connection);
                cmd.Parameters.Add("@mystudent", MySqlDbType.VarChar).Value = v;
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);

                if (dt.Rows.Count <= 0)
                {
                    img = null;
                }
                else
                {
                    // The MemoryStream is not disposed: GDI+ may keep reading from the source
                    // stream for as long as the Image is in use. A DBNull Pic fails the byte[]
                    // cast, which is logged, and null is returned.
                    img = Image.FromStream(new MemoryStream((byte[])dt.Rows[0]["Pic"]));
                }
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
            finally { connection.Close(); }
            return img;
        }

        /// <summary>
        /// Returns class class_from's Teacher value as text. It returns an empty string when the
        /// class does not exist, when Teacher is NULL (DBNull converts to ""), or when the user
        /// cancels the error box. UpdateAllStudentsClasses treats the empty result as no teacher to
        /// copy.
        /// </summary>
        internal static string get_from_class_teacher(string class_from)
        {
            string Ct = "";
            try
            {
                MySqlDataAdapter dp = new MySqlDataAdapter("SELECT `Teacher` FROM `class` WHERE `Id` = @Id", connection);
                dp.SelectCommand.Parameters.AddWithValue("@Id", class_from);
                DataTable dt = new DataTable();
                dp.Fill(dt);
                if (dt.Rows.Count <= 0)
                {
                    Ct = "";
                }
                else
                {
                    Ct = dt.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Ct = get_from_class_teacher(class_from);
                }
            }
            finally { connection.Close(); }
            return Ct;
        }

        /// <summary>
        /// Sets the Teacher of class class_to. This method has no error handling, so a failure goes
        /// to the caller's catch. It opens the shared connection if it is closed and leaves it
        /// open.
        /// </summary>
        internal static void update_class_teacher(string class_to, string from_class_teacher)
        {
            string cmd = "UPDATE class SET Teacher = @Teacher WHERE Id = @Id";
            MySqlCommand n = new MySqlCommand(cmd, connection);
            n.Parameters.AddWithValue("@Teacher", from_class_teacher);
            n.Parameters.AddWithValue("@Id", class_to);
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
            n.ExecuteNonQuery();
        }
        public static void CheckFileSetting()
        {
        }
        /// <summary>
        /// Builds a code from ValueCode, the current month and two-digit year, the letter N, and
        /// the scalar that GetCommand returns. For ValueCode RC and a scalar of 42 the result is
        /// RC, then the four MMyy digits, then N42. GetCommand must return a non-null scalar, since
        /// its ToString is called directly. The shared connection is left open.
        /// </summary>
        internal static string Id_Code_Genarator(string ValueCode, string GetCommand)
        {
            MySqlCommand countCommand = new MySqlCommand(GetCommand, connection);
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
            return ValueCode + DateTime.Now.ToString("MMyy") + "N" + countCommand.ExecuteScalar().ToString();
        }

        /// <summary>
        /// Runs cmd as written and returns its first row. It returns null when the result is empty
        /// or when the error box is cancelled. Callers read the row's columns by the names their
        /// own query gave them.
        /// </summary>
        internal static DataRow get__the__sums(string cmd)
        {
            DataRow value = null;
            try
            {
                MySqlDataAdapter da = new MySqlDataAdapter(cmd, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count <= 0)
                {
                    value = null;
                }
                else
                {
                    value = dt.Rows[0];
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    value = get__the__sums(cmd);
                }
            }
            finally { connection.Close(); }

            return value;
        }
        internal static object CALCULATEPAID(string cmd, DateTime fromDATE, DateTime toDATE, params object[] values)
        {
            string value = "";
            try
            {
                // The two date parameters are added on top of whatever BindParams bound from
                // values, so cmd has to name @start_date and @end_date alongside its own
                // parameters.
                MySqlCommand cmdd = BindParams(cmd, values);
                cmdd.Parameters.Add("@start_date", MySqlDbType.Date).Value = fromDATE.ToString("yyyy-MM-dd");
                cmdd.Parameters.Add("@end_date", MySqlDbType.Date).Value = toDATE.ToString("yyyy-MM-dd");
                MySqlDataAdapter da = new MySqlDataAdapter(cmdd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count <= 0)
                {
                    value = "0.00";
                }
                else
                {
                    value = dt.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Retry takes the inner call's text, which that call has already turned into
                    // "0" when empty.
                    value = CALCULATEPAID(cmd, fromDATE, toDATE, values).ToString();
                }
            }
            finally { connection.Close(); }

            // Empty text, from a NULL cell or a cancelled error box, becomes "0" so that callers
            // always get a number-shaped string from this overload.
            value = string.IsNullOrEmpty(value) ? "0" : value;
            return value;
        }

        internal static object CALCULATEPAID(string cmd, DateTime fromDATE, DateTime toDATE, string Adavance, params object[] values)
        {
            string value = "";
            try
            {
                MySqlCommand cmdd = BindParams(cmd, values);
                cmdd.Parameters.Add("@start_date", MySqlDbType.Year).Value = fromDATE.ToString("yyyy");
                cmdd.Parameters.Add("@end_date", MySqlDbType.Year).Value = toDATE.ToString("yyyy");
                MySqlDataAdapter da = new MySqlDataAdapter(cmdd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count <= 0)
                {
                    value = "";
                }
                else
                {
                    value = dt.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // The empty string makes the retry resolve to this overload again, not to the
                    // first one with its date-typed parameters.
                    value = CALCULATEPAID(cmd, fromDATE, toDATE, "", values).ToString();
                }
            }
            finally { connection.Close(); }
            return value;
        }

        /// <summary>
        /// Loads the current term. With an empty school_calender it asks for a calendar through
        /// Period_Management and restarts the application. Otherwise it finds the calendar row
        /// whose date range contains today and stores its Item and Year in Vals.ThisTerm and
        /// Vals.ThisTermYear. Because the method is async void, callers cannot await it, and it may
        /// return at the FillAsync await before the term is stored.
        /// </summary>
        internal async static void Check_other_required_thing()
        {
            try
            {
                // CheckerClass is true when SELECT Item finds no row, meaning the calendar table
                // is empty.
                if (CheckerClass("SELECT Item FROM school_calender"))
                {
                    MessageBox.Show("Please insert a school calendar.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (Vals.UserType == "Admin")
                    {
                        new Period.Period_Management().ShowDialog();
                    }
                    else
                    {
                        new Period.Period_Management().ShowDialog();
                    }
                    // Restart follows the dialog however it was closed, so the application starts
                    // over instead of continuing without a calendar.
                    Application.Restart();
                    return;
                }

                // The same date is bound to both parameters, so a row matches when starting_date
                // <= today <= ending_date. If ranges overlap, whichever matching row the server
                // returns first is used.
                MySqlCommand cmd = new MySqlCommand("SELECT Item, Year FROM school_calender WHERE starting_date <= @starting_date AND ending_date >= @ending_date", connection);
                cmd.Parameters.Add("@starting_date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                cmd.Parameters.Add("@ending_date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                await da.FillAsync(dt);
                if (dt.Rows.Count <= 0)
                {
                    // No term covers today. The dialog opens, nothing restarts, and Vals.ThisTerm
                    // keeps whatever value it had before.
                    MessageBox.Show("Could Get the current term.", "ERROR ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (Vals.UserType == "Admin")
                    {
                        new Period.Period_Management().ShowDialog();
                        return;
                    }
                    else
                    {
                        new Period.Period_Management().ShowDialog();
                        return;
                    }
                }
                // Balance_updater bills against ThisTerm, so any billing done before this line
                // runs uses the earlier value.
                Vals.ThisTerm = dt.Rows[0][0].ToString();
                Vals.ThisTermYear = dt.Rows[0]["Year"].ToString();
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Retry starts the whole check again, including the empty-calendar test.
                    Check_other_required_thing();
                }
            }
        }
        /// <summary>
        /// Loads today's rows from school_business_time into Vals.TodaysHours. The day column is
        /// matched against the full day name in the current culture's language, so stored day names
        /// must be written the same way. With no rows, a non-Admin user is told and the application
        /// exits. An Admin gets the School_Hours dialog, and the rows are read again once it
        /// closes; they may still be empty.
        /// </summary>
        internal static void GetStartHours()
        {
            string cmd = "SELECT `id`, `Day`, `start_time`, `end_time` FROM `school_business_time` WHERE day = '" + DateTime.Now.ToString("dddd") + "'";

            Vals.TodaysHours = Get_the_list(cmd);
            if (Vals.TodaysHours.Rows.Count <= 0)// if there is no records
            {
                if (Vals.UserType != "Admin")
                {
                    MessageBox.Show("No school hours found system closing.", "ERROR ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Application.Exit();
                    return;
                }

                MessageBox.Show("No school hours found.", "ERROR ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                new School_Hours().ShowDialog();
                Vals.TodaysHours = Get_the_list(cmd);
            }
        }
        /// <summary>
        /// Runs cmd as a non-query and reports whether it changed at least one row. The shared
        /// connection is opened when not open and closed afterwards. Only the stack trace is logged
        /// on error, and Cancel returns false.
        /// </summary>
        internal static bool update_payments_history(string cmd)// syncronous saving history update 
        {
            bool results = false;
            try
            {
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                if (connection.State != System.Data.ConnectionState.Open)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
                else
                {
                    results = false;

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.StackTrace);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    results = update_payments_history(cmd);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Takes amount_paid back off one invoice line: for the student's line with that item, year
        /// and term, Paid drops and Closing_Bal rises by the same amount. With Paid 300 and
        /// Closing_Bal 200, reversing 100 leaves Paid 200 and Closing_Bal 300. Returns true when at
        /// least one line was updated.
        /// </summary>
        internal static bool InvoiceReversal(string student_id, string transaction_term, string transaction_year, decimal amount_paid, string item)// syncronous saving history update 
        {
            bool results = false;
            try
            {
                MySqlCommand myCom = new MySqlCommand("UPDATE `payment_invoice` SET `Paid`=(Paid - @Paid),`Closing_Bal`=(Closing_Bal + @Paid) WHERE `item`=@item AND `Year`=@year AND `Term`=@term AND `Student_Id`=@student", connection);
                myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = student_id;
                myCom.Parameters.Add("@Paid", MySqlDbType.Decimal).Value = Convert.ToDecimal(amount_paid);
                myCom.Parameters.Add("@item", MySqlDbType.VarChar).Value = item;
                myCom.Parameters.Add("@year", MySqlDbType.VarChar).Value = transaction_year;
                myCom.Parameters.Add("@term", MySqlDbType.VarChar).Value = transaction_term;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
                else
                {
                    results = false;

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.StackTrace);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    results = InvoiceReversal(student_id, transaction_term, transaction_year, amount_paid, item);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Marks the payment_transaction_details row with this Id as Reversed and returns whether
        /// the UPDATE reported a row. Balances in payment_invoice are changed separately, through
        /// InvoiceReversal.
        /// </summary>
        internal static bool TransactionUpdater(string transaction_id, decimal amount_paid)// syncronous saving history update 
        {
            bool results = false;
            try
            {
                MySqlCommand myCom = new MySqlCommand("UPDATE `payment_transaction_details` SET `status`='Reversed' WHERE Id=@Id", connection);
                myCom.Parameters.Add("@Id", MySqlDbType.VarChar).Value = transaction_id;
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
                else
                {
                    results = false;

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.StackTrace);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    results = TransactionUpdater(transaction_id, amount_paid);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// The general read helper. It copies each caller parameter by name and value onto a new
        /// command, fills a fresh table and returns it. The result is empty when nothing matches
        /// and also when the user cancels the error box, so an empty table does not prove there are
        /// no rows. The finally closes the shared connection, so a caller that had it open must
        /// reopen it.
        /// </summary>
        internal static DataTable Get_the_list(string cmd, params MySqlParameter[] parameters)//gets the list of values and returns them in a datTable
        {
            DataTable DT = new DataTable();
            try
            {
                MySqlCommand cmd_pro = new MySqlCommand(cmd, connection);
                foreach (MySqlParameter parameter in parameters) cmd_pro.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd_pro);
                da.Fill(DT);
                cmd_pro.Dispose();
                da.Dispose();
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    DT = Get_the_list(cmd, parameters);
                }
            }
            finally
            {
                connection.Close();
            }
            return DT;
        }

        /// <summary>
        /// Reads cmd on the caller's own connection, with up to three attempts. An exception whose
        /// inner cause is an IOException or SocketException is logged and followed by a 2000 ms
        /// pause before the next attempt. Any other exception is logged and retried straight away.
        /// After three failed attempts the table is returned as it stands.
        /// </summary>
        internal async static Task<DataTable> ServicesDbListAsync(string cmd, MySqlConnection conn)
        {
            var table = new DataTable();
            int retryCount = 3;
            int delay = 2000;
            int attempt = 0;
            while (attempt < retryCount)
            {
                try
                {
                    // The connection is opened only when it is not already open. The finally
                    // closes it after every attempt, so each retry opens it again.
                    if (conn.State != ConnectionState.Open)
                        await conn.OpenAsync();

                    using (var command = new MySqlCommand(cmd, conn))
                    using (var adapter = new MySqlDataAdapter(command))
                    {
                        // Use Task.Run to offload synchronous Fill to a thread pool thread
                        await Task.Run(() => adapter.Fill(table));
                    }
                    // break leaves the loop without reaching attempt++, but the finally still
                    // runs, so the connection is closed after a successful read too.
                    break; // Success
                }
                catch (MySqlException mysqlEx) when (mysqlEx.InnerException is IOException || mysqlEx.InnerException is SocketException)
                {
                    SaveErrorMessage(mysqlEx.Message);
                    await Task.Delay(delay);
                }
                catch (Exception ex)
                {
                    SaveErrorMessage(ex.Message);
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                        await conn.CloseAsync();
                }
                attempt++;
            }
            return table;
        }

        /// <summary>
        /// Returns the first cell of cmd's first row as text. With no rows it shows a not-found
        /// message and returns "". It has no finally; it relies on the adapter to open and close
        /// the connection for the read.
        /// </summary>
        internal static string get_the_selected(string cmd)
        {
            string data_slected = "";
            try
            {
                MySqlDataAdapter da = new MySqlDataAdapter(cmd, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

                if (dt.Rows.Count <= 0)
                {
                    MessageBox.Show("We could find the ID.", "ERROR ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    data_slected = dt.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    data_slected = get_the_selected(cmd);
                }
            }
            return data_slected;
        }

        /// <summary>
        /// Enrols the pupil described by the Vals fields. It generates an ST id, requires a name,
        /// surname and parent phone with no existing pupil having the same three values, and
        /// inserts the pupils row with title-cased fields. It then bills the registration fee and
        /// the grade's fees, and updates the linked application when Vals.student is set. Because
        /// the method is async void, the caller continues at the first await, before the
        /// application update has finished.
        /// </summary>
        internal async static void insert_the_Student()
        {
            //update student ID
            string value = ID_Generator("pupils", "Id", "ST").ToString();
            // Vals.studentID is set before validation, so it holds a freshly generated id even
            // when nothing ends up inserted.
            Vals.studentID = value;
            try
            {

                // validate_vals shows its own message when a required field is empty. A duplicate
                // name, surname and phone makes the condition false with no message at all.
                if (validate_vals() && StudentNotRegistered(Vals.Name, Vals.Surname, Vals.Pphone) == true)
                {
                    string cmd = "INSERT INTO pupils(id, Name, Mid_name, Surname, email, id_birth_entry, `E_sector`, `Employment_Infor`, `student_category`, dob, Gender, Pname, Psurname, Pphone, Pgender, House_number, Location, city, country, grade, Class, Status, `password`, added_by) VALUES (@id, @Name, @Mid_name, @Surname, @email, @id_birth_entry,  @E_sector, @Employment_Infor, @student_category, @dob, @Gender, @Pname, @Psurname, @Pphone,  @Pgender, @House_number, @Location, @city, @country, @grade, @Class, @Status, @password, @added_by)";
                    using (MySqlCommand command = new MySqlCommand(cmd, connection))
                    {
                        // Most text fields pass through CapzFW, which title-cases and trims. Empty
                        // E_sector and Employment_Infor become None, and an empty category becomes
                        // General.
                        command.Parameters.Add("@id", MySqlDbType.VarChar).Value = value; command.Parameters.Add("@Pgender", MySqlDbType.VarChar).Value = CapzFW(Vals.Pgenger);
                        command.Parameters.Add("@Name", MySqlDbType.VarChar).Value = CapzFW(Vals.Name); command.Parameters.Add("@Mid_name", MySqlDbType.VarChar).Value = CapzFW(Vals.Midname);
                        command.Parameters.Add("@Surname", MySqlDbType.VarChar).Value = CapzFW(Vals.Surname); command.Parameters.Add("@email", MySqlDbType.VarChar).Value = Vals.Pemail;
                        command.Parameters.Add("@id_birth_entry", MySqlDbType.VarChar).Value = Vals.studentIDEntryId;
                        command.Parameters.Add("@E_sector", MySqlDbType.VarChar).Value = string.IsNullOrEmpty(Vals.E_sector) ? "None" : Vals.E_sector;
                        command.Parameters.Add("@Employment_Infor", MySqlDbType.VarChar).Value = string.IsNullOrEmpty(Vals.E_information) ? "None" : Vals.E_information;
                        command.Parameters.Add("@student_category", MySqlDbType.VarChar).Value = CapzFW( string.IsNullOrEmpty(Vals.StCategory) ? "General" : Vals.StCategory) ;
                        // dob is sent as yyyy-MM-dd text. CapzFW leaves digits and dashes
                        // unchanged, so the date text survives it.
                        command.Parameters.Add("@dob", MySqlDbType.Date).Value = CapzFW(Vals.Dob.ToString("yyyy-MM-dd")); command.Parameters.Add("@Gender", MySqlDbType.VarChar).Value = CapzFW(Vals.Gender);
                        command.Parameters.Add("@Pname", MySqlDbType.VarChar).Value = CapzFW(Vals.Pname); command.Parameters.Add("@Psurname", MySqlDbType.VarChar).Value = CapzFW(Vals.Psurname);
                        command.Parameters.Add("@Pphone", MySqlDbType.VarChar).Value = CapzFW(Vals.Pphone); command.Parameters.Add("@House_number", MySqlDbType.VarChar).Value = CapzFW(Vals.HouseNumber);
                        command.Parameters.Add("@Location", MySqlDbType.VarChar).Value = CapzFW(Vals.Location); command.Parameters.Add("@city", MySqlDbType.VarChar).Value = CapzFW(Vals.City);
                        command.Parameters.Add("@country", MySqlDbType.VarChar).Value = CapzFW(Vals.country); command.Parameters.Add("@grade", MySqlDbType.VarChar).Value = CapzFW(Vals.level_name_grade);
                        command.Parameters.Add("@Class", MySqlDbType.VarChar).Value = CapzFW(Vals.StClass); command.Parameters.Add("@Status", MySqlDbType.VarChar).Value = CapzFW(Vals.StStatus);
                        command.Parameters.Add("@password", MySqlDbType.VarChar).Value = "$2y$10$GAj/X7y8SbT/iFOXcUZnDeoc2P0mMS6r8ofCl8l0MP9b.uYGsNkrK";
                        command.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = CapzFW(Vals.recby);


                        if (connection.State == ConnectionState.Closed)
                        {
                            connection.Open();
                        }

                        // Only exactly one inserted row counts as success; any other count leads
                        // to the already-exists message.
                        if (command.ExecuteNonQuery() == 1)
                        {
                            // The registration fee (Registration_Fee_Management) is charged once, on enrolment, in its currency.
                            Vals.Regfees = null;
                            // Regfees is cleared on the line before, so a failed or empty lookup
                            // leaves it null and the fee line below is skipped instead of reusing
                            // an old amount.
                            GetRegFees();
                            // The insert-select writes one Registration Fee line for each matching
                            // payment_category row, in that category's currency. Opening_Bal and
                            // Closing_Bal both take Vals.Regfees, since @p3 is used twice, and
                            // Paid is 0. @p0 to @p4 take the five values in the order given.
                            if (Vals.Regfees != null)
                                ExecuteParams("INSERT INTO payment_invoice (Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type, added_by) SELECT @p0, payment_category.Name, payment_currency.Name, @p1, @p2, @p3, 0, @p3, 'Fees', @p4 FROM payment_category, payment_currency WHERE payment_category.Name = 'Registration Fee' AND payment_category.currency = payment_currency.Id",
                                    value, DateTime.Now.ToString("yyyy"), Vals.ThisTerm, Vals.Regfees, Vals.recby);
                            // A grade with no fee types bills nothing, which is no failure.
                            Balance_updater(value, CapzFW(Vals.level_name_grade).ToString(), DateTime.Now.ToString("yyyy"), false, out bool failed);
                            // Only the failed flag decides between the alert and the error box;
                            // the bool that Balance_updater returns is not used here.
                            if (!failed)
                            {
                                new Dialogs.AlertBar("Student is enrolled successfully.", 500).Show();

                                if (Vals.student != null)
                                {
                                    // A pupil whose status is Student marks the application
                                    // Enrolled; any other status marks it On Waiting List. Both
                                    // calls pass Enrolled as the first status argument.
                                    if(Vals.StStatus == "Student")
                                    {
                                        await UpdateApplication(Vals.student["Id"], "Enrolled", "Enrolled", Vals.Pemail);
                                    }
                                    else
                                    {
                                        await UpdateApplication(Vals.student["Id"], "Enrolled", "On Waiting List", Vals.Pemail);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Failed to update balances please check your connection.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Clear_Var runs after any successful insert, whether or not billing
                            // worked. It puts StClass back to No Class, the value that the
                            // new-student percentage queries count.
                            Clear_Var();
                        }
                        else
                        {
                            MessageBox.Show("Student already exist in the database.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Retry reruns the whole enrolment, starting again from id generation.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    insert_the_Student();
                }
            }
            finally
            {
                connection.Close();
            }


        }

        /// <summary>
        /// True when no pupils row has exactly this name, surname and parent phone. Null arguments
        /// are compared as empty strings. The adapter opens and closes the connection for the read.
        /// </summary>
        private static bool StudentNotRegistered(string name, string surname, string phone)
        {
            using (MySqlCommand cmd = new MySqlCommand("SELECT id FROM pupils WHERE Name = @Name AND Surname = @Surname AND Pphone = @Pphone", connection))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@Name", name ?? "");
                cmd.Parameters.AddWithValue("@Surname", surname ?? "");
                cmd.Parameters.AddWithValue("@Pphone", phone ?? "");
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt.Rows.Count <= 0;
            }
        }

        /// <summary>
        /// Resets the enrolment fields in Vals for the next entry. Dob goes back to the current
        /// time and StClass to No Class; StStatus, recby and Vals.student are not touched.
        /// </summary>
        private static void Clear_Var()
        {
            Vals.Name = "";
            Vals.Surname = "";
            Vals.Midname = "";
            Vals.Dob = System.DateTime.Now; Vals.Gender = "";
            Vals.Pemail = "";
            Vals.studentIDEntryId = "";
            Vals.Gender = "";
            Vals.Pname = ""; Vals.Psurname = ""; Vals.Pphone = ""; Vals.Pgenger = ""; Vals.HouseNumber = ""; Vals.Location = ""; Vals.City = "";
            Vals.country = ""; Vals.level_name_grade = "";
            Vals.E_sector = "";
            Vals.E_information = "";
            Vals.StCategory = "";
            Vals.StClass = "No Class";
        }

        /// <summary>
        /// Only Name, Surname and Pphone are required; every other enrolment field may be empty.
        /// </summary>
        private static bool validate_vals()
        {
            bool results = false;
            if (string.IsNullOrEmpty(Vals.Name) || string.IsNullOrEmpty(Vals.Surname) || string.IsNullOrEmpty(Vals.Pphone))
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                results = true;
            }
            return results;
        }

        /// <summary>
        /// Inserts a user_notifications row with an AN id from ID_Generator. Returns the shared
        /// results, which is set to true only when exactly one row was inserted. An exception is
        /// logged but not shown, and results then keeps the value it had.
        /// </summary>
        internal static bool SEND_NOTIFICATION(string sender_, string receaver, string Subject, string MessageBody) //Save all the activities to the database.
        {
            try
            {
                string cmd = "INSERT INTO user_notifications(ID, sender, reciever, subject, message_body) VALUES (@ID, @sender, @reciever, @subject, @message_body)";
                MySqlCommand my = new MySqlCommand(cmd, connection);
                // ID_Generator closes the shared connection in its finally, which is why the state
                // check below reopens it.
                my.Parameters.Add("@ID", MySqlDbType.VarChar).Value = ID_Generator("user_notifications", "ID", "AN");
                my.Parameters.Add("@sender", MySqlDbType.VarChar).Value = sender_;
                my.Parameters.Add("@reciever", MySqlDbType.VarChar).Value = receaver;
                my.Parameters.Add("@subject", MySqlDbType.VarChar).Value = Subject;
                my.Parameters.Add("@message_body", MySqlDbType.VarChar).Value = MessageBody;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (my.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally
            {
                connection.Close();
            }
            return results;
        }
        /// <summary>
        /// Runs a parameterized statement built by BindParams and reports whether exactly one row
        /// changed. Open is called without checking the state, so the shared connection must be
        /// closed on entry. Because results is the shared field, a retry's outcome is stored there
        /// by the inner call and then returned by this one.
        /// </summary>
        internal static bool deleteRow(string command, params object[] values)
        {
            results = false;
            try
            {
                MySqlCommand cmd = BindParams(command, values);

                connection.Open();
                if (cmd.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR_MESSAGE : " + ex + " AT LINE " + ex.StackTrace);
                if (MessageBox.Show("ERROR: '" + ex.Message + "'", "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    deleteRow(command, values);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Returns the whole payment_invoice_varible row with this id. It returns null when no row
        /// matches or when the error box is cancelled.
        /// </summary>
        internal static DataRow get_the_selected_var(string payment_var_id)
        {
            DataRow value = null;
            try
            {
                MySqlDataAdapter da = new MySqlDataAdapter("SELECT *  FROM `payment_invoice_varible` WHERE id = @id", connection);
                da.SelectCommand.Parameters.AddWithValue("@id", payment_var_id);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count >= 1)
                {
                    value = dt.Rows[0];
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    value = get_the_selected_var(payment_var_id);
                }
               
            }
            finally { connection.Close(); }
            return value;
        }
        
        /// <summary>Runs the hostel statement cmd with its values bound to @p0, @p1, ... and tells the result under the caller's title FRM.</summary>
        internal static void Update_Hestels(string FRM, string cmd, params object[] values)
        {
            try
            {
                // Any exception from ExecuteParams is logged and shown here. Otherwise the success
                // message appears as soon as ExecuteParams returns without throwing.
                ExecuteParams(cmd, values);
                MessageBox.Show("Bed is saved.", FRM, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Returns the first cell of cmd as text. It returns "" when there is no row, when the cell
        /// is NULL, or when the error box is cancelled.
        /// </summary>
        internal static string Get_student_balance(string cmd)
        {
            string Blance = "";
            try
            {
                using (MySqlCommand cmd1 = new MySqlCommand(cmd, connection))
                {
                    using (MySqlDataAdapter da = new MySqlDataAdapter(cmd1))
                    {
                        using (DataTable dt = new DataTable())
                        {
                            da.Fill(dt);
                            if (dt.Rows.Count <= 0)
                            {
                                Blance = "";
                            }
                            else
                            {
                                Blance = dt.Rows[0][0].ToString();

                            }
                            cmd1.Dispose();
                            da.Dispose();
                            dt.Dispose();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Blance = Get_student_balance(cmd);
                }
            }
            finally
            {
                connection.Close();
            }
            return Blance;
        }

        /// <summary>
        /// Deletes the payment_invoice_varible row with this id. Returns true only when exactly one
        /// row was removed, so an unknown id gives false.
        /// </summary>
        internal static bool deletePayRow(string payment_var_id)
        {
            bool value = false;
            try
            {
                string cmd = "DELETE FROM `payment_invoice_varible` WHERE id = @student";

                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = payment_var_id;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                value = (myCom.ExecuteNonQuery() == 1);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("ERROR '" + ex.Message + "'", "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    value = deletePayRow(payment_var_id);
                }
            }
            finally
            {
                connection.Close();
            }
            return value;
        }
        /// <summary>
        /// Appends message to ErrorFIle through FileManagement.Log. If the logging itself fails,
        /// that failure is shown in a message box titled with the exception's hash code, and
        /// message is not written anywhere.
        /// </summary>
        public static void SaveErrorMessage(string message)
        {
            try
            {
                FileManagement.Log(message, ErrorFIle);
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), error.GetHashCode().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Computed once, when the Functions type is initialized, from Vals.ErrorTxtPath and
        /// Vals.ErrorFile as they are at that moment. Later changes to those Vals fields do not
        /// move the log.
        /// </summary>
        public static string ErrorFIle = Vals.ErrorTxtPath + "\\" + Vals.ErrorFile;
        /// <summary>
        /// Fixed at type initialization in the same way, naming ServiceLogs.txt in the error
        /// folder.
        /// </summary>
        public static string LogFIle = Vals.ErrorTxtPath + "\\ServiceLogs.txt";

        /// <summary>
        /// File.AppendText creates ServiceLogs.txt when it does not exist. The writer stays open
        /// around FileManagement.Log and is disposed once Log returns. Failures are shown in a box,
        /// not logged.
        /// </summary>
        public static void SaveLogs(string message)
        {
            try
            {
                using (File.AppendText(LogFIle))
                {
                    FileManagement.Log(message, LogFIle);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), ex.GetHashCode().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// Title-cases with the current culture's TextInfo, then trims. ToTitleCase leaves words
        /// written wholly in capitals as they are, so "JOHN smith " becomes "JOHN Smith". The
        /// return type is object, so callers call ToString when they need a string. A null word
        /// throws ArgumentNullException.
        /// </summary>
        internal static object CapzFW(string word)
        {
            CultureInfo ci = CultureInfo.CurrentCulture;
            return ci.TextInfo.ToTitleCase(word).Trim();
        }

        /// <summary>
        /// With an empty cmd_choice it inserts a new school_calender row under an SC id from
        /// ID_Generator and records Vals.recby as added_by. Otherwise cmd_choice is the Calender_Id
        /// to update, and added_by stays as stored. Success means exactly one row inserted or
        /// changed, and it is kept in the shared results.
        /// </summary>
        internal static bool SchoolCalendar_management(string Item, DateTime starting_date, DateTime ending_date, string state, string cmd_choice, string year)
        {
            results = false;
            try
            {
                if (string.IsNullOrEmpty(cmd_choice))//insert
                {
                    MySqlCommand myCom = new MySqlCommand("INSERT INTO school_calender(Calender_Id, Item, starting_date, ending_date, Year, state, added_by) VALUES (@Calender_Id, @Item, @starting_date, @ending_date, @Year, @state, @added_by)", connection);
                    myCom.Parameters.Add("@Calender_Id", MySqlDbType.VarChar).Value = ID_Generator("school_calender", "Calender_Id", "SC").ToString();
                    myCom.Parameters.Add("@Item", MySqlDbType.VarChar).Value = CapzFW(Item);
                    myCom.Parameters.Add("@starting_date", MySqlDbType.Date).Value = starting_date;
                    myCom.Parameters.Add("@ending_date", MySqlDbType.Date).Value = ending_date;
                    myCom.Parameters.Add("@state", MySqlDbType.VarChar).Value = state;
                    myCom.Parameters.Add("@Year", MySqlDbType.VarChar).Value = year;
                    myCom.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;

                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }
                    if (myCom.ExecuteNonQuery() == 1)
                    {
                        results = true;
                    }
                    else
                    {
                        results = false;

                    }
                }
                else//update the selected one
                {
                    MySqlCommand myCom = new MySqlCommand("UPDATE school_calender SET  Item=@Item, starting_date=@starting_date, ending_date=@ending_date, Year=@Year, state=@state WHERE Calender_Id=@Calender_Id", connection);
                    myCom.Parameters.Add("@Calender_Id", MySqlDbType.VarChar).Value = cmd_choice;
                    myCom.Parameters.Add("@Item", MySqlDbType.VarChar).Value = CapzFW(Item);
                    myCom.Parameters.Add("@starting_date", MySqlDbType.Date).Value = starting_date;
                    myCom.Parameters.Add("@ending_date", MySqlDbType.Date).Value = ending_date;
                    myCom.Parameters.Add("@Year", MySqlDbType.VarChar).Value = year;
                    myCom.Parameters.Add("@state", MySqlDbType.VarChar).Value = state;
                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }
                    if (myCom.ExecuteNonQuery() == 1)
                    {
                        results = true;
                    }
                    else
                    {
                        results = false;

                    }
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR_MESSAGE : " + ex.Message);
                if (MessageBox.Show("ERROR: '" + ex.ToString() + "'", "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // The retried call writes its outcome into the shared results, and this call
                    // then returns it.
                    SchoolCalendar_management(Item, starting_date, ending_date, state, cmd_choice, year);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Sets Status, Class and Grade on one pupil by Id and stores in the shared results whether
        /// exactly one row changed. Errors are logged and shown, with Retry.
        /// </summary>
        internal static bool Student_allocation(string Status, string SelectedStudent, string Class, string Grade)
        {
            try
            {
                results = false;
                string cmd = "UPDATE pupils SET Status = @Status, Class = @Class, Grade=@Grade WHERE Id = @Id";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.Add("@Status", MySqlDbType.VarChar).Value = Status;
                myCom.Parameters.Add("@Class", MySqlDbType.VarChar).Value = Class;
                myCom.Parameters.Add("@Grade", MySqlDbType.VarChar).Value = Grade;
                myCom.Parameters.Add("@Id", MySqlDbType.VarChar).Value = SelectedStudent;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("Error message while Changing student class : " + ex.Message);
                if (MessageBox.Show("" + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Student_allocation(Status, SelectedStudent, Class, Grade);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// The same update without the Grade column, so the pupil's grade stays as stored.
        /// </summary>
        internal static bool Student_allocation(string Status, string SelectedStudent, string Class)
        {
            try
            {
                results = false;
                string cmd = "UPDATE pupils SET Status = @Status, Class = @Class WHERE Id = @Id";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.Add("@Status", MySqlDbType.VarChar).Value = Status;
                myCom.Parameters.Add("@Class", MySqlDbType.VarChar).Value = Class;
                myCom.Parameters.Add("@Id", MySqlDbType.VarChar).Value = SelectedStudent;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("Error message while Changing student class : " + ex.Message);
                if (MessageBox.Show("" + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Student_allocation(Status, SelectedStudent, Class);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Keeps one payment_invoice_varible row per student, item, term and year. The first
        /// payment inserts it with closing_balance worked out here. A later call overwrites
        /// amount_paid, currency, closing_balance, payment type, date and recorder with the
        /// caller's values. For example, opening 500 with 200 paid inserts a closing balance of
        /// 300. A later call with 350 paid and newItemBalance 150 replaces both values, because
        /// amounts are not added together here.
        /// </summary>
        internal static bool Add_paid_payment_to_invoice(string sudent_ID, string Item, string currency, string Term, string Year, decimal Item_amount_paid, decimal openinBal, decimal newItemBalance, string date, string Ptype)
        {
            bool results = false;
            try
            {
                // CheckerClass is true when no row exists yet. Its Get_the_list closes the shared
                // connection, so the unchecked Open calls below find it closed.
                if (CheckerClass("SELECT Id FROM payment_invoice_varible WHERE student = @student AND item = @item AND term = @term AND year = @year",
                    new MySqlParameter("@student", sudent_ID), new MySqlParameter("@item", Item), new MySqlParameter("@term", Term), new MySqlParameter("@year", Year)) == true)
                {

                    string sql_insert = "INSERT INTO payment_invoice_varible(student, item, currency, term, year, opening_balance, amount_paid, closing_balance, date_added, added_by, payment_type) VALUES (@student, @item, @currency, @term, @year, @opening_balance, @amount_paid, @closing_balance, @date_added, @added_by, @payment_type)";
                    MySqlCommand myCom = new MySqlCommand(sql_insert, connection);
                    myCom.Parameters.Add("@student", MySqlDbType.VarChar).Value = sudent_ID.Trim(); myCom.Parameters.Add("@item", MySqlDbType.VarChar).Value = Item.Trim();
                    myCom.Parameters.Add("@currency", MySqlDbType.VarChar).Value = currency.Trim(); myCom.Parameters.Add("@term", MySqlDbType.VarChar).Value = Term.Trim();
                    myCom.Parameters.Add("@year", MySqlDbType.VarChar).Value = Year.Trim(); myCom.Parameters.Add("@opening_balance", MySqlDbType.Decimal).Value = openinBal;
                    myCom.Parameters.Add("@amount_paid", MySqlDbType.Decimal).Value = Item_amount_paid;myCom.Parameters.Add("@closing_balance", MySqlDbType.Decimal).Value = (openinBal - Item_amount_paid);
                    // An empty date stamps the current time as yyyy-MM-dd HH:mm. The update branch
                    // below always uses the current time and does not read date.
                    myCom.Parameters.Add("@date_added", MySqlDbType.VarChar).Value = string.IsNullOrEmpty(date) ?DateTime.Now.ToString("yyyy-MM-dd HH:mm") : date;
                    myCom.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby; myCom.Parameters.Add("@payment_type", MySqlDbType.VarChar).Value = Ptype.Trim();
                    connection.Open();
                    if (myCom.ExecuteNonQuery() == 1)
                    {
                        results = true;
                        // LastInsertedId, the auto-increment key of the new row, is kept in
                        // Vals.PaymentValastID for the caller. The update branch leaves that field
                        // unchanged.
                        Vals.PaymentValastID = myCom.LastInsertedId;
                    }
                    else
                    {
                        results = false;
                    }
                }
                else
                {
                    // Unlike the insert, this branch passes currency and the key values untrimmed.
                    string sql_inser = "UPDATE payment_invoice_varible SET amount_paid = @amount_paid, currency=@currency, closing_balance =@closing_balance, payment_type=@payment_type, date_added=@date_added, added_by=@added_by WHERE student = @student AND item = @item AND term = @term AND year = @year";
                    MySqlCommand cmd = new MySqlCommand(sql_inser, connection);
                    cmd.Parameters.Add("@amount_paid", MySqlDbType.Decimal).Value = Item_amount_paid;
                    cmd.Parameters.Add("@closing_balance", MySqlDbType.Decimal).Value = newItemBalance;
                    cmd.Parameters.Add("@currency", MySqlDbType.VarChar).Value = currency; 
                    cmd.Parameters.Add("@date_added", MySqlDbType.VarChar).Value = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                    cmd.Parameters.Add("@payment_type", MySqlDbType.VarChar).Value = Ptype.Trim();
                    cmd.Parameters.Add("@student", MySqlDbType.VarChar).Value = sudent_ID;
                    cmd.Parameters.Add("@item", MySqlDbType.VarChar).Value = Item;
                    cmd.Parameters.Add("@term", MySqlDbType.VarChar).Value = Term;
                    cmd.Parameters.Add("@year", MySqlDbType.VarChar).Value = Year;
                    connection.Open();
                    if (cmd.ExecuteNonQuery() == 1)
                    {
                        results = true;

                    }
                    else
                    {
                        results = false;

                    }
                }
            }
            catch (Exception er)
            {
                SaveErrorMessage(er?.ToString() ?? "");
                if (MessageBox.Show(er.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    results = Add_paid_payment_to_invoice(sudent_ID, Item, currency, Term, Year, Item_amount_paid, openinBal, newItemBalance, date, Ptype);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Gives the percentage of new, unassigned students in a grade who are female: the female
        /// count divided by the total count, times 100. With filterMyStudents, only the female
        /// count is limited to pupils added by Vals.recby; the total still covers every recorder.
        /// For example, 12 of 40 gives 30, and 5 of one's own over 40 gives 12.5. There is no try
        /// here, so a total of 0 throws DivideByZeroException to the caller.
        /// </summary>
        internal static decimal Calculate_females_Pre_student_PERC(string level_required, bool filterMyStudents)
        {
            string value = "SELECT COUNT(Id) AS Total FROM pupils WHERE Gender = 'Female' AND Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "'";
            string value2 = "SELECT COUNT(Id) AS Total FROM pupils WHERE Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "'";

            if (filterMyStudents)
            {
                value = "SELECT COUNT(Id) AS Total FROM pupils WHERE Gender = 'Female' AND Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "' AND added_by = '" + Vals.recby + "'";
                value2 = "SELECT COUNT(Id) AS Total FROM pupils WHERE Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "'";

            }
            int answer = Convert.ToInt32(MySQL_calculator(value));
            int answer2 = Convert.ToInt32(MySQL_calculator(value2));

            // Both counts are converted to decimal before dividing, so the fraction is kept: 1 of
            // 3 gives 33.33… rather than 0.
            return (Convert.ToDecimal(answer) / Convert.ToDecimal(answer2)) * 100;
        }

        /// <summary>
        /// The same ratio for male students. Here any exception, including the
        /// DivideByZeroException from a total of 0, is logged and 0 is returned.
        /// </summary>
        internal static decimal Calculate_Male_Pre_student_PERC(string level_required, bool filterMyStudents)
        {
            decimal value;
            value = 0;
            try
            {
                string value0 = "SELECT COUNT(Id) AS Total FROM pupils WHERE Gender = 'Male' AND Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "'";
                string value2 = "SELECT COUNT(Id) AS Total FROM pupils WHERE Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "'";

                if (filterMyStudents)
                {
                    value0 = "SELECT COUNT(Id) AS Total FROM pupils WHERE Gender = 'Male' AND Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "' AND added_by = '" + Vals.recby + "'";
                    value2 = "SELECT COUNT(Id) AS Total FROM pupils WHERE Status = 'New Student' AND Class = 'No Class' AND grade = '" + level_required + "'";
                }

                int answer = Convert.ToInt32(MySQL_calculator(value0));
                int answer2 = Convert.ToInt32(MySQL_calculator(value2));
                value = (Convert.ToDecimal(answer) / Convert.ToDecimal(answer2)) * 100;
            }
            catch (Exception En)
            {
                Functions.SaveErrorMessage(En.ToString());
            }
            return value;
        }

        /// <summary>
        /// Returns the scalar of cmd as text, turning a NULL cell, such as SUM over nothing, into
        /// "0". A query that returns no row makes ExecuteScalar return null, and its ToString
        /// throws, so that case goes down the error path. On any error the method shows and logs
        /// the message and returns "".
        /// </summary>
        internal static string MySQL_calculator(string cmd)
        {
            string value = "";
            try
            {
                MySqlCommand cmd1 = new MySqlCommand(cmd, connection);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                value = cmd1.ExecuteScalar().ToString();
                value = string.IsNullOrEmpty(value) ? "0" : value;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message, "Error");
                SaveErrorMessage("ERROR OCCURED '" + ex.Message + "' AT LINE " + ex.StackTrace);
            }
            finally { connection.Close(); }
            return value;
        }

        /// <summary>
        /// Joins two columns of cmd's first row, named by id and name, with a space between them,
        /// for example ST-1025 Smith. With no row it shows not_found_message and returns "".
        /// </summary>
        internal static string Get_the_select_Infor(string Target, string cmd, string id, string name, string not_found_message)//gets the list of values and returns them in a datTable
        {
            string info = "";
            try
            {
                MySqlDataAdapter da = new MySqlDataAdapter(cmd, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

                if (dt.Rows.Count <= 0)// if there is no records
                {
                    MessageBox.Show(not_found_message, "(SMS) VERIFY ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    info = dt.Rows[0][id].ToString() + " " + dt.Rows[0][name].ToString();
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR_MESSAGE : " + ex);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    info = Get_the_select_Infor(Target, cmd, id, name, not_found_message);
                }
            }
            finally
            {
                connection.Close();
            }
            return info;
        }

        /// <summary>
        /// For callers that need only the inserted flag; the failed flag is discarded.
        /// </summary>
        internal static bool Balance_updater(string student, string studentClass, string SelectedYear, bool update_all) => Balance_updater(student, studentClass, SelectedYear, update_all, out _);

        /// <summary>Whether a line was added; failed tells an insert or query that failed from a pupil with nothing (more) to bill.</summary>
        internal static bool Balance_updater(string student, string studentClass, string SelectedYear, bool update_all, out bool failed)
        {
            // CheckerClassBG also sets the shared results: whether a line was added is kept apart.
            bool inserted = false;
            // failed becomes true only in the single-pupil branch, through an insert that did not
            // report one row or through an exception. The update_all branch never sets it.
            failed = false;
            // Single pupil: bill the current term's fee lines for the grade given in studentClass.
            // An empty student id bills nothing and returns false, with failed still false.
            if (!update_all)
            {
                if (!string.IsNullOrEmpty(student))
                {
                    try
                    {
                        // Only active categories of type Fees whose level_target equals the
                        // trimmed studentClass are billed. Registration Fee is left out here
                        // because insert_the_Student bills it separately.
                        MySqlCommand cmd = new MySqlCommand("SELECT payment_category.Id, payment_category.Name, payment_category.Amount, payment_currency.Name AS 'currency' FROM payment_category, payment_currency WHERE payment_category.currency = payment_currency.Id AND payment_category.status = 'Active' AND payment_category.level_target = @levels AND payment_category.Type = 'Fees' AND payment_category.Name != 'Registration Fee'", connection);
                        MySqlDataAdapter p = new MySqlDataAdapter(cmd);
                        // The parameter is added after the adapter is built, which is fine because
                        // the adapter holds the same command object and reads it only when Fill
                        // runs.
                        cmd.Parameters.Add("@levels", MySqlDbType.VarChar).Value = studentClass.Trim();

                        DataSet Ds = new DataSet();
                        p.Fill(Ds, "Persons");
                        DataTable dt = Ds.Tables["Persons"];
                        for (int i = 0; i <= dt.Rows.Count - 1; i++)
                        {
                            var itemName = dt.Rows[i]["Name"].ToString();
                            var itemAMout = dt.Rows[i]["Amount"].ToString();
                            var currency = dt.Rows[i]["currency"].ToString();
                            // CheckerClassBG is true when the student has no invoice line yet for
                            // this item, currency, term and year, so a rerun adds only the lines
                            // that are not there. Each check gets its own new connection built
                            // from Vals.conStr.
                            if (CheckerClassBG("SELECT Student_Id FROM payment_invoice WHERE Student_Id = '" + student + "' AND item = '" + itemName + "' AND currency = '" + currency + "' AND Term = '" + Vals.ThisTerm + "' AND Year='" + SelectedYear + "'", new MySqlConnection(Vals.conStr)) == true)
                            {
                                // A new line starts with Opening_Bal and Closing_Bal both equal to
                                // the category Amount, Paid at 0, in term Vals.ThisTerm and year
                                // SelectedYear.
                                string cmds = "INSERT INTO payment_invoice(Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal, Type, added_by) VALUES (@Student_Id, @item, @currency, @Year, @Term, @Opening_Bal, @Paid, @Closing_Bal, @Type, @added_by)";
                                MySqlCommand myCom = new MySqlCommand(cmds, connection);
                                myCom.Parameters.Add("@Student_Id", MySqlDbType.VarChar).Value = student;
                                myCom.Parameters.Add("@item", MySqlDbType.VarChar).Value = itemName;
                                myCom.Parameters.Add("@currency", MySqlDbType.VarChar).Value = currency;
                                myCom.Parameters.Add("@Year", MySqlDbType.Year).Value = SelectedYear;
                                myCom.Parameters.Add("@Term", MySqlDbType.VarChar).Value = Vals.ThisTerm;
                                myCom.Parameters.Add("@Opening_Bal", MySqlDbType.Decimal).Value = itemAMout;
                                myCom.Parameters.Add("@Paid", MySqlDbType.Decimal).Value = 0.00;
                                myCom.Parameters.Add("@Closing_Bal", MySqlDbType.Decimal).Value = itemAMout;
                                myCom.Parameters.Add("@Type", MySqlDbType.VarChar).Value = "Fees";
                                myCom.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                                if (connection.State == ConnectionState.Closed)
                                {
                                    connection.Open();
                                }
                                if (myCom.ExecuteNonQuery() == 1)
                                {
                                    // After each successful insert the connection is closed, so
                                    // the state check before the next insert reopens it.
                                    connection.Close();
                                    results = true;
                                    inserted = true;
                                }
                                else
                                {
                                    results = false;
                                    // A count other than one marks failed, but the loop carries on
                                    // with the remaining items.
                                    failed = true;
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // An exception stops the remaining items. Lines already inserted stay in
                        // the table, and inserted still reports them.
                        failed = true;
                        MessageBox.Show(ex.Message);
                        SaveErrorMessage(ex.Message);
                    }
                    finally
                    {
                        connection.Close();
                    }
                }//if student selected students
            }//Single update
            else
            {
                try
                {
                    // Each pupil gets the fees of its own grade and currency, as the single update gives them.
                    DataTable pupils = Get_the_list("SELECT Id, grade FROM pupils");
                    // The total is set to the number of pupils before any of them is billed.
                    Vals.total_value_of_student = pupils.Rows.Count;
                    foreach (DataRow pupil in pupils.Rows)
                    {
                        string student_id = pupil["Id"].ToString();
                        if (Balance_updater(student_id, pupil["grade"].ToString(), SelectedYear, false))
                        {
                            // A pupil counts as updated when at least one new line was inserted
                            // for it. A pupil with nothing new to bill counts as not updated, just
                            // like one whose insert failed.
                            Vals.value_of_student_updated_++;
                            inserted = true;
                        }
                        else
                        {
                            Vals.value_of_student_not_updated_++;
                            // Ids are added with a leading comma, so a list that started empty
                            // reads ",ST-1,ST-2". These counters and the list are only ever added
                            // to here, never reset.
                            Vals.list_of_student_of_not_updated = Vals.list_of_student_of_not_updated + "," + student_id;
                        }
                    }
                }
                catch (Exception er)
                {
                    SaveErrorMessage(er.ToString());
                }
                finally
                {
                    connection.Close();
                }
            }
            // True when any line was inserted in either branch.
            return inserted;
        }

        /// <summary>
        /// Gives the left offset that centres a target on the page. Both widths are halved with
        /// integer division before subtracting, so 827 and 301 give 413 − 150 = 263. A target wider
        /// than the page gives a negative offset.
        /// </summary>
        internal static float CenterPrint(int Page_Width, int Target_With)
        {
            float result = 0.0f;
            var a = Page_Width / 2;
            var b = Target_With / 2;
            result = a - b;
            return result;
        }

        /// <summary>
        /// Writes state into users.status_activities for one user. Success, meaning exactly one
        /// changed row, is kept in the shared results. Errors are logged only.
        /// </summary>
        public static bool Update_User_Activity(string userId, string state)
        {
            results = false;
            try
            {
                string SQL = "UPDATE users SET status_activities = @state WHERE id = @id";

                MySqlCommand myCom = new MySqlCommand(SQL, connection);
                myCom.Parameters.AddWithValue("@state", state);
                myCom.Parameters.AddWithValue("@id", userId);

                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR_MESSAGE : " + ex);
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// True when tableName has at least one row, in which case the whole table is stored in
        /// Vals.StoreTable. With no rows, StoreTable keeps its earlier contents. tableName is
        /// appended to SELECT * FROM as given, so it must be a plain table name.
        /// </summary>
        public static bool Checker(string tableName)
        {
            bool results = false;
            try
            {
                MySqlDataAdapter da = new MySqlDataAdapter(new MySqlCommand("SELECT * FROM " + tableName, connection));
                var dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count <= 0)// if no record are found
                {
                    results = false;//nothing found

                }
                else//found atleast one
                {
                    results = true;
                    Vals.StoreTable = dt;
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                if (MessageBox.Show("ERROR " + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Information) == DialogResult.Retry)
                {
                    results = Checker(tableName);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// True when cmd returns no rows and false when it returns any, so call sites test for true
        /// to mean not found. A query that fails and whose error box in Get_the_list is cancelled
        /// also comes back empty, and so gives true. The answer is also left in the shared results
        /// field, and Get_the_list closes the shared connection.
        /// </summary>
        public static bool CheckerClass(string cmd, params MySqlParameter[] parameters)
        {
            MySqlConnection connection = new MySqlConnection(Vals.conStr);
            try
            {
                var table = Get_the_list(cmd, parameters);
                if (table.Rows.Count <= 0)// if no record are found
                {
                    results = true;//nothing found
                }
                else//found at least one
                {
                    results = false;
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR " + ex.ToString() + " AT LINE " + ex.StackTrace);
                if (MessageBox.Show("ERROR " + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Retry first rebuilds the shared connection from the registry. The retried
                    // call then sets the shared results, which this call returns.
                    Get_connections();
                    CheckerClass(cmd, parameters);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// The same no-rows-means-true test as CheckerClass, but on a connection passed in by the
        /// caller, so the shared connection is left alone. Fill opens and closes connect by itself;
        /// the Open after it only keeps connect open until the finally closes it.
        /// </summary>
        public static bool CheckerClassBG(string cmd, MySqlConnection connect)//chanack if something exist
        {

            try
            {
                MySqlCommand cm = new MySqlCommand(cmd, connect);
                MySqlDataAdapter da = new MySqlDataAdapter(cm);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (connect.State == ConnectionState.Closed)
                {
                    connect.Open();
                }
                if (dt.Rows.Count <= 0)// if no record are found
                {
                    results = true;//nothing found
                }
                else//found at least one
                {
                    results = false;
                }
                cm.Dispose();
                da.Dispose();
                dt.Dispose();
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR " + ex.ToString() + " AT LINE " + ex.StackTrace);
                if (MessageBox.Show("ERROR " + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Get_connections();
                    // The retry goes through CheckerClass, which reads over the shared connection
                    // rather than connect.
                    CheckerClass(cmd);
                }
            }
            finally
            {
                connect.Close();
            }
            return results;

        }

        /// <summary>
        /// Overwrites a pupil's personal fields, category, grade and State by Id, title-casing most
        /// of them; grade is only trimmed. Every string argument must be non-null, since each one
        /// is trimmed. The outcome goes into the shared results: true for exactly one changed row.
        /// </summary>
        internal static bool UpdateStudent(string name, string middleName, string suname, DateTime dob, string gender, string idnumber, string housnumber, string location, string city, string Satus, string StudentCategory, string Grade, string VARID)
        {
            try
            {
                MySqlCommand myCom = new MySqlCommand("UPDATE pupils SET Name=@Name, Mid_Name=@Mid_Name, Surname=@Surname, id_birth_entry=@id_birth_entry, dob=@dob, Gender=@Gender, House_number=@House_number, Location=@Location, city=@city, student_category=@student_category, grade=@grade, State=@State  WHERE Id = @Id", connection);
                myCom.Parameters.AddWithValue("@Id", VARID);
                myCom.Parameters.AddWithValue("@Name", CapzFW(name.Trim()));
                myCom.Parameters.AddWithValue("@Mid_Name", CapzFW(middleName.Trim()));
                myCom.Parameters.AddWithValue("@Surname", CapzFW(suname.Trim()));
                myCom.Parameters.AddWithValue("@id_birth_entry", CapzFW(idnumber.Trim()));
                myCom.Parameters.AddWithValue("@dob", dob.ToString("yyyy-MM-dd"));
                myCom.Parameters.AddWithValue("@Gender", CapzFW(gender.Trim()));
                myCom.Parameters.AddWithValue("@House_number", CapzFW(housnumber.Trim()));
                myCom.Parameters.AddWithValue("@Location", CapzFW(location.Trim()));
                myCom.Parameters.AddWithValue("@city", CapzFW(city.Trim()));
                myCom.Parameters.AddWithValue("@student_category", CapzFW(StudentCategory.Trim()));
                myCom.Parameters.AddWithValue("@grade", Grade.Trim());
                myCom.Parameters.AddWithValue("@State", CapzFW(Satus.Trim()));
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
                myCom.Dispose();
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ERROR " + ex.ToString());
                MessageBox.Show("ERROR '" + ex.Message + "'");
            }
            finally
            {
                connection.Close();
            }

            return results;
        }

        /// <summary>
        /// True when no payment_category row matches all four values, and false when one does.
        /// Errors are logged and give false.
        /// </summary>
        internal static bool CheckPaymentExist(string Name, string levelTarget, string type, string Currency)
        {
            bool results = false;
            try
            {
                DataTable dt = Get_the_list("SELECT Name FROM payment_category WHERE Name = '" + Name + "' AND level_target = '" + levelTarget + "' AND Type = '" + type + "' AND currency = '" + Currency + "'");
                if (dt.Rows.Count <= 0)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
                dt.Dispose();
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Despite its name, returns true when no pupil matches the name, middle name, surname and
        /// phone, and false when one does. Null arguments are compared as empty strings. Errors are
        /// logged and give false.
        /// </summary>
        public static bool StudentExistence(string name, string midname, string surname, string phone)
        {
            bool results = false;
            try
            {
                string cmd = "SELECT NULL FROM " +
                    " pupils WHERE" +
                    " Name = @Name" +
                    " AND" +
                    " Mid_name = @Mid_name" +
                    " AND" +
                    " Surname = @Surname" +
                    " AND" +
                    " Pphone = @Pphone";

                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@Name", (name ?? "").Trim());
                myCom.Parameters.AddWithValue("@Mid_name", (midname ?? "").Trim());
                myCom.Parameters.AddWithValue("@Surname", (surname ?? "").Trim());
                myCom.Parameters.AddWithValue("@Pphone", (phone ?? "").Trim());
                MySqlDataAdapter da = new MySqlDataAdapter(myCom);
                DataTable dt = new DataTable();
                da.Fill(dt);

                if (dt.Rows.Count <= 0)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
                myCom.Dispose();
                da.Dispose();
                dt.Dispose();

            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally
            {
                connection.Close();
            }

            return results;
        }

        public static void GetXuDetails()///this function will get from the database information
                                         ///it will take the info from the database record which details will want to be displayed on the login 
                                         //screen this function is called when the system is starting.
        {

            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM school_tbl ", connection);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                // An empty school_tbl offers Yes to restart and No to exit; either way nothing is
                // loaded.
                if (dt.Rows.Count <= 0)//if no record are found
                {
                    if (MessageBox.Show("Nothing found in the school table details?\nRestart the system and then follow the guide to create the school database.", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {

                        Application.Restart();
                    }
                    else
                    {
                        Application.Exit();
                    }
                }
                else//if records are found in the database
                {
                    // Only the first school_tbl row is read. A NULL logo fails the byte[] cast,
                    // which ends in the catch: the fields set so far are kept and the bank fields
                    // are not loaded.
                    Vals.SchoolName = dt.Rows[0]["name"].ToString();
                    Vals.xucontact = dt.Rows[0]["tel_number"].ToString();
                    Vals.Xuemail = dt.Rows[0]["email"].ToString();
                    Vals.Xuaddress = dt.Rows[0]["Address"].ToString();
                    Vals.img = (byte[])(dt.Rows[0]["logo"]);
                    Vals.XuOnlineID = dt.Rows[0]["school_id"].ToString();
                    // The bank lines of invoices and receipts: the approved bank, from the table Payments and Balances read for theirs.
                    DataTable bank = Get_the_list("SELECT bank_name, acc_name, account_number FROM banking_details WHERE status = 'Approved' LIMIT 1");
                    // Without an approved bank row, the three bank fields keep their earlier
                    // values.
                    if (bank.Rows.Count > 0)
                    {
                        Vals.BankName = bank.Rows[0]["bank_name"].ToString();
                        Vals.BankAccName = bank.Rows[0]["acc_name"].ToString();
                        Vals.AccNumber = bank.Rows[0]["account_number"].ToString();
                    }
                }
                cmd.Dispose();
                da.Dispose();
                dt.Dispose();
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.Message);
            }
            finally
            {


                connection.Close();
            }
        }

        /// <summary>
        /// Sets Vals.Regfees from the first Registration Fee row, taking its third column by
        /// position, so the result depends on the table's column order. When that row exists, it
        /// also loads today's id and start and end times from school_business_time. Without a
        /// Registration Fee row, neither is touched.
        /// </summary>
        public static void GetRegFees()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM Payment_category WHERE Name = 'Registration Fee'", connection);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    Vals.Regfees = dt.Rows[0][2].ToString();
                    //get school start, end and brack period

                    string day = DateTime.Now.ToString("ddddd");


                    // Five d's format the same as four, giving the full day name in the current
                    // culture.
                    MySqlCommand my = new MySqlCommand("SELECT id, start_time, end_time, comment FROM school_business_time WHERE  day = '" + day + "'", connection);
                    MySqlDataAdapter m = new MySqlDataAdapter(my);
                    DataTable mt = new DataTable();
                    m.Fill(mt);
                    if (mt.Rows.Count > 0)
                    {
                        Vals.selected_business_time_ID = mt.Rows[0]["id"].ToString();
                        // start_time and end_time are parsed from their text with
                        // Convert.ToDateTime in the current culture. A value it cannot parse
                        // throws, which ends in the catch and is logged.
                        Vals.today_start_time = Convert.ToDateTime(mt.Rows[0]["start_time"].ToString());
                        Vals.today_end_time = Convert.ToDateTime(mt.Rows[0]["end_time"].ToString());
                    }
                    my.Dispose();
                    m.Dispose();
                    mt.Dispose();
                }
                cmd.Dispose();
                da.Dispose();
                dt.Dispose();
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally
            {


                connection.Close();
            }

        }

        /// <summary>
        /// Binds values through BindParams and returns the first cell as text. It returns "" for no
        /// rows, a NULL cell or an error; errors are logged.
        /// </summary>
        public static string CalculateFees(string codeRequest, params object[] values)
        {
            string result = "";
            try
            {
                MySqlCommand cmd = BindParams(codeRequest, values);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count <= 0)//if no record are found
                {
                    result = "";
                }
                else
                {
                    result = dt.Rows[0][0].ToString();
                }
                cmd.Dispose();
                da.Dispose();
                dt.Dispose();
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally
            {


                connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Runs a complete statement text and stores in the shared results whether exactly one row
        /// changed. After Retry, the retried call's result reaches the caller through that field.
        /// </summary>
        internal static bool Insert_data(string cmd_string)
        {
            try
            {
                results = false;

                MySqlCommand cmd = new MySqlCommand(cmd_string, connection);
                cmd.Prepare();
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("Error encountered '" + ex.Message + "' AT STACK TRACE '" + ex.StackTrace + "' helpline='" + ex.HelpLink + "'");

                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Insert_data(cmd_string);
                }

            }
            finally
            {
                connection.Close();
            }


            return results;
        }

        /// <summary>
        /// Like Get_the_list without parameters, except that it also logs the error before offering
        /// Retry. It closes the shared connection afterwards.
        /// </summary>
        internal static DataTable Get_list(string cmd)//gets the list of values and returns them in a datTable
        {
            DataTable DT = new DataTable();
            try
            {
                using (MySqlCommand cmd_pro = new MySqlCommand(cmd, connection))
                {
                    using (MySqlDataAdapter da = new MySqlDataAdapter(cmd_pro))
                    {
                        da.Fill(DT);
                        da.Dispose();
                    }

                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    DT = Get_list(cmd);
                }
            }
            finally
            {
                connection.Close();
            }
            return DT;
        }

        /// <summary>
        /// Reads through its own connection built from Vals.conStr, so it neither needs nor closes
        /// the shared one. The adapter opens and closes the local connection for the read.
        /// </summary>
        internal static DataTable Get_listAdmin(string cmd)//gets the list of values and returns them in a datTable
        {
            MySqlConnection connection = new MySqlConnection(Vals.conStr);
            DataTable DT = new DataTable();
            try
            {
                MySqlDataAdapter da = new MySqlDataAdapter(new MySqlCommand(cmd, connection));
                da.Fill(DT);
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    DT = Get_listAdmin(cmd);
                }
            }
            finally
            {
                connection.Close();
            }
            return DT;
        }

        /// <summary>
        /// An async read on a connection of its own, which is disposed after the fill. Retry awaits
        /// a fresh call and returns its table; Cancel returns the empty one.
        /// </summary>
        internal async static Task<DataTable> Get_listAdminAsync(string cmd)
        {
            DataTable dt = new DataTable();
            try
            {
                using (MySqlConnection cn = new MySqlConnection(Vals.conStr))
                {
                    await cn.OpenAsync();
                    using (var command = new MySqlCommand($"{cmd}", cn))
                    using (var da = new MySqlDataAdapter(command))
                    {
                        //create an asynchronous connection to the database 
                        await da.FillAsync(dt);
                    }
                }
            }
            catch (Exception er)
            {
                SaveErrorMessage(er.ToString());
                if (MessageBox.Show(er.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    return await Get_listAdminAsync(cmd);
                }
            }
            return dt;
        }

        /// <summary>
        /// Runs a complete statement text and stores in the shared results whether exactly one row
        /// changed. A retry reports through that same field.
        /// </summary>
        internal static bool Assign_updating(string cmb)
        {
            try
            {
                results = false;


                MySqlCommand cmd = new MySqlCommand(cmb, connection);

                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }

            }
            catch (Exception ex)
            {
                SaveErrorMessage("Error encountered '" + ex.Message + "' AT STACK TRACE '" + ex.StackTrace + "' helplink='" + ex.HelpLink + "'");
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Assign_updating(cmb);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Makes sure the error log folder and file exist, writing a header with Vals.recby and the
        /// current time into a newly created file. An existing file is left untouched. Failures,
        /// such as no write access to the folder, are shown with advice to run as administrator.
        /// </summary>
        public static void DirCheck()
        {
            string text = "Application Starting and checking paths........";
            string errorPath = ErrorFIle;
            try
            {
                if (!Directory.Exists(Vals.ErrorTxtPath))
                {
                    Directory.CreateDirectory(Vals.ErrorTxtPath);
                }

                if (!File.Exists(errorPath))
                {
                    using (StreamWriter sw = File.CreateText(errorPath))// make the file CreateTextFile
                    {
                        sw.WriteLine("=============================================================================================");
                        sw.Write("\r\n Application Entry : " + Vals.recby);
                        sw.WriteLine(DateTime.Now.ToLongTimeString() + " " + DateTime.Now.ToLongDateString());
                        sw.WriteLine("  :" + text);
                        sw.WriteLine("++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++");
                    }
                }
            }
            catch (Exception en)
            {
                MessageBox.Show(en.Message + "\nStart the system as an administrator", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Makes ids of the form prefix-number from the table's row count. The count's digits
        /// followed by the year's two digits are read as one number, so a count of 57 gives 57 and
        /// then the year digits. If that id is taken, the next number is tried, and if that is
        /// taken too, the number after it is used without a further check. On error the id is
        /// prefix-0.
        /// </summary>
        internal static object ID_Generator(string table, string col_to_count, string prefix_CODE)
        {
            int id = 0;
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT COUNT(" + col_to_count + ") FROM " + table, connection);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                // This joins text rather than adding numbers, and then converts the whole string
                // to int. With a count of 0, the leading zero is lost, so the id is just the
                // year's two digits as a number.
                id = Convert.ToInt32(cmd.ExecuteScalar().ToString() + DateTime.Now.ToString("yy"));


                // CheckerClass returning false means the candidate id already exists in that
                // column.
                if (CheckerClass("SELECT " + col_to_count + " FROM " + table + " WHERE " + col_to_count + "= '" + prefix_CODE + "-" + id.ToString() + "'") == false)
                {

                    // At most two steps up are tried, and the second bumped id is returned without
                    // being checked.
                    id = id + 1;
                    if (CheckerClass("SELECT " + col_to_count + " FROM " + table + " WHERE " + col_to_count + "= '" + prefix_CODE + "-" + id.ToString() + "'") == false)
                    {


                        id = id + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message, "Error");
            }
            finally { connection.Close(); }
            return "" + prefix_CODE + "-" + id.ToString() + "";
        }

        /// <summary>
        /// Turns a name into initial-and-word form: the first character upper-cased, a dot and a
        /// space, then the second whitespace-separated word with everything except letters, digits
        /// and spaces removed. "ann bo-lee" gives "A. bolee". Two spaces in a row make the second
        /// word empty. With fewer than two words the index throws before either part is set, so the
        /// result is a NUL character followed by ". ".
        /// </summary>
        internal static string InitialGenerator(string str)
        {
            var initials = "";
            var last = '\0';
            try
            {
                initials = Regex.Replace(str.Split()[1], @"[^0-9a-zA-Z\ ]+", "");
                last = char.ToUpper(str[0]);
            }
            catch (Exception er) { SaveErrorMessage(er.ToString()); }
            return last.ToString() + ". " + initials;
        }

        /// <summary>
        /// Inserts one payment_invoice line directly from a payment_transactions_data object,
        /// leaving Type and added_by out. Returns true when any row was inserted. Open is not
        /// checked, so the shared connection must be closed on entry. Errors are shown but not
        /// logged.
        /// </summary>
        public static bool InsertTransactionDetail(payment_transactions_data td)
        {
            bool value = false;
            try
            {
                string cmd = "INSERT INTO payment_invoice(Student_Id, item, currency, Year, Term, Opening_Bal, Paid, Closing_Bal) VALUES (@Student_Id, @item, @currency, @Year, @Term, @Opening_Bal, @Paid, @Closing_Bal)";
                MySqlCommand command = new MySqlCommand(cmd, connection);
                command.Parameters.AddWithValue("@Student_Id", td.student_ID);
                command.Parameters.AddWithValue("@item", td.Item);
                command.Parameters.AddWithValue("@currency", td.Currency);
                command.Parameters.AddWithValue("@Year", td.Year);
                command.Parameters.AddWithValue("@Term", td.Term);
                command.Parameters.AddWithValue("@Opening_Bal", td.ChargedPrice);
                command.Parameters.AddWithValue("@Paid", td.Paid);
                command.Parameters.AddWithValue("@Closing_Bal", td.NewBalance);
                connection.Open();
                if (command.ExecuteNonQuery() > 0)
                {
                    value = true;
                }
                else
                {
                    value = false;
                }

            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
            finally
            {
                connection.Close();
            }
            return value;
        }

        /// <summary>
        /// Creates or updates a reminder keyed by sender, receiver, message body and type. With no
        /// match it inserts a row under an R id; otherwise it updates status and trigger date on
        /// every matching row. The shared results is true only when exactly one row was inserted or
        /// updated, so two matching rows give false even though both change.
        /// </summary>
        internal static bool SetAReminder(string sender, string receiver, string subject, string messageBody, string status, string route, string type, DateTime triggaDT)
        {
            try
            {
                if (CheckerClass("SELECT Id FROM user_notifications WHERE sender = @sender AND reciever = @reciever AND message_body = @message_body AND type = @type",
                    new MySqlParameter("@sender", sender), new MySqlParameter("@reciever", receiver), new MySqlParameter("@message_body", messageBody), new MySqlParameter("@type", type)))
                {
                    string cmd = "INSERT INTO `user_notifications`(`Id`, `sender`, `reciever`, `subject`, `message_body`, `status`, `route`, `type`, `dt_to_trigga`) VALUES (@Id, @sender, @reciever, @subject, @message_body, @status, @route, @type, @dt_to_trigga)";
                    MySqlCommand myCom = new MySqlCommand(cmd, connection);
                    // ID_Generator closes the shared connection, so the state check below reopens
                    // it.
                    myCom.Parameters.Add("@Id", MySqlDbType.VarChar).Value = ID_Generator("user_notifications", "Id", "R");
                    myCom.Parameters.Add("@sender", MySqlDbType.VarChar).Value = sender;
                    myCom.Parameters.Add("@reciever", MySqlDbType.VarChar).Value = receiver;
                    myCom.Parameters.Add("@subject", MySqlDbType.VarChar).Value = subject;
                    myCom.Parameters.Add("@message_body", MySqlDbType.VarChar).Value = messageBody;
                    myCom.Parameters.Add("@status", MySqlDbType.VarChar).Value = status;
                    myCom.Parameters.Add("@route", MySqlDbType.VarChar).Value = route;
                    myCom.Parameters.Add("@type", MySqlDbType.VarChar).Value = type;
                    myCom.Parameters.Add("@dt_to_trigga", MySqlDbType.Date).Value = triggaDT.ToString("yyyy-MM-dd");

                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }
                    if (myCom.ExecuteNonQuery() == 1)
                    {
                        results = true;
                    }
                    else
                    {
                        results = false;
                    }
                }
                else
                {
                    string cmd = "UPDATE user_notifications SET status=@status, dt_to_trigga=@dt_to_trigga WHERE sender = @sender AND reciever = @reciever AND message_body = @message_body AND type = @type";
                    MySqlCommand myCom = new MySqlCommand(cmd, connection);
                    myCom.Parameters.Add("@status", MySqlDbType.VarChar).Value = status;
                    myCom.Parameters.Add("@dt_to_trigga", MySqlDbType.Date).Value = triggaDT.ToString("yyyy-MM-dd");
                    myCom.Parameters.Add("@sender", MySqlDbType.VarChar).Value = sender;
                    myCom.Parameters.Add("@reciever", MySqlDbType.VarChar).Value = receiver;
                    myCom.Parameters.Add("@message_body", MySqlDbType.VarChar).Value = messageBody;
                    myCom.Parameters.Add("@type", MySqlDbType.VarChar).Value = type;

                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }
                    if (myCom.ExecuteNonQuery() == 1)
                    {
                        results = true;
                    }
                    else
                    {
                        results = false;
                    }
                }

            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        internal static void GetUserReminders(string MyUser)
        {
            try
            {
                string cmd = "SELECT `Id`, `sender`, `subject`, `message_body`, `status`, `route`, `type`, `dt_to_trigga` FROM `user_notifications` WHERE `reciever` = @reciever";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@reciever", MyUser);
                MySqlDataAdapter da = new MySqlDataAdapter(myCom);
                DataTable dt = new DataTable();
                da.Fill(dt);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GetUserReminders(MyUser);
                }
            }
        }

        /// <summary>
        /// Adds a row to software_controller_do_not_edit_or_delete with the command, its target and
        /// the start time text. The outcome is not reported, and Retry repeats the insert after an
        /// error.
        /// </summary>
        internal static void InsertControllerCommand(string command, string Tfunction, string intiTime)
        {
            try
            {
                string cmd = "INSERT INTO `software_controller_do_not_edit_or_delete`(`command_`, `target_function`, `cmd_time_to_initiate`) VALUES (@command_, @target_function, @cmd_time_to_initiate)";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@command_", command);
                myCom.Parameters.AddWithValue("@target_function", Tfunction);
                myCom.Parameters.AddWithValue("@cmd_time_to_initiate", intiTime);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                myCom.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {

                    InsertControllerCommand(command, Tfunction, intiTime);
                }
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Deletes one controller row by cmd_Id. Returns true only when exactly one row was
        /// removed.
        /// </summary>
        internal static bool DeleteController(string cmd_Id)
        {
            bool result = false;
            try
            {
                string cmd = "DELETE FROM `software_controller_do_not_edit_or_delete` WHERE cmd_Id = @cmd_Id";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@cmd_Id", cmd_Id);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.Message);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    result = DeleteController(cmd_Id);
                }
            }
            finally
            {
                connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Replaces Vals.StudentGrades with a fresh table of grade names and their school level
        /// names. On error the new, empty table stays in place.
        /// </summary>
        internal static void GetStudentsGrade()
        {
            try
            {
                string cmd_s = "SELECT students_level_grade.Name AS 'Grades', school_level_grade.Name AS 'Level' FROM `students_level_grade`, `school_level_grade` WHERE students_level_grade.Category = school_level_grade.Id";
                MySqlDataAdapter g = new MySqlDataAdapter(new MySqlCommand(cmd_s, connection));
                Vals.StudentGrades = new DataTable();
                g.Fill(Vals.StudentGrades);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Runs a BindParams statement and returns true when it changed at least one row. Errors
        /// are logged and give false.
        /// </summary>
        internal static bool UpdateGatePass(string query, params object[] values)
        {
            bool results = false;

            try
            {
                MySqlCommand cmd = BindParams(query, values);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (cmd.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.ToString());
            }
            finally { connection.Close(); }
            return results;
        }
        /// <summary>
        /// Modole is written into the SQL as the operator, so + adds stock back and - takes it
        /// away: Qty 10 with - and 3 becomes 7. There is no error handling and no Close here, so
        /// failures reach the caller and the shared connection stays open.
        /// </summary>
        internal static bool RestoreAsset(int QtyToRestore, string Modole, string Id)
        {
            string command = "UPDATE `assets` SET Qty = (Qty " + Modole + " @Qty) WHERE Id =@Id"; //inc dec
            MySqlCommand myCom = new MySqlCommand(command, connection);
            myCom.Parameters.AddWithValue("@Qty", QtyToRestore);
            myCom.Parameters.AddWithValue("@Id", Id);
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
            return myCom.ExecuteNonQuery() == 1;
        }

        /// <summary>
        /// Trims and backslash-escapes single quotes for use inside quoted SQL text: " it's "
        /// becomes it\'s. Null and empty strings come back unchanged.
        /// </summary>
        internal static string Serialize(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return text.Trim().Replace("'", "\\'");
        }

        /// <summary>
        /// Stores the distinct currency names of active categories in Vals.Currencies and sets
        /// IsMultiCurrency when there are two or more. It never sets the flag back to false, so an
        /// earlier true survives a later single-currency result.
        /// </summary>
        internal static void CheckIfisMultCurrency()
        {
            try
            {
                Vals.Currencies = Get_the_list("SELECT DISTINCT  payment_currency.Name AS 'Currency' FROM payment_category, payment_currency WHERE payment_category.currency = payment_currency.Id AND payment_category.status = 'Active'");
                if (Vals.Currencies.Rows.Count >= 2)
                {
                    Vals.IsMultiCurrency = true;
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    CheckIfisMultCurrency();
                }
            }
        }

        /// <summary>
        /// Copies the visible grid columns and all grid rows into a new table. When a header is
        /// already used as a column name, the grid column's Name is used instead. Each column's
        /// Caption keeps the header text, and a column with no ValueType becomes string.
        /// </summary>
        internal static DataTable ToDataTable(DataGridView dataGridView)
        {
            DataTable dt = new DataTable();

            foreach(DataGridViewColumn column in dataGridView.Columns)
            {
                if (column.Visible)
                {
                    dt.Columns.Add(dt.Columns.Contains(column.HeaderText) ? column.Name : column.HeaderText, column.ValueType ?? typeof(string)).Caption = column.HeaderText;
                }
            }
            // One values array, sized once from the visible column count, is reused for every row.
            // This works because Rows.Add copies the values into the new row.
            object[] cellValues =new object[dt.Columns.Count]; 

            foreach(DataGridViewRow row in dataGridView.Rows)
            {
                int index = 0;
                for(int i = 0; i < row.Cells.Count; i++)
                {
                    // Visibility is read from the grid column at the same index as the cell, so
                    // values fill the table's columns in grid column order.
                    if (dataGridView.Columns[i].Visible)
                    {
                        cellValues[index++] = row.Cells[i].Value;
                    }
                }
                dt.Rows.Add(cellValues);
            }
            return dt;
        }
        /// <summary>
        /// Runs a BindParams statement and stores in the shared results whether exactly one row
        /// changed. There is no finally here, so the connection opened for it stays open.
        /// </summary>
        internal static bool UpdateDealerState(string cmd, params object[] values)
        {
            results = false;
            try
            {
                MySqlCommand cmd1 = BindParams(cmd, values);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (cmd1.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
            }
            catch(Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    UpdateDealerState(cmd, values);
                }
            }
            return results;
        }

        /// <summary>
        /// Asks the web endpoint on the database host, over HTTPS, to reset Student's password to a
        /// fixed value, posting a URL-encoded form. It then shows the JSON reply's message, as
        /// success when the success field is "1" and as an error otherwise. Being async void, the
        /// caller continues before the reply arrives. Retry starts another, independent request.
        /// </summary>
        internal async static void ResetStudentPassword(string Student)
        {
            // The base address reuses the server name from the MySQL connection string, so the
            // database and the web service are reached at the same host.
            Uri baseAdress = new Uri("https://" + connection.DataSource + "/");
            CookieContainer cook = new CookieContainer();
            HttpClientHandler ch = new HttpClientHandler();
            ch.AllowAutoRedirect = true;
            ch.UseCookies = true;
            ch.CookieContainer = cook;
            using (HttpClientHandler handler = ch)
            using (HttpClient client = new HttpClient(handler))
            {
                client.BaseAddress = baseAdress;
                try
                {
                    #region eliminate screen loading with an ansynchronous connection
                    // The form's Id field carries the student id, and both password fields carry
                    // the same fixed value; uuid is always system.
                    StringContent payload = new StringContent(string.Format("Id={0}&resetStudentPassword={1}&password={1}&uuid=system", Student, "12345"), Encoding.UTF8, "application/x-www-form-urlencoded");
                    string V_path = $"dorvitor/API/Desktop/reset_pass.php";
                    // Result blocks this thread until the already-received response body has been
                    // read as text.
                    string content = (await client.PostAsync(V_path, payload)).Content.ReadAsStringAsync().Result;
                    Debug.WriteLine(content);
                    var jsonDecode = JsonNode.Parse(content);
                    // A reply without a success or message field makes the indexer return null,
                    // and the ToString call on it throws, which lands in the catch.
                    if (jsonDecode["success"].ToString() == "1")
                    {
                        MessageBox.Show(jsonDecode["message"].ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(jsonDecode["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        ResetStudentPassword(Student);
                    }
                }

            }
        }

        /// <summary>
        /// Sends a file's content, base64-encoded, as the StudentsExcel form field to the archive
        /// endpoint on the database host, then shows the JSON reply's message. Being async void,
        /// the caller does not wait for it.
        /// </summary>
        internal async static void ArchiveStudent(string FileUpload)
        {
            FileStream fileStream = File.OpenRead(FileUpload);
            BinaryReader binaryReader = new BinaryReader(fileStream);
            binaryReader.ReadBytes((Int32)fileStream.Length);

            byte[] bt = File.ReadAllBytes(FileUpload);
            // filePath holds the base64 text of the file, not a path.
            string filePath = Convert.ToBase64String(bt, 0, bt.Length);

            Uri baseAdress = new Uri("https://" + connection.DataSource + "/");
            CookieContainer cook = new CookieContainer();
            HttpClientHandler ch = new HttpClientHandler();
            ch.AllowAutoRedirect = true;
            ch.UseCookies = true;
            ch.CookieContainer = cook;
            using (HttpClientHandler handler = ch)
            using (HttpClient client = new HttpClient(handler))
            {
                client.BaseAddress = baseAdress;
                try
                {
                    #region eliminate screen loading with an ansynchronous connection
                    StringContent payload = new StringContent(string.Format("StudentsExcel={0}&uuid=system", filePath), Encoding.UTF8, "application/x-www-form-urlencoded");
                    string V_path = $"dorvitor/API/Desktop/archive_students.php";
                    string content = (await client.PostAsync(V_path, payload)).Content.ReadAsStringAsync().Result;
                    Debug.WriteLine(content);
                    var jsonDecode = JsonNode.Parse(content);
                    if (jsonDecode["success"].ToString() == "1")
                    {
                        MessageBox.Show(jsonDecode["message"].ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(jsonDecode["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    SaveErrorMessage(ex.ToString());
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        ArchiveStudent(FileUpload);
                    }
                }
            }
        }

        /// <summary>
        /// Runs a BindParams statement and stores in the shared results whether at least one row
        /// changed. A retried call reports through that same field.
        /// </summary>
        internal static bool UpdatePurchaseOrder(string cmd, params object[] values)
        {
            try
            {
                results = false;
                MySqlCommand cmd1 = BindParams(cmd, values);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (cmd1.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    UpdatePurchaseOrder(cmd, values);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Records a class move with the current year, today's date and Vals.recby. That year is
        /// what UpdateAllStudentsClasses checks before moving the same pair again.
        /// </summary>
        internal static bool InsertClassUpdateRecord(string fromClass, string toClass, bool updateTeacher, string fromName, string toName)
        {
            bool results = false;
            try
            {
                string cmd = "INSERT INTO `moved_classes`(`class_from`, `class_to`, `from_name`, `to_name`, `year`, `moved_by`, `date_added`, `updateTeacher`) VALUES (@class_from, @class_to, @from_name, @to_name, @year, @moved_by, @date_added, @updateTeacher)";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@class_from", fromClass);
                myCom.Parameters.AddWithValue("@class_to", toClass);
                myCom.Parameters.AddWithValue("@from_name", fromName);
                myCom.Parameters.AddWithValue("@to_name", toName);
                myCom.Parameters.AddWithValue("@year", DateTime.Now.ToString("yyyy"));
                myCom.Parameters.AddWithValue("@moved_by", Vals.recby);
                myCom.Parameters.AddWithValue("@date_added", DateTime.Now.ToString("yyyy-MM-dd"));
                myCom.Parameters.AddWithValue("@updateTeacher", updateTeacher);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    results = InsertClassUpdateRecord(fromClass, toClass, updateTeacher, fromName, toName);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Removing a moved_classes row makes its class pair eligible again in
        /// UpdateAllStudentsClasses within the same year.
        /// </summary>
        internal static bool DeleteGradeUpdateHistory(string Id)
        {
            bool results = false;
            try
            {
                string cmd = "DELETE FROM `moved_classes` WHERE Id=@Id";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@Id", Id);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() >= 1)
                {
                    results = true;
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                   results = DeleteGradeUpdateHistory(Id);
                }
            }
            finally
            {
                connection.Close();
            }
            return results;
        }

        /// <summary>
        /// Deletes every file directly in Vals.HiddenBackUpTxtPath that was created 20 or more
        /// whole days ago. TimeSpan.Days drops the partial day, so a file 19 days and 23 hours old
        /// is kept. Subfolders are not searched.
        /// </summary>
        internal static void DeleteOldBackUpfile(string hiddenBackUpTxtPath)
        {
            //delete all files that are 20 days old or older
            DirectoryInfo dir = new DirectoryInfo(Vals.HiddenBackUpTxtPath);
            foreach (FileInfo filePath in dir.GetFiles())
            {
                if ((DateTime.Now - filePath.CreationTime).Days >= 20)
                {
                    filePath.Delete();
                }
            }
        }

        /// <summary>
        /// Deletes the controller row whose target_function is UserId and whose command_ is state.
        /// Returns true only for exactly one deleted row, and writes the same value to the shared
        /// results. Errors are logged and give false.
        /// </summary>
        public static bool DeleteRecordInController(string UserId, string state)
        {
            bool value = false;
            try
            {
                string cmd = "DELETE FROM `software_controller_do_not_edit_or_delete` WHERE `target_function` = @target_function AND `command_` = @command_";
                MySqlCommand myCom = new MySqlCommand(cmd, connection);
                myCom.Parameters.AddWithValue("@target_function", UserId);
                myCom.Parameters.AddWithValue("@command_", state);
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                if (myCom.ExecuteNonQuery() == 1)
                {
                    results = true;
                }
                else
                {
                    results = false;
                }
                value = results;
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.Message + " Error while checking if user is online on the controller");
                return value;
            }
            finally
            {
                connection.Close();
            }
            return value;
        }

        /// <summary>
        /// The level shown is the user's own Vals.UserLevel, which the operation needs to exceed.
        /// </summary>
        internal static void UserLevelMessage()
        {
            MessageBox.Show("Your security level does not allowed you to perform that operation\nThis operations require someone with security level more than " + Vals.UserLevel.ToString(), "SECURITY", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Lowers Qty of one products row by Qty, only where its type is Product. Returns true when
        /// exactly one row changed; errors are logged and give false.
        /// </summary>
        internal static bool DeductPdQty(string product, int Qty)
        {
            bool value = false;
            try
            {
                MySqlCommand myCom = new MySqlCommand("UPDATE `products` SET Qty=(Qty - @Qty) WHERE Id =@Id AND type = 'Product'", connection);
                myCom.Parameters.Add("@Id", MySqlDbType.VarChar).Value = product;
                myCom.Parameters.Add("@Qty", MySqlDbType.Int32).Value = Qty;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                value = myCom.ExecuteNonQuery() == 1;
            }
            catch (Exception ex)
            {
                SaveErrorMessage(ex.Message);
            }
            finally
            {
                connection.Close();
            }
            return value;
        }
    }
}
