using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    /// <summary>
    /// Follows the purchase orders that Requestion raises: Approve records the approver (the Admin's approval or the
    /// accountant's), Complete marks the order and its lines received, and Invoice turns the completed lines into supplier
    /// invoices (GenerateSupplierInvoice). Each step takes the order from the status the one before it leaves.
    /// </summary>
    public partial class Track_purchase_order : Form
    {
        public Track_purchase_order()
        {
            InitializeComponent();
        }

        private void Track_purchase_order_Load(object sender, EventArgs e)
        {
            DtOrders.DataSource = Functions.Get_the_list("SELECT Id, added_by AS `Added By`, date_added AS Date, acc_approval AS `Accounts Approval`, admin_aproval AS `Admin Approval`, status AS Status, " +
                "(SELECT ROUND(SUM(amount * qty), 2) FROM expenses WHERE po_id = po_tbl.Id) AS Total FROM po_tbl ORDER BY date_added DESC, Id DESC");
        }

        private void DtOrders_SelectionChanged(object sender, EventArgs e)
        {
            if (DtOrders.CurrentRow != null)
                DtLines.DataSource = Functions.ListParams("SELECT id AS Id, `desc` AS Item, qty AS Qty, amount AS Price, status AS Status FROM expenses WHERE po_id = @p0", DtOrders.CurrentRow.Cells["Id"].Value);
        }

        /// <summary>Moves the selected order and its lines from one status to the next (set: what else the step records on the order, @p2 being the user), or says which step comes first.</summary>
        private void Step(string from, string to, string refusal, string set)
        {
            if (DtOrders.CurrentRow == null)
                return;
            string po = DtOrders.CurrentRow.Cells["Id"].Value.ToString();
            if (DtOrders.CurrentRow.Cells["Status"].Value.ToString() != from)
            {
                MessageBox.Show(refusal, "PURCHASE ORDER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (to == "Invoiced")
                Functions.GenerateSupplierInvoice(po);
            else
                Functions.UpdatePurchaseOrder("UPDATE expenses SET status = @p0 WHERE po_id = @p1", to, po);
            Functions.UpdatePurchaseOrder("UPDATE po_tbl SET status = @p0" + set + " WHERE Id = @p1", to, po, Vals.recby);
            MessageBox.Show("Purchase order " + po + " is " + to.ToLower() + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            int row = DtOrders.CurrentRow.Index;
            Track_purchase_order_Load(null, null);
            DtOrders.CurrentCell = DtOrders.Rows[row].Cells[0];
            DtOrders_SelectionChanged(null, null);
        }

        private void BtnApprove_Click(object sender, EventArgs e)
        {
            Step("Pending", "Approved", "Only a pending purchase order can be approved.", (Vals.UserType == "Admin" ? ", admin_aproval" : ", acc_approval") + " = @p2");
        }

        private void BtnComplete_Click(object sender, EventArgs e)
        {
            Step("Approved", "Complete", "Approve the purchase order first.", ", checked_by = @p2, fulfilled_dt = CURDATE()");
        }

        private void BtnInvoice_Click(object sender, EventArgs e)
        {
            Step("Complete", "Invoiced", "Complete the purchase order first.", "");
        }
    }
}
