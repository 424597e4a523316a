/*
 * Opens finance screens from menu items and buttons, and lets the user choose the header theme
 * colour and save it. Every handler with a body goes through ShowSingle, which matches on form
 * type, so each screen has at most one window opened this way. ShowSingle gets a factory instead
 * of a form, so a new window is only built when none is open. The theme handler writes
 * HEADER_PNL_COLOR to the settings, and Admin_dashboard reads that value when it lays out its
 * header and buttons.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Employee;
using LannoRio.Employee_Management;
using LannoRio.Employee.Payroll;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.POS;

namespace LannoRio.Dashboards
{
    public partial class Finance_Dashboard : Form
    {
        private ToolStripMenuItem developedByPrirevioGalvetoToolStripMenuItem;

        /// <summary>
        /// Brings an already open window of type T to the front, or builds one with the factory and
        /// shows it modeless. The caller never owns the returned window, because nothing is
        /// returned.
        /// </summary>
        private void ShowSingle<T>(Func<T> create) where T : Form
        {
            // OfType matches subclasses of T as well, and only the first match is used.
            T frm = Application.OpenForms.OfType<T>().FirstOrDefault();

            if (frm != null)
            {
                // A minimised window is only restored here and Activate is not called. A window
                // that is already restored is activated instead.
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
                // The factory runs only in this branch, so a second click on the same menu item
                // builds no throwaway form.
                create().Show();
            }
        }

        private void paymentToolStripMenuItem_Click(object sender, EventArgs e) { }
        /// <summary>
        /// This and makeFeesPayment both build Payments("", false). Because the lookup is by type,
        /// whichever is clicked second reuses the window the first one opened.
        /// </summary>
        private void MakePaymentToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new payments.Payments("", false));
        private void makeFeesPaymentToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new payments.Payments("", false));
        private void invoicesToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void gRVHistoryToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void itemsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void receiveGoodsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void pendingBankPaymentsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void systemBankToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void budgetReportToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void cashBookToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void trialBalanceToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void balanceSheetToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void pOSFinancialReportToolStripMenuItem_Click(object sender, EventArgs e) { }

        private void paidUpStudentsToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Finance_Department_Dashboard_UI.gate_pass.Paid_Up_Students());
        /// <summary>
        /// New Budget and Manage Budgets share Add_Budget_Item. Clicking one after the other brings
        /// up the same window, whatever arguments the second factory would have passed.
        /// </summary>
        private void newBudgetToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Finance_Department_Dashboard_UI.Budget.Add_Budget_Item(""));
        private void manageBudgetsToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Finance_Department_Dashboard_UI.Budget.Add_Budget_Item(""));
        private void debtorsAgingAnalysisToolStripMenuItem1_Click(object sender, EventArgs e) => ShowSingle(() => new payments.BalanceFRM.Debtors_aging_analysis());
        private void studentOnlineQueryToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Classes.Online_Queries());
        private void assignStudentToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Assign_Student_Billing());
        private void billStudentsToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Bill_Students());
        private void makeSaleToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Make_Sale("NewSale"));
        private void saleReportToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Sales_Report());
        private void salesHistoryToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Sales_History());
        private void bankStatementToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Finance_Department_Dashboard_UI.Banks.Bank_Statement());
        private void makeFeesPaymentDemoToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Finance_Department_Dashboard_UI.Banks.Make_Fees_Payment__Demo_());
        private void makePaymentToSuppliersDemoToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Finance_Department_Dashboard_UI.Banks.Make_Payment_to_Suppliers_Demo());
        private void manageAssetsToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Maintenance.All_Assets("teacher"));
        private void newEmployeeToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new New_Employee(false));
        private void employeeManagementToolStripMenuItem1_Click(object sender, EventArgs e) => ShowSingle(() => new Employees());
        private void salariesToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Process_Salary());
        private void requestSalariesToolStripMenuItem_Click(object sender, EventArgs e) => ShowSingle(() => new Request_Salaries());
        private void BtnSubInvoices_Click(object sender, EventArgs e) => ShowSingle(() => new OblaVel.Subscription_Invoices());
        private void BtnUpgradeSystem_Click(object sender, EventArgs e) => ShowSingle(() => new OblaVel.Software_Packages());

        private void BtnThemeColor_Click(object sender, EventArgs e)
        {
            // The dialog starts on the current header colour, so pressing OK without a change
            // keeps that colour.
            ColorDialog cd = new ColorDialog() { Color = header.BackColor };
            if (cd.ShowDialog() == DialogResult.OK)
            {
                header.BackColor = cd.Color;
            }
            // This runs on Cancel too, and then the unchanged colour is written back. Save
            // persists the value and Reload reads it back from storage before the grid uses it.
            Properties.Settings.Default.HEADER_PNL_COLOR = header.BackColor;
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();
            // The grid's column headers and grid lines take the stored colour, so they match the
            // header once the choice is saved.
            tblSummery.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            tblSummery.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }
    }
}
