using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Reminders
{
    /// <summary>
    /// Adds a row to `task`. The background services' TaskHandler.GetMyTask reads every task and runs
    /// the one its action_trigga names, so the action is picked from the actions it knows.
    /// </summary>
    public partial class New_Task : Form
    {
        public New_Task()
        {
            InitializeComponent();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtName.Text) || CmbAction.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the task name and pick its action.", "TASK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // `id` has no AUTO_INCREMENT, so the next number is taken in the same statement.
                Functions.ExecuteParams("INSERT INTO `task` (`id`, `name`, `task_details`, `sender`, `receiver`, `Accessor`, `action_trigga`, `task_date`, `date_created`, `added_by`) " +
                    "SELECT IFNULL(MAX(`id`), 0) + 1, @p0, @p1, @p2, @p2, @p2, @p3, @p4, @p5, @p2 FROM `task`",
                    Functions.CapzFW(TxtName.Text), TxtDetails.Text.Trim(), Vals.recby, CmbAction.Text, DtTaskDate.Value.ToString("yyyy-MM-dd"), DateTime.Now.ToString("yyyy-MM-dd"));
                MessageBox.Show("Task was saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtName.Text = "";
                TxtDetails.Text = "";
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
