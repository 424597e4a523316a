/*
 * Polls a command table for remote commands and acts on the ones aimed at this client. A 'restart'
 * whose target_function matches Vals.recby restarts the app once the command is deleted.
 * 'IsOnline' for this user inserts a reply command. A 'restart' whose target is 'restart' restarts
 * the app without a user match. GetSoftwareController runs on each tick of ServiceTriggar's
 * controller timer and stops that timer while it works. Because it is async void, it returns to
 * the timer handler at its first await, and its own catch is where exceptions are handled.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Timer = System.Timers.Timer;

namespace LannoRio.Classes.Automations
{
    static class SoftwareController
    {
        internal static Timer force_restart;
        /// <summary>
        /// Replaced by each query's result and emptied at the end of every poll.
        /// </summary>
        static DataTable table = new DataTable();
        public async static void GetSoftwareController()
        {
            // The controller timer is stopped for the length of the poll. The catch block restarts
            // it as well, so remote commands keep being polled after an exception.
            ServiceTriggar._timerServiceController.Stop();
            try
            {
                // A new timer and handler are made on every poll, but the timer is only started
                // when a restart command is handled. After 6000 ms its handler calls
                // Application.Restart even if the message box is still open.
                force_restart = new Timer(6000) { AutoReset = true };
                force_restart.Elapsed += TimerElapsed;
                // The table is cleared at the end of each poll, successful or failed, so this check is
                // normally true.
                if (table.Rows.Count <= 0)
                {
                    string sqlQuery = "SELECT `cmd_Id`, `command_`, `target_function`, `cmd_time_to_initiate` FROM `software_controller_do_not_edit_or_delete`";
                    MySqlConnection conn = new MySqlConnection(Vals.conStr);
                    using (conn)
                    {
                        table = await Functions.ServicesDbListAsync(sqlQuery, conn); // Use the asynchronous version
                    }
                    if (table.Rows.Count > 0)
                    {
                        foreach (DataRow row in table.Rows)
                        {
                            // Command and target are both lower-cased, so 'Restart' matches and
                            // the user comparison ignores case. The app restarts only if
                            // DeleteController reports success; otherwise the row stays and is
                            // tried again on the next poll.
                            if (row["command_"].ToString().ToLower() == "restart" && row["target_function"].ToString().ToLower() == Vals.recby.ToLower())
                            {
                                if (Functions.DeleteController(row["cmd_Id"].ToString()))
                                {
                                    //To restart the app
                                    force_restart.Start();
                                    // MessageBox.Show blocks this thread until the box is closed,
                                    // which is why force_restart is started first.
                                    MessageBox.Show("System is about to restart. User account was modified by admin\nSystem will force restart in 2 sec", "INTERRUPTION");
                                    Functions.SaveErrorMessage("INITIALIZING SHUTDOWN SEQ FUNC(RESTART) SYSTEM IS BEING CONTROLLED REMOTELY. USER ACCOUNT WAS MODIFIED BY ADMIN");
                                    Application.Restart();
                                }
                            }
                            if (row["command_"].ToString().ToLower() == "IsOnline".ToLower() && row["target_function"].ToString().ToLower() == Vals.recby.ToLower())
                            {
                                conn = new MySqlConnection(Vals.conStr);
                                using (conn)
                                {
                                    // Vals.recby is escaped before it is concatenated into the SQL text.
                                    string cmdIsOnline = "SELECT `cmd_time_to_initiate` FROM `software_controller_do_not_edit_or_delete` WHERE `command_` = 'IsOnline' AND `target_function` = '" + MySqlHelper.EscapeString(Vals.recby) + "'";
                                    DataTable IsOnline = await Functions.ServicesDbListAsync(cmdIsOnline, conn);

                                    // The IsOnline reply row is inserted only when the triggering
                                    // row is the only such row, which keeps a single reply per user.
                                    if (IsOnline.Rows.Count <= 1)
                                    {
                                        Functions.InsertControllerCommand("IsOnline", Vals.recby, "0");
                                    }
                                }
                            }
                            // A target of 'restart' is not tied to any user, so any client that
                            // reads this row restarts. Here the delete result is not checked
                            // before restarting.
                            if (row["command_"].ToString().ToLower() == "restart" && row["target_function"].ToString().ToLower() == "restart")
                            {
                                force_restart.Start();
                                Functions.SaveErrorMessage("INITIALIZING SHUTDOWN SEQ FUNC(RESTART) SYSTEM IS BEING CONTROLLED REMOTELY. SYSTEM MAJOR DATA WAS UPDATE BY ADMIN");
                                Functions.DeleteController(row["cmd_Id"].ToString());
                                MessageBox.Show("System is about to restart.\nSystem will force restart in 2 sec", "INTERRUPTION");
                                Application.Restart();
                            }
                        }
                    }
                }
                table.Rows.Clear();
                ServiceTriggar._timerServiceController.Start();
            }
            catch (Exception ex)
            {
                // Only the message is logged, without the stack trace.
                Functions.SaveErrorMessage(ex.Message);
                table.Rows.Clear();
                ServiceTriggar._timerServiceController.Start();
            }
        }

        /// <summary>
        /// Raised on a thread-pool thread 6 seconds after force_restart starts, so the restart
        /// happens even while the message box is still open.
        /// </summary>
        static void TimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Functions.SaveErrorMessage("INITIALIZING FORCE SHUTDOWN SEQ FUNC(RESTART) SYSTEM IS BEING CONTROLLED REMOTELY. USER DID NOT RESPOND IN TIME");
            Application.Restart();
        }
    }
}
