/*
 * Lists the Reminder-type rows of user_notifications addressed to Vals.recby and deletes the
 * selected one through RemindersHandler.DeleteReminder. The query runs through a MySqlDataAdapter
 * on the shared Functions.connection; Fill opens a closed connection and closes it again
 * afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Automations;
using MySql.Data.MySqlClient;

namespace LannoRio.Screens.Reminders
{
    public partial class Manage_Reminder : Form
    {
        public Manage_Reminder()
        {
            InitializeComponent();
        }

        private void Manage_Reminder_Load(object sender, EventArgs e)
        {
            try
            {
                // The Id column feeds BtnDelete_Click, which reads Cells["Id"]; renaming it here
                // breaks deletion.
                MySqlDataAdapter da = new MySqlDataAdapter(new MySqlCommand("SELECT Id, subject AS Subject, message_body AS Message, dt_to_trigga AS Date, status AS Status FROM user_notifications WHERE reciever = @recby AND `type` = 'Reminder'", Functions.connection));
                da.SelectCommand.Parameters.AddWithValue("@recby", Vals.recby);
                DataTable dt = new DataTable();
                da.Fill(dt);
                DtReminders.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (DtReminders.CurrentRow == null)
                return;
            DataGridViewRow r = DtReminders.CurrentRow;
            // The Id is passed as a string, and the grid reloads only when DeleteReminder returns
            // true.
            if (RemindersHandler.DeleteReminder(r.Cells["Id"].Value.ToString()))
                Manage_Reminder_Load(sender, e);
        }
    }
}
