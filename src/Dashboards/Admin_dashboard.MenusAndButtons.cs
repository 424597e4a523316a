using LannoRio.Classes;
using LannoRio.Configration_Forms;
using LannoRio.Dashboards;
using LannoRio.Employee;
using LannoRio.Employee_Management;
using LannoRio.Employee.Payroll;
using LannoRio.Estates_Managements;
using LannoRio.Dorvitor_Services;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.Finance_Department_Dashboard_UI.Expense;
using LannoRio.Internal_Conference;
using LannoRio.OblaVel;
using LannoRio.POS;
using LannoRio.Screens.Alerts___Messaging;
using LannoRio.Screens.Attendance;
using LannoRio.Screens.Examination;
using LannoRio.Screens.FEES_MANAGEMENT;
using LannoRio.Screens.HOD;
using LannoRio.Screens.Student_FRM.S.T.R;
using RenbeRio.Screens.Stores;
using Guna.UI2.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace LannoRio.Dashboards
{
    public partial class Admin_dashboard : Form
    {
        #region Products | POS

        private void productManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.OpenForms holds only forms that are shown and not yet closed. A closed
            // Add_Products is therefore not found, and a new one is created. If several are open,
            // the first one in open order is reused.
            var existingForm = Application.OpenForms.OfType<Add_Products>().FirstOrDefault();

            // One instance per screen: a second click reuses the open window rather than stacking
            // copies. The same pattern is repeated in each launcher below.
            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    // Restoring comes first, because bringing a minimized window to the front
                    // would not make it visible.
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    // Activate gives the window focus, and BringToFront raises it within the
                    // z-order for cases where activation alone is not enough.
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Add_Products newForm = new Add_Products();
                // The form is shown modeless with no owner. It stays open on its own if the
                // dashboard is hidden or minimized.
                newForm.Show();
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Products_GRV>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Products_GRV newForm = new Products_GRV();
                newForm.Show();
            }
        }
        private void makeSaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Make_Sale>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Make_Sale newForm = new Make_Sale("NewSale");
                // The existing-form check matches on type only. An open Make_Sale is reused
                // whatever mode it was created with, so the "NewSale" argument applies only to a
                // fresh instance.
                newForm.Show();
            }
        }
        private void saleReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Sales_Report>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Sales_Report newForm = new Sales_Report();
                newForm.Show();
            }
        }


        private void guna2Panel4_Paint(object sender, PaintEventArgs e)
        {
         
        }


        private void BillStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void studentRegister_Load(object sender, EventArgs e)
        {
        }



        private void studentRegister_Load_1(object sender, EventArgs e)
        {

        }

        private void assignStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Assign_Student_Billing>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Assign_Student_Billing newForm = new Assign_Student_Billing();
                newForm.Show();
            }
        }

        private void billStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Bill_Students>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Bill_Students newForm = new Bill_Students();
                newForm.Show();
            }
        }
         
        private void salesHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Sales_History>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Sales_History newForm = new Sales_History();
                newForm.Show();
            }
        }



        #endregion


        #region Employee Management


        private void newEmployeeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<New_Employee>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                New_Employee newForm = new New_Employee(false);
                // As with Make_Sale, the false argument reaches only a newly created New_Employee.
                // An open one is reused whatever value it was built with.
                newForm.Show();
            }
        }        

        private void employeeManagementToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Employees>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Employees newForm = new Employees();
                newForm.Show();
            }
        }


        private void salariesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Process_Salary>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Process_Salary newForm = new Process_Salary();
                newForm.Show();
            }
            
        }

        private void requestSalariesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Request_Salaries>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Request_Salaries newForm = new Request_Salaries();
                newForm.Show();
            }
        }

        private void studentFeeModificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The lookup uses the type from the payments namespace. A different form with the same
            // class name in another namespace would not be matched.
            var existingForm = Application.OpenForms.OfType<payments.Student_Fees_Modification>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                payments.Student_Fees_Modification newForm = new payments.Student_Fees_Modification();
                newForm.Show();
            }
        }

        /// <summary>
        /// Sync stops whenever the dashboard loses focus. This includes when one of the screens it
        /// opens takes focus, so any chart refresh tied to SyncUpdates pauses while the user works
        /// elsewhere.
        /// </summary>
        private void Admin_dashboard_Deactivate(object sender, EventArgs e)
        {
            SyncUpdates.Stop();
        }

        private void PnlExpectedFees_MouseHover(object sender, EventArgs e)
        {
            // A deeper shadow while the pointer is over the panel marks it as the active tile.
            PnlExpectedFees.ShadowDecoration.Depth = 30;
        }        

        private void PnlExpectedFees_MouseLeave(object sender, EventArgs e)
        {
            // This restores the resting depth. It must match the value set in the designer, or the
            // panel will look different after the first hover.
            PnlExpectedFees.ShadowDecoration.Depth = 15;
        }


        #endregion

        private void studentRegisterStatisticsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Student_Register_Statistics>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Student_Register_Statistics newForm = new Student_Register_Statistics();
                newForm.Show();
            }
        }

        private void BtnLibrary_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Library>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Library newForm = new Library();
                newForm.Show();
            }
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
          

           
        }

        /// <summary>
        /// This launcher only activates an existing window and never calls BringToFront. Activate
        /// alone still brings a normal top-level window forward and gives it focus.
        /// </summary>
        private void trackPOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Track_purchase_order>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    // The window is restored before it is activated, because activating a
                    // minimized window would leave it on the taskbar.
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.Activate();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                }
            }
            else
            {
                // Open a new instance of the form
                Track_purchase_order newForm = new Track_purchase_order();
                newForm.Show();
            }
        }

        /// <summary>
        /// Unlike the other launchers, this one does not look for an open instance. Each click
        /// opens another head of department dashboard.
        /// </summary>
        private void BtnHODashboard_Click(object sender, EventArgs e)
        {
            // Open a new instance of the form
            HodDashboard newForm = new HodDashboard();
            newForm.Show();
        }

        private void connectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Server_Connections>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Server_Connections newForm = new Server_Connections();
                newForm.Show();
            }
        }

        private void BtnUpgradeSystem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Software_Packages>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Software_Packages newForm = new Software_Packages();
                newForm.Show();
            }
        }

        private void payrollReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Report is matched by exact type only. Any other form named Report in another
            // imported namespace would not be reused here.
            var existingForm = Application.OpenForms.OfType<Report>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Report newForm = new Report();
                newForm.Show();
            }
        }

        private void BtnSubInvoices_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Subscription_Invoices>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Subscription_Invoices newForm = new Subscription_Invoices();
                newForm.Show();
            }
        }

        private void LblPackageTypeAndPeriod_Click(object sender, EventArgs e)
        {

        }

        private void cashOutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<CashOut>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                CashOut newForm = new CashOut();
                newForm.Show();
            }
        }

        private void BtnSports_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<E_Sports>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                E_Sports newForm = new E_Sports();
                newForm.Show();
            }
        }

        private void whatsAppWebServicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shown modally, so the dashboard is blocked until the services window closes. A new
        /// instance is created on every click, which means no duplicate check is needed.
        /// </summary>
        private void runServicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Run_Services runservices = new Run_Services();
            // ShowDialog does not dispose the form when it closes. The instance is left to the
            // garbage collector once this method returns.
            runservices.ShowDialog();
        }

        /// <summary>
        /// Also modal and created fresh on every click, like the run services screen.
        /// </summary>
        private void installServicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Install_Services installservices = new Install_Services();
            installservices.ShowDialog();
        }

        /// <summary>
        /// The refresh runs only while the shared Vals.SyncAdminGraphs flag is set. When it is
        /// false, a tick does nothing, and the timer keeps firing with no effect.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Vals.SyncAdminGraphs)
            {
                // Payments are loaded before the financial summary on every tick. The order is
                // kept in case the summary draws on what GetPayments fills in.
                GetPayments();
                GtFinancialSummery();
            }
        }

        private void attendanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var existingForm = Application.OpenForms.OfType<Attendance_Report>().FirstOrDefault();

            if (existingForm != null)
            {
                // Bring the existing form to the front
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                    existingForm.BringToFront();
                }
                else
                {
                    existingForm.Activate(); // Focus if already visible
                    existingForm.BringToFront();
                }
            }
            else
            {
                // Open a new instance of the form
                Attendance_Report newForm = new Attendance_Report();
                newForm.Show();
            }
        }

        /// <summary>
        /// Releases the designer container first and then each component it holds. Base disposal
        /// runs last so the form's handle and child controls stay alive while these components are
        /// torn down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                // Every component is disposed on its own, so one failure is caught here and does
                // not stop the rest of the loop.
                foreach (object component in components.Components)
                {
                    if (component is IDisposable disposable)
                    {
                        try
                        {
                            disposable.Dispose();
                        }
                        catch (System.Runtime.InteropServices.InvalidComObjectException)
                        {
                            // A COM-backed component whose wrapper is already separated from its
                            // COM object throws here instead of disposing. All references held by
                            // the runtime wrapper are then dropped so the COM object can be freed.
                            System.Runtime.InteropServices.Marshal.FinalReleaseComObject(component);
                        }
                    }
                }
            }
            // This must run in both the disposing and the finalizer path, or the window handle is
            // never released.
            base.Dispose(disposing);
        }
    }
}
