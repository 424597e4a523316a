/*
 * Checks window behaviour the screens share: dragging a form by its header, closing it from its
 * close box, and dashboard menu items opening the right screen. Input is faked by calling
 * Control's protected On methods through reflection, so each control's own handlers run with the
 * arguments given.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.Screens;
using Xunit;

namespace LannoRio.Tests
{
    public class ControlTests
    {
        /// <summary>
        /// Looks up the protected On method by name and invokes it with the event args. A wrong
        /// name gives GetMethod a null result, and the Invoke call then throws.
        /// </summary>
        static void Raise(Control c, string on, EventArgs e) =>
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });

        [Fact]
        public void HeaderDragsTheFormAndTheCloseBoxClosesIt()
        {
            DashboardTests.SchoolDb("td_ctrl");
            using (var answer = new Ui.Answer())
            {
                // A manual start position keeps the form at 100,100, so the drag's effect is
                // measured from a known spot.
                var form = new ManageStudent { StartPosition = FormStartPosition.Manual, Location = new Point(100, 100) };
                form.Show();
                // Pumping with a condition that never holds gives the form 500 ms to show before
                // its location is read.
                Ui.Pump(() => false, 500);
                var start = form.Location;
                var header = Ui.Get<Control>(form, "header");
                // The cursor moves from 300,300 to 340,320, and the mouse args move from 5,5 to
                // 45,25. Both give a shift of 40 across and 20 down, so the expected location
                // holds whichever of the two the drag reads.
                Cursor.Position = new Point(300, 300);
                Raise(header, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Cursor.Position = new Point(340, 320);
                Raise(header, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 45, 25, 0));
                Raise(header, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 45, 25, 0));
                Assert.Equal(new Point(start.X + 40, start.Y + 20), form.Location);

                // The close box is found among the header's controls by its ControlBoxType, and
                // Single expects exactly one.
                var close = header.Controls.OfType<Guna2ControlBox>().Single(b => b.ControlBoxType == Guna.UI2.WinForms.Enums.ControlBoxType.CloseBox);
                Raise(close, "OnClick", EventArgs.Empty);
                // The test pumps until the form is disposed; any shown messages become the failure
                // text.
                Assert.True(Ui.Pump(() => form.IsDisposed), string.Join("\n", answer.Shown));
            }
        }

        [Fact]
        public void DashboardMenuItemsOpenTheirScreens()
        {
            DashboardTests.SchoolDb("td_menu");
            Vals.UserLevel = 5;
            // Each case builds a fresh dashboard from its factory, and the using in the loop
            // disposes it after its item is clicked.
            var cases = new (Func<Form> dashboard, string item, string screen)[]
            {
                (() => new User_Dashboard(), "newReminderToolStripMenuItem", "New_Reminder"),
                (() => new User_Dashboard(), "updateClassAllocationToolStripMenuItem", "Auto_Class_Allocation"),
                (() => new User_Dashboard(), "paymentsHistoryToolStripMenuItem", "All_Payment_History"),
                (() => new Admin_dashboard(), "allTeachersToolStripMenuItem1", "Manage_Teachers"),
                (() => new Admin_dashboard(), "approveExpensesToolStripMenuItem", "New_Espenses"),
                (() => new Admin_dashboard(), "employeeManagementToolStripMenuItem1", "Employees"),
                (() => new Finance_Dashboard(), "transactionsToolStripMenuItem", "All_Payments"),
                (() => new Finance_Dashboard(), "conditionsToolStripMenuItem", "Conditions"),
                (() => new Finance_Dashboard(), "debtorsAgingAnalysisToolStripMenuItem1", "Debtors_aging_analysis"),
            };
            using (var answer = new Ui.Answer())
            {
                foreach (var (dashboard, item, screen) in cases)
                    using (var dash = dashboard())
                    {
                        Ui.Get<ToolStripMenuItem>(dash, item).PerformClick();
                        // SingleOrDefault throws if two screens with that name are open. This is
                        // why each opened screen is disposed before the next case runs.
                        var opened = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.GetType().Name == screen);
                        Assert.True(opened != null && opened.Visible, item + " -> " + screen + "\n" + string.Join("\n", answer.Shown));
                        Ui.Pump(() => false, 300);
                        opened.Dispose();
                    }
                // No message may be shown by any of the nine menu items.
                Assert.Empty(answer.Shown);
            }
        }
    }
}
