/*
 * Polls user_notifications for gate-pass requests addressed to the current user type and shows the
 * first one in a GatePassApproval dialog. It runs on each tick of ServiceTriggar's gate-pass
 * timer, stops that timer for the poll, and starts it again on success or failure. The shared
 * static table is cleared after every poll.
 */
using LannoRio.Dialogs;
using MySql.Data.MySqlClient;
using System;
using System.Data;

namespace LannoRio.Classes.Automations
{
    class StudentGetPass
    {
        static readonly DataTable DataToWorkOn = new DataTable();

        public static void CheckMyReminders()
        {
            ServiceTriggar._timerGatePass.Stop();
            try
            {
                DateTime TimeNow = DateTime.Now;
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM user_notifications WHERE reciever = @UserType AND `status` = 'Gate Pass Request' AND route='Student Gate Pass'", new MySqlConnection(Vals.conStr));
                cmd.Parameters.Add("@Date", MySqlDbType.Date).Value = TimeNow.ToString("yyyy-MM-dd");
                cmd.Parameters.AddWithValue("@UserType", Vals.UserType);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(DataToWorkOn);
                if (DataToWorkOn.Rows.Count > 0)
                {
                    // Only the first row is shown per poll; the others are read again on later
                    // polls while they still match. ShowDialog blocks this thread until the dialog
                    // is closed, so the gate-pass timer stays stopped meanwhile.
                    LannoRio.Dialogs.GatePassApproval GatePassDiag = new GatePassApproval(DataToWorkOn.Rows[0]) { TopMost = true };
                    GatePassDiag.ShowDialog();
                    GatePassDiag.BringToFront();
                }
                DataToWorkOn.Rows.Clear();
                ServiceTriggar._timerGatePass.Start();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                DataToWorkOn.Rows.Clear();
                ServiceTriggar._timerGatePass.Start();
            }
        }

        private static void LaunchDialog()
        {
            foreach (DataRow r in DataToWorkOn.Rows)
            {

            }
        }
    }
}
