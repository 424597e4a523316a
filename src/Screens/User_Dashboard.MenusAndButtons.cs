/*
 * Handles the dashboard's menu items and buttons. Most handlers share one pattern: they search
 * Application.OpenForms for an open window of a given form type. If one is found, they restore it
 * when minimized, bring it forward and return. If none is found, they create a new instance and
 * show it modelessly, so a repeated click reuses the window already open instead of stacking
 * copies. The other handlers do different work. One runs a student search into the grid. One picks
 * and saves the header colour. One stores the clicked student's ID, name and class on the form and
 * enables the student action buttons according to the user's type and level.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Examsf;
using LannoRio.Finance_Department_Dashboard_UI.Expense;
using LannoRio.payments.BalanceFRM;
using LannoRio.Screens;
using LannoRio.Screens.Reminders;
using LannoRio.Screens.Student_FRM;
using LannoRio.Screens.Student_FRM.Student_ID_making;
using LannoRio.Screens.Visitors;
using LannoRio.Student_ID_making;
using LannoRio.Xam_Analito;
using Guna.UI2.AnimatorNS;
using MySql.Data.MySqlClient;
using Mysqlx;
using Org.BouncyCastle.Asn1.IsisMtt.X509;
using Org.BouncyCastle.Crypto;
using Spire.Barcode;
using Spire.License;
using Spire.Pdf;
using Task = System.Threading.Tasks.Task;

namespace LannoRio.Screens
{
    public partial class User_Dashboard : Form
    {
        private void yearlyIdsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OfType matches open forms of this type, or of any type derived from it, and
            // FirstOrDefault gives null when none is open. For example, with no Create_Student_IDs
            // window open, frmOpen is null and control falls through to creating a new one.
            var frmOpen = Application.OpenForms.OfType<LannoRio.Student_ID_making.Create_Student_IDs>().FirstOrDefault();

            if (frmOpen != null)
            {
                // In this branch the window is raised only with BringToFront, while the
                // non-minimized branch below also calls Activate to give it focus. Both branches
                // return, so no second instance is created.
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            // Show opens the form modelessly, so the dashboard stays usable. This line is reached
            // only when no Create_Student_IDs window is open.
            new Student_ID_making.Create_Student_IDs().Show();
        }

        private void onceOffIdsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This opens the same Manage_Ids form type as manageIdsToolStripMenuItem_Click, so
            // both menu items lead to the same single open window.
            var frmOpen = Application.OpenForms.OfType<Student_FRM.Student_ID_making.Manage_Ids>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new Student_FRM.Student_ID_making.Manage_Ids().Show();
        }

        private void agingDebtorsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This opens payments.Balances. It is a different form from Debtors_aging_analysis,
            // which debtorsAgingAnalysisToolStripMenuItem_Click opens.
            var frmOpen = Application.OpenForms.OfType<payments.Balances>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new payments.Balances().Show();
        }

        private void StudentSuspenseAccountsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Student_Suspense_Accounts, Suspense_Account and Suspense_Payment_Allocation each get
            // their own handler. Each type is checked on its own, so all three can be open at the
            // same time.
            var frmOpen = Application.OpenForms.OfType<payments.Student_Suspense_Accounts>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new payments.Student_Suspense_Accounts().Show();
        }

        private void suspenseAccountDepositsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<payments.Suspense_Account>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new payments.Suspense_Account().Show();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Despite its generic name, this handler is tied to Suspense_Payment_Allocation.
            var frmOpen = Application.OpenForms.OfType<payments.Suspense_Payment_Allocation>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new payments.Suspense_Payment_Allocation().Show();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The raw text of the search box goes to FillDGV2 unchanged. Only MySqlException
                // is caught here, so any other exception type leaves the method before the timer
                // line below runs.
                FillDGV2(txtsearchStudents.Text);
            }
            catch (MySqlException er)
            {
                // The full exception text, including the stack trace, goes to the error log
                // through Functions.SaveErrorMessage. The user is shown only the shorter Message.
                Functions.SaveErrorMessage(er.ToString());
                MessageBox.Show(er.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after the search whether it succeeded or a MySqlException was handled. The
            // null-conditional operator skips the call when _tmrDelaySearch has not been created.
            _tmrDelaySearch?.Stop();
        }

        private void BtnThemeColor_Click(object sender, EventArgs e)
        {
            // The dialog starts on the current header colour, so accepting without changing
            // anything keeps the same colour.
            ColorDialog cd = new ColorDialog()
            {
                Color = header.BackColor,
            };
            if (cd.ShowDialog() == DialogResult.OK)
            {
                header.BackColor = cd.Color;
            }
            // This save runs even when the dialog is cancelled. In that case the unchanged header
            // colour is written back, so the stored setting always matches the header after a
            // click.
            Properties.Settings.Default.HEADER_PNL_COLOR = header.BackColor;
            Properties.Settings.Default.Save();
            // Reload re-reads the stored settings after Save, and the grid styling below then
            // reads the colour from Settings rather than from the dialog.
            Properties.Settings.Default.Reload();
            // The grid's column header background and grid lines follow the header colour. For
            // example, picking dark blue turns the header panel, the column headers and the cell
            // borders all dark blue.
            AllStudent.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            AllStudent.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        private void trackPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In this handler, and in the four that follow (subject analysis, manage IDs, head
            // comment, teams), both branches call Activate and none calls BringToFront. Activate
            // focuses the window and brings it to the front.
            var frmOpen = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Expense.Track_purchase_order>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.Activate();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    return;
                }
            }
            new Finance_Department_Dashboard_UI.Expense.Track_purchase_order().Show();
        }

        private void subjectAnaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The lookup uses the Subject_Pass_Rate_Analysis type brought in by the Xam_Analito
            // using directive, and the creation below names the same type with its namespace
            // prefix.
            var frmOpen = Application.OpenForms.OfType<Subject_Pass_Rate_Analysis>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.Activate();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    return;
                }
            }
            new Xam_Analito.Subject_Pass_Rate_Analysis().Show();
        }

        private void manageIdsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<Student_FRM.Student_ID_making.Manage_Ids>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.Activate();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    return;
                }
            }
            new Student_FRM.Student_ID_making.Manage_Ids().Show();
        }

        private void headCommentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<Head_Comment>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.Activate();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    return;
                }
            }
            new Examsf.Head_Comment().Show();
        }

        private void manageTeamsHousesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // E_Sports.Teams is resolved relative to the LannoRio namespace, since no using
            // directive imports E_Sports.
            var frmOpen = Application.OpenForms.OfType<E_Sports.Teams>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.Activate();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    return;
                }
            }
            new E_Sports.Teams().Show();
        }

        private void assignStudentsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // This handler and assignStudentsToolStripMenuItem_Click both target
            // Assign_Students_To_Team, so either menu item brings up the same single window.
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Assign_Students_To_Team>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new E_Sports.School_Sports.Assign_Students_To_Team().Show();
        }

        private void assignStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Assign_Students_To_Team>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new E_Sports.School_Sports.Assign_Students_To_Team().Show();
        }

        private void manageCompetitionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The competition, team assignment, event, participant and online event handlers all
            // follow the Restore-then-BringToFront pattern. Each checks only its own form type, so
            // several of these sports windows can be open together.
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Manage_Competitions>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new E_Sports.School_Sports.Manage_Competitions().Show();
        }

        private void assignTeamsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Assign_Teams>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new E_Sports.School_Sports.Assign_Teams().Show();
        }

        private void eventsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Competitions_Events>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;

                }
            }
            new E_Sports.School_Sports.Competitions_Events().Show();
        }

        private void eventParticipantsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Event_Participants>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new E_Sports.School_Sports.Event_Participants().Show();
        }

        private void reminderToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void newsLettersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The lookup names News_Letters with its full namespace, while the creation below
            // relies on the Screens.Reminders using directive. Both refer to the same type.
            var frmOpen = Application.OpenForms.OfType<Screens.Reminders.News_Letters>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new News_Letters().Show();
        }

        private void scoreBoardToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void onlineEventsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<E_Sports.School_Sports.Online_Events>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new E_Sports.School_Sports.Online_Events().Show();
        }

        private void debtorsAgingAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike most handlers here, the if statement has no braces. It guards only the
            // restore, so BringToFront and return run whether or not the window was minimized, and
            // Activate is never called.
            var frmOpen = Application.OpenForms.OfType<Debtors_aging_analysis>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                frmOpen.BringToFront();
                return;
            }
            // This line is reached only when no Debtors_aging_analysis window is open.
            new payments.BalanceFRM.Debtors_aging_analysis().Show();
        }

        private void cellExport1_BeforeExportRow(object sender, Spire.DataExport.EventArgs.ExportRowEventArgs e)
        {

        }

        private void BtnUpgradeSystem_Click(object sender, EventArgs e)
        {
            // OblaVel.Software_Packages is found the same way as the menu forms, so clicking the
            // button again while the form is open only raises the existing window.
            var frmOpen = Application.OpenForms.OfType<OblaVel.Software_Packages>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new OblaVel.Software_Packages().Show();
        }

        private void quizManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Quiz_Questions lives under E_Learning and is resolved relative to LannoRio, like the
            // E_Sports forms.
            var frmOpen = Application.OpenForms.OfType<E_Learning.Quiz_Questions>().FirstOrDefault();

            if (frmOpen != null)
            {
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                    frmOpen.BringToFront();
                    return;
                }
                else
                {
                    frmOpen.Activate(); // Bring form to front
                    frmOpen.BringToFront();
                    return;
                }
            }
            new E_Learning.Quiz_Questions().Show();
        }

        private void newVisitorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmOpen = Application.OpenForms.OfType<Screens.Visitors.New_Visitor>().FirstOrDefault();

            if (frmOpen != null)
            {
                // Here only the restore depends on the minimized state. Activate and BringToFront
                // then run in both cases before returning, so an open New_Visitor window is always
                // focused and raised.
                if (frmOpen.WindowState == FormWindowState.Minimized)
                {
                    frmOpen.WindowState = FormWindowState.Normal; // Restore the form
                }
                frmOpen.Activate(); // Bring form to front
                frmOpen.BringToFront();
                return;
            }

            new Screens.Visitors.New_Visitor().Show();
        }

        private void allstudent_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means a header cell was clicked. Returning early means the fields
            // and buttons change only for clicks on data rows.
            if (e.RowIndex < 0) return;
            // The values come from CurrentRow rather than from e.RowIndex. The grid must have
            // columns named exactly "ID #", "Full Name" and "Grade & Class", and the selected
            // cells must hold values, because ToString is called on each one.
            this.ID_Student = AllStudent.CurrentRow.Cells["ID #"].Value.ToString();
            this.fullName = AllStudent.CurrentRow.Cells["Full Name"].Value.ToString();
            this.className = AllStudent.CurrentRow.Cells["Grade & Class"].Value.ToString();
            // All four student action buttons are enabled first, so the role checks below can
            // switch some of them back off. Reversing the order would let the enabling undo the
            // restrictions.
            btnBalanceArias.Enabled = true;
            btnMakePayments.Enabled = true;
            BtnResetEwebPass.Enabled = true;
            BtnInvoiceStudent.Enabled = true;

            // Admins at level 4 or above, and Users at level 2 or below, lose the search menu item
            // and the payment button. For example, an Admin at level 5 or a User at level 1 gets
            // both disabled, while an Admin at level 3 or a User at level 3 keeps both enabled.
            // Other user types pass both checks unchanged.
            if (Vals.UserType == "Admin" && Vals.UserLevel >= 4)
            {
                // This handler never sets searchToolStripMenuItem back to enabled, so once a
                // restricted user disables it here it stays off as far as this method is
                // concerned.
                searchToolStripMenuItem.Enabled = false;
                btnMakePayments.Enabled = false;
            }
            else if (Vals.UserType == "User" && Vals.UserLevel <= 2)
            {
                searchToolStripMenuItem.Enabled = false;
                btnMakePayments.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose rather than from a finalizer, and only
            // then is it valid to release the managed designer components. The null check covers
            // the case where components was never assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form.Dispose then releases the form's own resources. It runs whether or not
            // disposing is true or components exists.
            base.Dispose(disposing);
        }
    }
}
