/*
 * Load fills the supplier list with approved, contracted suppliers and the product list with rows
 * of type Product. BtnAdd_Click checks the inputs and appends a grid row of id, display text, unit
 * cost, quantity and line total. Total sums those line totals for both the label and Save.
 * BtnSave_Click first writes the voucher header under one generated id. It then, for each grid
 * row, writes a line linked to that id and adds the row's quantity to stock, and empties the list
 * once all of it succeeds.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.POS
{
    /// <summary>
    /// Receives goods from a supplier: products with the quantity and unit cost received go on the voucher's list, and
    /// Save writes the grv_history row with its goods_receiving_voucher lines and raises each product's stock by the
    /// quantity received, the reverse of Functions.DeductPdQty.
    /// </summary>
    public partial class Products_GRV : Form
    {
        public Products_GRV()
        {
            InitializeComponent();
        }

        private void Products_GRV_Load(object sender, EventArgs e)
        {
            // The suppliers Add_Products offers.
            CmbSupplier.DisplayMember = "name";
            CmbSupplier.ValueMember = "id";
            // SelectedValue then gives the supplier's id, which Save writes to both tables.
            CmbSupplier.DataSource = Functions.Get_the_list("SELECT `id`, `name` FROM `dealers_suppliers` WHERE `status` = 'Approved' AND `state` = 'Contracted'");
            foreach (DataRow row in Functions.Get_the_list("SELECT `Id`, `name`, `category` FROM `products` WHERE `type` = 'Product'").Rows)
            {
                // Items are MyProduct objects, so BtnAdd_Click reads the product Id straight from
                // SelectedItem while the combo shows DisplayProduct.
                CmbProduct.Items.Add(new MyProduct { Id = row["Id"].ToString(), Name = row["name"].ToString(), Category = row["category"].ToString() });
            }
            CmbProduct.DisplayMember = "DisplayProduct";
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // A unit cost of zero passes, but a zero or negative quantity does not; for example
            // cost 2.50 and qty 4 add a row whose total is 10.00.
            if (!(CmbProduct.SelectedItem is MyProduct product) || !decimal.TryParse(TxtQty.Text, out decimal qty) || qty <= 0 || !decimal.TryParse(TxtCost.Text, out decimal cost) || cost < 0)
            {
                MessageBox.Show("Select a product and enter the quantity received and its unit cost.", "PRODUCTS GRV", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DtGrvItems.Rows.Add(product.Id, product.DisplayProduct, cost, qty, cost * qty);
            TxtQty.Text = "";
            TxtCost.Text = "";
            LblTotal.Text = "Total: " + Total().ToString("N2");
        }

        /// <summary>
        /// Each Total cell must hold a decimal, as BtnAdd_Click stores them; an empty list sums to
        /// 0.
        /// </summary>
        private decimal Total() => DtGrvItems.Rows.Cast<DataGridViewRow>().Sum(r => (decimal)r.Cells["Total"].Value);

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (DtGrvItems.Rows.Count == 0 || CmbSupplier.SelectedIndex == -1)
            {
                MessageBox.Show("Choose the supplier and add the items received to the list first.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // This one id ties the header to every goods_receiving_voucher row through its
                // link column.
                string grv = Functions.ID_Generator("grv_history", "Id", "GRV").ToString();
                string supplier = CmbSupplier.SelectedValue.ToString();
                // Nothing is paid to the supplier yet: the whole total is the balance.
                Functions.ExecuteParams("INSERT INTO `grv_history`(`Id`, `supplier`, `total_items`, `grand_total`, `paid`, `balance`, `added_by`, `date_added`, `status`) VALUES (@p0, @p1, @p2, @p3, 0, @p3, @p4, CURDATE(), 'Saved')",
                    grv, supplier, DtGrvItems.Rows.Count, Total(), Vals.recby);
                foreach (DataGridViewRow row in DtGrvItems.Rows)
                {
                    Functions.ExecuteParams("INSERT INTO `goods_receiving_voucher`(`link`, `product`, `unit_cost`, `qty`, `supplier`, `added_by`, `date_added`, `date_received`, `status`) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, CURDATE(), CURDATE(), 'Saved')",
                        grv, row.Cells["Id"].Value, row.Cells["Cost"].Value, row.Cells["Qty"].Value, supplier, Vals.recby);
                    // Runs once per row, so a product listed twice gets both quantities added to
                    // its stock.
                    Functions.ExecuteParams("UPDATE `products` SET qty = (qty + @p0) WHERE Id = @p1 AND type = 'Product'", row.Cells["Qty"].Value, row.Cells["Id"].Value);
                }
                MessageBox.Show("Goods received are saved (" + grv + ").", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reached only when every statement above succeeded; after an error the list stays
                // as it was.
                DtGrvItems.Rows.Clear();
                LblTotal.Text = "Total: 0.00";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
