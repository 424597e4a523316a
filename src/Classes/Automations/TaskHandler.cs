/*
 * Runs maintenance actions listed in the task table for the current date. GetMyTask is fired by
 * TaskHandlerTimer and stops that timer. It loads the day's rows into the shared table and
 * dispatches each row's action_trigga through InternalTaskHandler. It then clears the table and
 * restarts the timer. 'Delete Temp Users' deletes the Temporary accounts and queues a restart
 * command for each one; other actions do nothing.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.Common;

namespace LannoRio.Classes.Automations
{
    static class TaskHandler
    {
        /// <summary>
        /// Set once, when the class is first initialized, so it keeps that day's date for the rest
        /// of the process.
        /// </summary>
        static string CurrentDate = DateTime.Now.ToString("yyyy-MM-dd");
        static string GetTaskListOfToday = "SELECT `id`, `name`, `task_details`, `sender`, `receiver`, `action_trigga`, `Accessor`, `task_period`, `task_type`, `status`, `task_date`, `date_created`, `added_by` FROM `task` WHERE `task_date` = @Date";

        static DataTable DataToWorkOn = new DataTable();

        public static void GetMyTask()
        {
            ServiceTriggar.TaskHandlerTimer.Stop();
            try
            {
                MySqlCommand selcmd = new MySqlCommand(GetTaskListOfToday, new MySqlConnection(Vals.conStr));
                selcmd.Parameters.Add("@Date", MySqlDbType.Date).Value = CurrentDate;
                MySqlDataAdapter da = new MySqlDataAdapter(selcmd);
                da.Fill(DataToWorkOn);
                // Rows.Count is never negative, so this always calls InternalTaskHandler, which
                // makes its own row check.
                if (DataToWorkOn.Rows.Count >= 0)
                {
                    InternalTaskHandler();
                }
                DataToWorkOn.Rows.Clear();
                ServiceTriggar.TaskHandlerTimer.Start();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                DataToWorkOn.Rows.Clear();
                ServiceTriggar.TaskHandlerTimer.Start();
            }
            finally
            {
                // Runs after the timer restart and closes the shared Functions.connection, which
                // DeleteTempUsers may have opened.
                Functions.connection.Close();
            }
        }

        public static void InternalTaskHandler()
        {
            if (DataToWorkOn.Rows.Count >= 1)
            {
                foreach (DataRow r in DataToWorkOn.Rows)
                {
                    string action = r["action_trigga"].ToString();
                    // Each matching row runs its action, so two rows with the same action run it
                    // twice. The day's rows are read every 75 seconds, so an action repeats on
                    // every tick for that date.
                    switch (action)
                    {
                        case "Delete Temp Users":
                            DeleteTempUsers();
                            break;
                        case "Update Students Balances":
                            UpdateBalances();
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        private static void UpdateBalances()
        {
        }

        static void DeleteTempUsers()
        {
            try
            {
                // Builds one parameter per id: for two temporary users the text becomes 'DELETE
                // FROM users WHERE id=@id0 OR id=@id1'.
                string TxtArray = "DELETE FROM users WHERE";
                int c = 0;
                DataTable dt = Functions.Get_the_list("SELECT Id FROM users WHERE `acc_type` = 'Temporary'");
                MySqlCommand cmd = new MySqlCommand("", Functions.connection);
                foreach (DataRow r in dt.Rows)
                {
                    if (c >= 1) { TxtArray = TxtArray + " OR id=@id" + c; } else { TxtArray = TxtArray + " id=@id" + c; }
                    cmd.Parameters.AddWithValue("@id" + c, r["Id"].ToString());
                    c++;
                }
                // With no temporary users the text would end at WHERE with no condition, so
                // nothing is executed.
                if (c == 0)
                {
                    return;
                }
                cmd.CommandText = TxtArray;
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // If at least one row was deleted, a restart command is queued for every Id that
                // was read, each with that Id as the second argument.
                if (cmd.ExecuteNonQuery() >= 1)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        Functions.InsertControllerCommand("restart", row["Id"].ToString(), "0");
                    }
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
        }

    }
}
