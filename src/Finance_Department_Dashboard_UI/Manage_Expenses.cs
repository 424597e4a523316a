/*
 * Filters expense rows by a date range and a status, lets the user edit cells directly in the
 * grid, and saves or deletes the current row. Every filter control calls Filter_Changed, and both
 * buttons call it again afterwards, so the grid is reloaded after each save or delete.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>
    /// Lists the `expenses` rows of a period (by payment date, or by due date for purchase order lines not yet paid) and
    /// status; the selected row's edited cells are saved with Edit, or the row is deleted. New_Espenses and Requestion add them.
    /// </summary>
    public partial class Manage_Expenses : Form
    {
        public Manage_Expenses()
        {
            InitializeComponent();
        }

        private void Manage_Expenses_Load(object sender, EventArgs e)
        {
            // Changing DtFrom fires Filter_Changed while no status is chosen, so that call returns
            // at once. Setting the status index next triggers the first real load. DtTo keeps the
            // picker's default of today.
            DtFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            CmbStatus.SelectedIndex = 0;
        }

        private void Filter_Changed(object sender, EventArgs e)
        {
            if (CmbStatus.SelectedIndex == -1)
                return;
            // A row is dated by its payment date, or by its due date when that is null; a row with
            // neither date falls outside every range. BETWEEN includes both ends, and 'All' makes
            // the status test true for every row.
            DtExpenses.DataSource = Functions.ListParams("SELECT id AS Id, Dealer, po_id AS PO, category AS Category, `desc` AS Description, amount AS Amount, qty AS Qty, payment_type AS Currency, status AS Status, payment_date AS `Payment Date` " +
                "FROM expenses WHERE COALESCE(payment_date, due_date) BETWEEN @p0 AND @p1 AND (@p2 = 'All' OR status = @p2) ORDER BY id", DtFrom.Value.Date, DtTo.Value.Date, CmbStatus.Text);
            // Id stays read-only because it is the key the UPDATE and DELETE match on.
            DtExpenses.Columns["Id"].ReadOnly = true;
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (DtExpenses.CurrentRow == null)
                return;
            DataGridViewRow r = DtExpenses.CurrentRow;
            if (string.IsNullOrWhiteSpace(r.Cells["Category"].Value.ToString()) || Convert.ToDecimal(r.Cells["Amount"].Value) <= 0)
            {
                MessageBox.Show("Enter the category and an amount above zero.", "MANAGE EXPENSES", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only Category, Description, Amount, Qty, Currency and Status are written back; edits
            // to Dealer, PO or Payment Date are lost when the grid reloads.
            Functions.ExecuteParams("UPDATE expenses SET category = @p0, `desc` = @p1, amount = @p2, qty = @p3, payment_type = @p4, status = @p5 WHERE id = @p6",
                r.Cells["Category"].Value, r.Cells["Description"].Value, r.Cells["Amount"].Value, r.Cells["Qty"].Value, r.Cells["Currency"].Value, r.Cells["Status"].Value, r.Cells["Id"].Value);
            MessageBox.Show("Expense is updated.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Filter_Changed(sender, e);
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (DtExpenses.CurrentRow == null || MessageBox.Show("Do you wish to delete this expense?", "QUESTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (Functions.deleteRow("DELETE FROM expenses WHERE id = @p0", DtExpenses.CurrentRow.Cells["Id"].Value))
                MessageBox.Show("Expense is deleted.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The grid reloads even when deleteRow reports failure, and the success message
            // appears only when it returns true.
            Filter_Changed(sender, e);
        }
    }
}
