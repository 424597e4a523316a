/*
 * Polls user_notifications for reminders that the current user (Vals.recby) addressed to
 * themselves and that are still 'Sent'. Each one due today or earlier is shown in a message box,
 * and its status is then set to 'Received'. CheckMyReminders runs on each tick of ServiceTriggar's
 * reminders timer. It stops that timer for the length of the poll and starts it again on both
 * success and failure, so the next tick is counted from the end of the poll. Rows reach
 * LaunchReminders through the shared static table, which is cleared after every poll.
 * DeleteReminder removes one notification by Id.
 */
using LannoRio.Dialogs;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Classes.Automations
{
    static class RemindersHandler
    {
        /// <summary>
        /// Shared between CheckMyReminders and LaunchReminders. Fill appends rows, so the table has
        /// to be emptied after every poll or earlier reminders would be shown again.
        /// </summary>
        static readonly DataTable DataToWorkOn = new DataTable();

        public static void CheckMyReminders()
        {
            ServiceTriggar._timerReminders.Stop();
            try
            {
                DateTime TimeNow = DateTime.Now;
                // The same @recby value is bound to both sender and reciever. The connection is
                // not opened here because the adapter's Fill opens and closes a closed connection
                // itself.
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM user_notifications WHERE sender = @recby AND status='Sent' AND reciever = @recby AND `type` = 'Reminder'", new MySqlConnection(Vals.conStr));
                cmd.Parameters.AddWithValue("@recby", Vals.recby);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(DataToWorkOn);
                // Rows.Count is never negative, so LaunchReminders runs after every successful
                // fill; with no rows its loop does nothing.
                if (DataToWorkOn.Rows.Count >= 0)
                {
                    LaunchReminders();
                }
                DataToWorkOn.Rows.Clear();
                ServiceTriggar._timerReminders.Start();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                DataToWorkOn.Rows.Clear();
                ServiceTriggar._timerReminders.Start();
            }
        }

        /// <summary>
        /// Returns true only when at least one row was deleted. An unknown Id, or an exception
        /// (which is logged), gives false. It opens the shared Functions.connection if it is closed
        /// and leaves it open.
        /// </summary>
        internal static bool DeleteReminder(string Id)
        {
            bool ret = false;
            try
            {
                MySqlCommand cmd = new MySqlCommand("DELETE FROM user_notifications WHERE Id = @Id", Functions.connection);
                cmd.Parameters.AddWithValue("@Id", Id);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                if (cmd.ExecuteNonQuery() >= 1)
                {
                    ret = true;
                }
            }
            catch (Exception ex)
            {

                Functions.SaveErrorMessage(ex.ToString());
            }
            return ret;
        }

        private static void LaunchReminders()
        {
            foreach (DataRow r in DataToWorkOn.Rows)
            {
                // Only the date part counts: a reminder due tomorrow at 09:00 is skipped, and one
                // due today at 23:00 is shown now. A null or non-date value is not a DateTime, so
                // that row is shown at once.
                if (r["dt_to_trigga"] is DateTime due && due.Date > DateTime.Today)
                    continue;
                // The box is shown on the screen's thread, and the reminder is marked received once it
                // has been shown.
                ServiceTriggar.Screen.Send(_ => MessageBox.Show(r["message_body"].ToString(), r["subject"].ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information), null);
                // Send waits for the box to be closed. If the update fails, the row stays 'Sent'
                // and is shown again on the next poll.
                MarkReminder(r["Id"].ToString());
            }
        }

        /// <summary>
        /// Uses its own connection and returns a status text, or an empty string after a logged
        /// exception; LaunchReminders ignores the result.
        /// </summary>
        private static string MarkReminder(string id)
        {
            string ret = "";
            try
            {
                MySqlConnection conn = new MySqlConnection(Vals.conStr);
                MySqlCommand cmd = new MySqlCommand("UPDATE user_notifications SET status='Received' WHERE Id = @Id", conn);
                cmd.Parameters.AddWithValue("@Id", id);

                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                if (cmd.ExecuteNonQuery() >= 1)
                {
                    ret = "Marked as received";
                }
                else
                {
                    ret = "Failed to marked as received";
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
            return ret;
        }
    }
}
