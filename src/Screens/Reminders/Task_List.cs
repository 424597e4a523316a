/*
 * Shows the current user's tasks filtered by status and marks the selected task done. Setting the
 * first status on load fires the filter handler. Marking a task done updates its row and reruns
 * that same handler.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Reminders
{
    /// <summary>The signed-in user's tasks (rows of `task` that New_Task writes), by status, with Mark done.</summary>
    public partial class Task_List : Form
    {
        public Task_List()
        {
            InitializeComponent();
        }

        private void Task_List_Load(object sender, EventArgs e)
        {
            CmbStatus.SelectedIndex = 0;
        }

        private void CmbStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The combo text is matched against the stored status, so the items "Not Done" and
                // "Done" must equal the values in the table.
                DtTasks.DataSource = Functions.ListParams("SELECT id AS Id, name AS Task, task_details AS Details, sender AS `From`, task_period AS Period, task_type AS Type, status AS Status, task_date AS Date FROM `task` WHERE receiver = @p0 AND status = @p1 ORDER BY task_date, id", Vals.recby, CmbStatus.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDone_Click(object sender, EventArgs e)
        {
            if (DtTasks.CurrentRow == null)
                return;
            // Id is the alias from the query above. After the update, reloading drops the row from
            // a "Not Done" view.
            Functions.ExecuteParams("UPDATE `task` SET status = 'Done' WHERE id = @p0", DtTasks.CurrentRow.Cells["Id"].Value);
            CmbStatus_SelectedIndexChanged(sender, e);
        }
    }
}
