/*
 * Collects item lines in an unbound grid, then writes the order header and its lines when Submit
 * is clicked. The dealer list holds only approved dealers. Each dealer row keeps its category
 * column, which the line inserts read from the selected item.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    /// <summary>
    /// Raises a purchase order: a 'Pending' `po_tbl` row and one 'Pending' `expenses` line per item, each with the dealer's id
    /// and category, the price as its amount and the quantity. Track_purchase_order approves, completes and invoices it.
    /// </summary>
    public partial class Requestion : Form
    {
        public Requestion()
        {
            InitializeComponent();
        }

        private void Requestion_Load(object sender, EventArgs e)
        {
            CmbDealer.DisplayMember = "name";
            CmbDealer.ValueMember = "id";
            CmbDealer.DataSource = Functions.Get_the_list("SELECT id, name, category FROM dealers_suppliers WHERE status = 'Approved'");
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // Quantity and price must both parse as decimals above zero, so one message covers a
            // blank item, unreadable text and a zero or negative value.
            if (string.IsNullOrWhiteSpace(TxtItem.Text) || !decimal.TryParse(TxtQty.Text, out decimal qty) || qty <= 0 || !decimal.TryParse(TxtPrice.Text, out decimal price) || price <= 0)
            {
                MessageBox.Show("Enter the item, a quantity and a price above zero.", "REQUESTION", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Price is the unit amount, not the line total: a line of 3 at 20 shows as 60 in
            // Track_purchase_order, which sums amount times qty.
            DtLines.Rows.Add(Functions.CapzFW(TxtItem.Text), qty, price);
            TxtItem.Text = TxtQty.Text = TxtPrice.Text = "";
        }

        private void BtnSubmit_Click(object sender, EventArgs e)
        {
            if (CmbDealer.SelectedIndex == -1 || DtLines.Rows.Count == 0)
            {
                MessageBox.Show("Choose the dealer and add the items to the list first.", "REQUESTION", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The header is inserted before the lines so each line can carry its po_id. Each
            // insert is a separate call, and the grid is cleared only after all of them return.
            string po = Functions.ID_Generator("po_tbl", "Id", "PO").ToString();
            Functions.ExecuteParams("INSERT INTO po_tbl (Id, added_by, date_added, status) VALUES (@p0, @p1, @p2, 'Pending')", po, Vals.recby, DateTime.Today);
            foreach (DataGridViewRow r in DtLines.Rows)
                Functions.ExecuteParams("INSERT INTO expenses (po_id, Dealer, category, `desc`, amount, qty, status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'Pending')",
                    po, CmbDealer.SelectedValue, ((DataRowView)CmbDealer.SelectedItem)["category"], r.Cells["Item"].Value, r.Cells["Price"].Value, r.Cells["Qty"].Value);
            MessageBox.Show("Purchase order " + po + " is submitted.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DtLines.Rows.Clear();
        }
    }
}
