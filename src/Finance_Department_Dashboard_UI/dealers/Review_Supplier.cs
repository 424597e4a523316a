/*
 * Shows one dealer's purchase lines with their invoice figures and its review log, and appends
 * dated reviews to that log. Picking a dealer runs CmbDealer_SelectedIndexChanged, which reloads
 * both views by the dealer's id. Saving a review calls it again so the new entry appears.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    /// <summary>
    /// One dealer's record: the purchase order lines raised with it (Requestion) and what each was invoiced, paid and owes
    /// (`suppliers_invoice`, which Track_purchase_order's Invoice writes), and its reviews, kept in `dealers_suppliers`.interactions.
    /// </summary>
    public partial class Review_Supplier : Form
    {
        public Review_Supplier()
        {
            InitializeComponent();
        }

        private void Review_Supplier_Load(object sender, EventArgs e)
        {
            // ValueMember is set before DataSource so that SelectedValue is already the dealer id
            // when binding selects the first dealer and fires the change handler.
            CmbDealer.DisplayMember = "name";
            CmbDealer.ValueMember = "id";
            CmbDealer.DataSource = Functions.Get_the_list("SELECT id, name FROM dealers_suppliers ORDER BY name");
        }

        private void CmbDealer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbDealer.SelectedIndex == -1)
                return;
            // The LEFT JOIN keeps purchase lines that have no supplier invoice yet; their
            // Invoiced, Paid and Balance cells stay empty.
            DtRecord.DataSource = Functions.ListParams("SELECT expenses.po_id AS PO, `desc` AS Item, qty AS Qty, amount AS Price, status AS Status, grand_total AS Invoiced, paid AS Paid, balance AS Balance " +
                "FROM expenses LEFT JOIN suppliers_invoice ON suppliers_invoice.item_id = expenses.id WHERE Dealer = @p0 ORDER BY expenses.id", CmbDealer.SelectedValue);
            TxtReviews.Text = Functions.ListParams("SELECT interactions FROM dealers_suppliers WHERE id = @p0", CmbDealer.SelectedValue).Rows[0][0].ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (CmbDealer.SelectedIndex == -1 || string.IsNullOrWhiteSpace(TxtReview.Text))
            {
                MessageBox.Show("Choose the dealer and write the review first.", "REVIEW DEALER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // CONCAT appends to the stored text rather than replacing it. Each entry is one line
            // made of the yyyy-MM-dd date, the recording user, a colon and the trimmed review.
            Functions.ExecuteParams("UPDATE dealers_suppliers SET interactions = CONCAT(interactions, @p0) WHERE id = @p1",
                DateTime.Today.ToString("yyyy-MM-dd") + " " + Vals.recby + ": " + TxtReview.Text.Trim() + "\r\n", CmbDealer.SelectedValue);
            MessageBox.Show("Review is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            TxtReview.Text = "";
            CmbDealer_SelectedIndexChanged(sender, e);
        }
    }
}
