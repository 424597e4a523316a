using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Screens.Reminders;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Issue 34 (tasks, newsletters, quizzes, visitors, hostels, library): the screens behind the menus, on data made through the program's own screens.</summary>
    public class SchoolLifeScreensTests
    {
        static T Open<T>(Form dash, string handler) where T : Form
        {
            Ui.Call(dash, handler);
            return Application.OpenForms.OfType<T>().Single();
        }

        static string[] Column(Form form, string grid, string column) =>
            Ui.Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].FormattedValue.ToString()).ToArray();

        static void Select(Form form, string grid, string column, string value)
        {
            var g = Ui.Get<DataGridView>(form, grid);
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].FormattedValue.ToString() == value).Cells[column];
        }

        /// <summary>Two tasks saved with New Task, from the User dashboard.</summary>
        static User_Dashboard TwoTasks(string db)
        {
            DashboardTests.SchoolDb(db);
            Vals.recby = "US-1";
            var dash = new User_Dashboard();
            using (var task = Open<New_Task>(dash, "newTaskToolStripMenuItem_Click"))
                foreach (var name in new[] { "Mark Books", "Call Parents" })
                {
                    Ui.Get<TextBox>(task, "TxtName").Text = name;
                    Ui.Get<ComboBox>(task, "CmbAction").SelectedIndex = 0;
                    Ui.Call(task, "BtnSave_Click");
                }
            return dash;
        }

        [Fact]
        public void TaskListShowsTheUsersTasksByStatusAndMarksOneDone()
        {
            using (var answer = new Ui.Answer())
            using (var dash = TwoTasks("e2_tasklist"))
            {
                var list = Open<Task_List>(dash, "taskListToolStripMenuItem_Click");
                Assert.Equal(new[] { "Mark Books", "Call Parents" }, Column(list, "DtTasks", "Task"));
                Select(list, "DtTasks", "Task", "Call Parents");
                Ui.Call(list, "BtnDone_Click");
                Assert.Equal(new[] { "Mark Books" }, Column(list, "DtTasks", "Task"));
                Ui.Get<ComboBox>(list, "CmbStatus").Text = "Done";
                Assert.Equal(new[] { "Call Parents" }, Column(list, "DtTasks", "Task"));
                Assert.Equal("Done", TestDb.Scalar("SELECT status FROM task WHERE name = 'Call Parents'"));
            }
        }

        [Fact]
        public void ManageTaskListsTheTasksSentAndDeletesOne()
        {
            using (var answer = new Ui.Answer())
            using (var dash = TwoTasks("e2_managetask"))
            {
                TestDb.Exec("INSERT INTO task (id, name, task_details, sender, receiver, Accessor, action_trigga, task_date, date_created, added_by) VALUES (9, 'Not mine', '', 'US-2', 'US-1', '', '', CURDATE(), CURDATE(), 'US-2')");
                var manage = Open<ManageTask>(dash, "manageTaskToolStripMenuItem_Click");
                Assert.Equal(new[] { "Mark Books", "Call Parents" }, Column(manage, "DtTasks", "Task"));
                Select(manage, "DtTasks", "Task", "Mark Books");
                Ui.Call(manage, "BtnDelete_Click");
                Assert.Equal(new[] { "Call Parents" }, Column(manage, "DtTasks", "Task"));
                Assert.Equal("Call Parents, Not mine", TestDb.Scalar("SELECT GROUP_CONCAT(name ORDER BY id SEPARATOR ', ') FROM task"));
            }
        }
    }
}
