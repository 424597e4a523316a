/*
 * Saves a reminder for the signed-in user through Functions.SetAReminder, with status "Sent", type
 * "Reminder" and the picker's date and time.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Reminders
{
    public partial class New_Reminder : Form
    {
        public New_Reminder()
        {
            InitializeComponent();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (Functions.SetAReminder(Vals.recby, Vals.recby, TxtSubject.Text, TxtMessage.Text, "Sent", "", "Reminder", DtTrigger.Value))
            {
                MessageBox.Show("Reminder is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only a true result closes the form; on false the form stays open with its input
                // kept for another try.
                Close();
            }
            else
            {
                MessageBox.Show("Failed to execute query.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
