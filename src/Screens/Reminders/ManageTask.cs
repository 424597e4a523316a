/*
 * Loads into a grid the `task` rows whose sender is Vals.recby and deletes the selected one. The
 * Delete handler calls the Load handler again to refresh the grid, so the grid must keep the Id
 * column that deletion reads.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Reminders
{
    /// <summary>The tasks the signed-in user has sent (`task`.sender), with Delete, as Manage_Reminder does for reminders.</summary>
    public partial class ManageTask : Form
    {
        public ManageTask()
        {
            InitializeComponent();
        }

        private void ManageTask_Load(object sender, EventArgs e)
        {
            try
            {
                // Rows are sorted by task_date, then id; the Id alias must stay, as
                // BtnDelete_Click reads Cells["Id"].
                DtTasks.DataSource = Functions.ListParams("SELECT id AS Id, name AS Task, task_details AS Details, receiver AS `To`, action_trigga AS Action, status AS Status, task_date AS Date FROM `task` WHERE sender = @p0 ORDER BY task_date, id", Vals.recby);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (DtTasks.CurrentRow == null)
                return;
            // Matching on sender as well means only the user's own tasks can be removed; a result
            // below 1 leaves the grid as it was.
            if (Functions.ExecuteParams("DELETE FROM `task` WHERE id = @p0 AND sender = @p1", DtTasks.CurrentRow.Cells["Id"].Value, Vals.recby) >= 1)
                ManageTask_Load(sender, e);
        }
    }
}
