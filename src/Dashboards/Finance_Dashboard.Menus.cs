/*
 * Menu handlers for the finance dashboard that open its linked screens, almost all through one
 * find-or-create pattern. Application.OpenForms.OfType<T>().FirstOrDefault() looks for an open
 * window of the target type. A minimized match is restored to Normal, any other match is
 * activated, and only when none exists is a new form constructed and shown non-modally. Three
 * handlers pass a constructor lambda to ShowSingle instead, two open a new window on every click,
 * and the change-log item opens a modal dialog. Because lookups go by type, menu items that target
 * the same form class share one window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LannoRio;
using LannoRio.POS;

namespace LannoRio.Dashboards
{
    public partial class Finance_Dashboard : Form
    {
        

        /// <summary>
        /// Despite the handler's name, the form it finds or creates is Reports.ExpensesReport.
        /// Whichever menu item is wired to this handler therefore reaches the same window as any
        /// other path that opens ExpensesReport.
        /// </summary>
        private void endOfDayReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // OfType<T> keeps forms of type T or a subclass from the Application.OpenForms
            // collection. FirstOrDefault returns null when none is open, and a null result sends
            // control to the else branch, which builds a fresh instance.
            Finance_Department_Dashboard_UI.Reports.ExpensesReport frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Reports.ExpensesReport>().FirstOrDefault();

            if (frm != null)
            {
                // Only a minimized window takes this branch. A window that is normal or maximized
                // goes to the else branch and is activated as it is, so a maximized form stays
                // maximized.
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    // Here the minimized branch only sets WindowState to Normal and does not call
                    // Activate. Activate runs only in the else branch, for windows that were not
                    // minimized.
                    frm.WindowState = FormWindowState.Normal;
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                // Show is non-modal, so the dashboard stays usable. The form stays in
                // Application.OpenForms until it is closed, which is what lets the lookup above
                // find it on the next click.
                Finance_Department_Dashboard_UI.Reports.ExpensesReport frmx = new Finance_Department_Dashboard_UI.Reports.ExpensesReport();
                frmx.Show();
            }

        }

        private void endOfDayToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // This value is written before the lookup, so it is set both when a new End_Of_Day is
            // built and when an existing one is only brought forward. It is a static member
            // reached through Classes.Vals, so it keeps "End Of Day" after this handler returns,
            // for any later reader.
            Classes.Vals.FD_report_type = "End Of Day";

            Finance_Department_Dashboard_UI.Reports.End_Of_Day frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Reports.End_Of_Day>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    // Setting WindowState to Normal only restores the window. The following
                    // Activate also gives it focus, so both steps run when the window was
                    // minimized.
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                // Any constructor work in End_Of_Day runs after FD_report_type has already been
                // assigned above, because the assignment comes first in this handler.
                Finance_Department_Dashboard_UI.Reports.End_Of_Day frmx = new Finance_Department_Dashboard_UI.Reports.End_Of_Day();
                frmx.Show();
            }

        }

        private void newAssetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowSingle receives a factory lambda rather than a ready form. New_Asset is
            // constructed only if and when ShowSingle invokes that lambda.
            ShowSingle(() => new Finance_Department_Dashboard_UI.Assets_Mng.New_Asset());
        }

        private void approveRepairRequestToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // There is no Application.OpenForms lookup here. Every click constructs and shows
            // another Approve_Repair_Request, so several of these windows can be open at the same
            // time.
            Screens.Student_FRM.S.T.R.Approve_Repair_Request frmx = new Screens.Student_FRM.S.T.R.Approve_Repair_Request();
            frmx.Show();

        }

        private void repairsRequestReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Like the repair approval item, this builds a new Asset_Rapair_Report on each click
            // without checking for an open one.
            Finance_Department_Dashboard_UI.Assets_Mng.Asset_Rapair_Report frmx = new Finance_Department_Dashboard_UI.Assets_Mng.Asset_Rapair_Report();
            frmx.Show();

        }

        private void allAssetsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The string literal "teacher" is passed unchanged to the All_Assets constructor. As
            // with New_Asset, the lambda leaves it to ShowSingle whether that constructor runs.
            ShowSingle(() => new Maintenance.All_Assets("teacher"));
        }

        private void assetsReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void btnMoreDetails_Click(object sender, EventArgs e)
        {
        }

        private void yearlyInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both the yearly invoice and term invoice handlers look up payments.Invoices. The
            // first of them clicked creates the window, and the other then finds and reuses it.
            payments.Invoices frmx = Application.OpenForms.OfType<payments.Invoices>().FirstOrDefault();

            if (frmx != null)
            {
                if (frmx.WindowState == FormWindowState.Minimized)
                {
                    // In this handler a minimized Invoices window is restored without Activate.
                    // The term invoice handler restores and activates, so the same window can be
                    // reached with slightly different focus behaviour.
                    frmx.WindowState = FormWindowState.Normal;
                }
                else
                {
                    frmx.Activate();
                }
            }
            else
            {
                payments.Invoices frm = new payments.Invoices();
                frm.Show();
            }
        }

        private void itemInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void transactionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler and the all-student-payments handler both resolve to
            // payments.All_Payments, so they share a single open window. In both, the minimized
            // branch only restores the window.
            payments.All_Payments frmx = Application.OpenForms.OfType<payments.All_Payments>().FirstOrDefault();

            if (frmx != null)
            {
                if (frmx.WindowState == FormWindowState.Minimized)
                {
                    frmx.WindowState = FormWindowState.Normal;
                }
                else
                {
                    frmx.Activate();
                }
            }
            else
            {
                payments.All_Payments frm = new payments.All_Payments();
                frm.Show();
            }
        }

        private void datersListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Balances form is located by type alone. A Balances window opened from any other
            // place in the application is found here too and brought forward instead of being
            // duplicated.
            payments.Balances frmFees = Application.OpenForms.OfType<payments.Balances>().FirstOrDefault();

            if (frmFees != null)
            {
                if (frmFees.WindowState == FormWindowState.Minimized)
                {
                    frmFees.WindowState = FormWindowState.Normal;
                    // In this handler, a minimized Balances window is both restored and activated.
                    frmFees.Activate();
                }
                else
                {
                    frmFees.Activate();
                }
            }
            else
            {
                payments.Balances frm = new payments.Balances();
                frm.Show();
            }
        }

        private void expensesReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void assetMovementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form is Maintenance.Assets_Report, reached from the asset movement menu item.
            // Its type comes from the Maintenance namespace rather than from the finance UI
            // namespaces used by most handlers here.
            Maintenance.Assets_Report frm = Application.OpenForms.OfType<Maintenance.Assets_Report>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Maintenance.Assets_Report frmx = new Maintenance.Assets_Report();
                frmx.Show();
            }
        }

        private void generalInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void allStudentPaymentRecordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This opens payments.All_Payment_History, which is a separate type from
            // payments.All_Payments. It therefore gets its own window rather than sharing one with
            // the transactions items.
            payments.All_Payment_History frm = Application.OpenForms.OfType<payments.All_Payment_History>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                payments.All_Payment_History frmx = new payments.All_Payment_History();
                frmx.Show();
            }
        }

        private void termInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // This is the second route to payments.Invoices. Its minimized branch also calls
            // Activate, unlike the yearly invoice handler.
            payments.Invoices frm = Application.OpenForms.OfType<payments.Invoices>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                payments.Invoices frmx = new payments.Invoices();
                frmx.Show();
            }
        }

        private void purchasesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void endOfYearReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
               

        private void storesDashboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stores_Dashboard is named without a namespace prefix. The lambda defers its
            // parameterless construction to ShowSingle.
            ShowSingle(() => new Stores_Dashboard());
        }

        private void conditionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Conditions form comes from the finance UI namespace. It uses the standard
            // pattern: restore and activate when minimized, activate otherwise, create when
            // absent.
            Finance_Department_Dashboard_UI.Conditions frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Conditions>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Conditions frmx = new Finance_Department_Dashboard_UI.Conditions();
                frmx.Show();
            }
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The attendance report type comes from Screens.Teachers. It is still found or created
            // with the same single-window pattern as the finance screens.
            Screens.Teachers.TeacherAttendance_Report frm = Application.OpenForms.OfType<Screens.Teachers.TeacherAttendance_Report>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Screens.Teachers.TeacherAttendance_Report frmx = new Screens.Teachers.TeacherAttendance_Report();
                frmx.Show();
            }
        }

        private void createReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The create report item opens dealers.Dealers. That window is separate from
            // dealers.Review_Supplier, which the review dealer item opens.
            Finance_Department_Dashboard_UI.dealers.Dealers frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.dealers.Dealers>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.dealers.Dealers frmx = new Finance_Department_Dashboard_UI.dealers.Dealers();
                frmx.Show();
            }
        }

        private void schoolFeesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The school fees item is wired to this handler, which opens payment_types.MyFees.
            Finance_Department_Dashboard_UI.payment_types.MyFees frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.payment_types.MyFees>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.payment_types.MyFees frmx = new Finance_Department_Dashboard_UI.payment_types.MyFees();
                frmx.Show();
            }
        }

        private void finToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This follows the same find-or-create steps for Reports.Financial_Report. A
            // Financial_Report opened elsewhere is reused rather than duplicated.
            Finance_Department_Dashboard_UI.Reports.Financial_Report frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Reports.Financial_Report>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Reports.Financial_Report frmx = new Finance_Department_Dashboard_UI.Reports.Financial_Report();
                frmx.Show();
            }
        }

        private void newRequestToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void makeBillToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The request, new purchase list and new PO handlers all target Expense.Requestion.
        /// Whichever of the three is clicked, the user lands in the same window.
        /// </summary>
        private void requestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Single instance: a second click on the request item brings the existing Requestion
            // window forward instead of opening a new one.
            Finance_Department_Dashboard_UI.Expense.Requestion frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Expense.Requestion>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Expense.Requestion frmx = new Finance_Department_Dashboard_UI.Expense.Requestion();
                frmx.Show();
            }

        }

        private void newPurchaseListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A second route to Expense.Requestion. If the request item already opened it, this
            // click only restores or activates that window.
            Finance_Department_Dashboard_UI.Expense.Requestion frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Expense.Requestion>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Expense.Requestion frmx = new Finance_Department_Dashboard_UI.Expense.Requestion();
                frmx.Show();
            }
        }

        private void manageBankDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Add_Banks is taken from the Classes namespace. An already open bank details window
            // is brought forward instead of a second one being created.
            Classes.Add_Banks frm = Application.OpenForms.OfType<Classes.Add_Banks>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Classes.Add_Banks frmx = new Classes.Add_Banks();
                frmx.Show();
            }

        }

        /// <summary>
        /// This runs after the dashboard has closed. It decides whether to record the user as
        /// offline and end the whole application.
        /// </summary>
        private void Finance_Dashboard_FormClosed(object sender, FormClosedEventArgs e)
        {
            // String == here is a case-sensitive ordinal comparison, so only exactly "Admin" skips
            // the block. For that user type the handler does nothing, and Application.Exit is not
            // called from here.
            if (Classes.Vals.UserType != "Admin")
            {
                // This passes Classes.Vals.recby together with the literal "Offline". Only a true
                // result leads to Application.Exit; any other result shows the error message
                // below.
                if (Classes.Functions.Update_User_Activity(Classes.Vals.recby, "Offline") == true)
                {
                    // Application.Exit closes every open form of the application, including any
                    // windows opened from these menus.
                    Application.Exit();
                }
                else
                {
                    // When the status update fails, the user sees this box and Exit is not called
                    // from this handler.
                    MessageBox.Show("There was an error while logging you out.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void turnOverBalancesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Insert_Balances is reached through the turn over balances item. It uses the standard
            // pattern with Activate in both branches.
            Finance_Department_Dashboard_UI.Insert_Balances frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Insert_Balances>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Insert_Balances frmx = new Finance_Department_Dashboard_UI.Insert_Balances();
                frmx.Show();
            }
        }

        private void paymentPlanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In this handler the variable names are swapped: frmx holds the found Apply_For_Plan
            // and frm the newly created one. The logic is the same as in the other handlers.
            Finance_Department_Dashboard_UI.Payment_Plan.Apply_For_Plan frmx = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Payment_Plan.Apply_For_Plan>().FirstOrDefault();

            if (frmx != null)
            {
                if (frmx.WindowState == FormWindowState.Minimized)
                {
                    frmx.WindowState = FormWindowState.Normal;
                    frmx.Activate();
                }
                else
                {
                    frmx.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Payment_Plan.Apply_For_Plan frm = new Finance_Department_Dashboard_UI.Payment_Plan.Apply_For_Plan();
                frm.Show();
            }
        }

        private void reviewDealerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Review_Supplier sits in the dealers namespace beside Dealers. The two are separate
            // types, so each gets its own single window.
            Finance_Department_Dashboard_UI.dealers.Review_Supplier frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.dealers.Review_Supplier>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.dealers.Review_Supplier frmx = new Finance_Department_Dashboard_UI.dealers.Review_Supplier();
                frmx.Show();
            }
        }

        private void newPOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the third handler that resolves to Expense.Requestion, so a new PO shares
            // the window used by request and new purchase list.
            Finance_Department_Dashboard_UI.Expense.Requestion frmx = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Expense.Requestion>().FirstOrDefault();

            if (frmx != null)
            {
                if (frmx.WindowState == FormWindowState.Minimized)
                {
                    frmx.WindowState = FormWindowState.Normal;
                    frmx.Activate();
                }
                else
                {
                    frmx.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Expense.Requestion frm = new Finance_Department_Dashboard_UI.Expense.Requestion();
                frm.Show();
            }
        }

        private void trackPOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Track_purchase_order is a separate type from Requestion and PO_List, so tracking
            // gets its own window.
            Finance_Department_Dashboard_UI.Expense.Track_purchase_order frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Expense.Track_purchase_order>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Expense.Track_purchase_order frmx = new Finance_Department_Dashboard_UI.Expense.Track_purchase_order();
                frmx.Show();
            }

        }

        private void reviewPOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PO_List serves the review PO item and keeps one window, independent of Requestion
            // and Track_purchase_order.
            Finance_Department_Dashboard_UI.Expense.PO_List frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Expense.PO_List>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Expense.PO_List frmx = new Finance_Department_Dashboard_UI.Expense.PO_List();
                frmx.Show();
            }
        }

        private void schoolFeesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        private void paymantBatchProcessingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Payment_Batch_Processing type comes from payments.BalanceFRM. Only one batch
            // processing window is kept open, and it is restored and activated if minimized.
            payments.BalanceFRM.Payment_Batch_Processing frmBFees = Application.OpenForms.OfType<payments.BalanceFRM.Payment_Batch_Processing>().FirstOrDefault();

            if (frmBFees != null)
            {
                if (frmBFees.WindowState == FormWindowState.Minimized)
                {
                    frmBFees.WindowState = FormWindowState.Normal;
                    frmBFees.Activate();
                }
                else
                {
                    frmBFees.Activate();
                }
            }
            else
            {
                payments.BalanceFRM.Payment_Batch_Processing frm = new payments.BalanceFRM.Payment_Batch_Processing();
                frm.Show();
            }
        }

        private void allStudentPaymentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This lookup finds the same All_Payments window that the transactions item uses. A
            // click on either item reaches the one instance.
            payments.All_Payments frm = Application.OpenForms.OfType<payments.All_Payments>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    // When the window was minimized, only WindowState changes here. Activate is
                    // reached only in the else branch.
                    frm.WindowState = FormWindowState.Normal;
                   
                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                payments.All_Payments frmx = new payments.All_Payments();
                frmx.Show();
            }
        }

        private void payoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Payout form uses the restore-only variant: a minimized window is set to Normal
            // without an Activate call.
            Finance_Department_Dashboard_UI.Payout frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Payout>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Payout frmx = new Finance_Department_Dashboard_UI.Payout();
                frmx.Show();
            }
        }

        private void payinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Payin mirrors Payout. It is a separate type, so a Payin and a Payout window can be
            // open at the same time.
            Finance_Department_Dashboard_UI.Payin frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Payin>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Payin frmx = new Finance_Department_Dashboard_UI.Payin();
                frmx.Show();
            }
        }

        private void systemBaseCurrencyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The system base currency item opens Convert_Billed_Students_Currency. A minimized
            // window is restored without Activate.
            Finance_Department_Dashboard_UI.Convert_Billed_Students_Currency frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Convert_Billed_Students_Currency>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Convert_Billed_Students_Currency frmx = new Finance_Department_Dashboard_UI.Convert_Billed_Students_Currency();
                frmx.Show();
            }
        }

        private void cashFlowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Cash_Flow report is found by type, and it is only restored when it was
            // minimized.
            Finance_Department_Dashboard_UI.Reports.Cash_Flow frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Reports.Cash_Flow>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Reports.Cash_Flow frmx = new Finance_Department_Dashboard_UI.Reports.Cash_Flow();
                frmx.Show();
            }
        }

        private void pettyCashReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Petty_Cash_Report follows the same restore-only variant as Cash_Flow.
            Finance_Department_Dashboard_UI.Reports.Petty_Cash_Report frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Reports.Petty_Cash_Report>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.Reports.Petty_Cash_Report frmx = new Finance_Department_Dashboard_UI.Reports.Petty_Cash_Report();
                frmx.Show();
            }
        }

        private void changeLogdToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new System_Change_Logs instance is built on every click, with no
            // Application.OpenForms lookup.
            Classes.System_Change_Logs frm = new Classes.System_Change_Logs();
            // ShowDialog is modal. It blocks this handler and disables the application's other
            // windows until the dialog closes, so the change log cannot be opened twice at once
            // from here.
            frm.ShowDialog();
        }

        private void registrationFeeManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Registration_Fee_Management lives in payment_types next to MyFees. The two are
            // different types, so each has its own window.
            Finance_Department_Dashboard_UI.payment_types.Registration_Fee_Management frm = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.payment_types.Registration_Fee_Management>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                Finance_Department_Dashboard_UI.payment_types.Registration_Fee_Management frmx = new Finance_Department_Dashboard_UI.payment_types.Registration_Fee_Management();
                frmx.Show();
            }
        }

        private void studentFeesModificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Student_Fees_Modification is a payments type found by type like the others. A
            // minimized window is restored without Activate.
            payments.Student_Fees_Modification frm = Application.OpenForms.OfType<payments.Student_Fees_Modification>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;

                }
                else
                {
                    frm.Activate();
                }
            }
            else
            {
                payments.Student_Fees_Modification frmx = new payments.Student_Fees_Modification();
                frmx.Show();
            }
        }

        private void productManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Add_Products screen comes from the RenbeRio stores namespace. It uses
            // BringToFront as well as restore and activate so it shows above other windows.
            RenbeRio.Screens.Stores.Add_Products frm = Application.OpenForms.OfType<RenbeRio.Screens.Stores.Add_Products>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    // In the minimized case, BringToFront follows the restore without an Activate
                    // call.
                    frm.BringToFront();
                }
                else
                {
                    frm.Activate();
                    // Here both Activate and BringToFront run. A window that is open but not
                    // minimized is given focus and also moved to the top of the z-order.
                    frm.BringToFront();
                }
            }
            else
            {
                RenbeRio.Screens.Stores.Add_Products frmx = new RenbeRio.Screens.Stores.Add_Products();
                frmx.Show();
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Products_GRV is named without a namespace prefix. It follows the same restore,
            // activate and BringToFront steps as Add_Products above.
            Products_GRV frm = Application.OpenForms.OfType<Products_GRV>().FirstOrDefault();

            if (frm != null)
            {
                if (frm.WindowState == FormWindowState.Minimized)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.BringToFront();
                }
                else
                {
                    frm.Activate();
                    frm.BringToFront();
                }
            }
            else
            {
                // The new Products_GRV is shown non-modally. It stays in Application.OpenForms, so
                // the next click on this item finds it instead of creating another.
                Products_GRV frmx = new Products_GRV();
                frmx.Show();
            }
        }
    }
}
