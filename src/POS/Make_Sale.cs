using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.POS
{
    /// <summary>
    /// Sells products: items with their quantities go on the sale's list, the amount paid in a payment currency is
    /// checked against the total, and Save writes a pos_payment_details row ('Var', listed by Pending_Sales) and takes
    /// each item's quantity off its product's stock with Functions.DeductPdQty.
    /// </summary>
    public partial class Make_Sale : Form
    {
        private string saleType;

        public Make_Sale(string saleType)
        {
            InitializeComponent();
            this.saleType = saleType;
        }

        private void BtnPendingSales_Click(object sender, EventArgs e)
        {
            new Pending_Sales().ShowDialog();
        }

        private async void Make_Sale_Load(object sender, EventArgs e)
        {
            await GetProducts();
            // Each currency keeps its rate as the value; the members are set first, as choosing one recalculates the change.
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Rates";
            CmbCurrency.DataSource = await Functions.Get_listAdminAsync("SELECT `Name`, `Rates` FROM `payment_currency`");
        }

        /// <summary>
        /// Active products of type 'Product', the rows whose stock DeductPdQty takes a sale off, with their selling price
        /// and the quantity in stock. Reloaded after a sale so the next one checks the stock that is left.
        /// </summary>
        private async Task GetProducts()
        {
            CmbProduct.Items.Clear();
            foreach (DataRow row in (await Functions.Get_listAdminAsync("SELECT `Id`, `name`, `category`, `price`, `qty` FROM `products` WHERE `status` = 'Active' AND `type` = 'Product'")).Rows)
            {
                CmbProduct.Items.Add(new MyProduct { Id = row["Id"].ToString(), Name = row["name"].ToString(), Category = row["category"].ToString(), Price = Convert.ToDecimal(row["price"]), Qty = Convert.ToDecimal(row["qty"]) });
            }
            CmbProduct.DisplayMember = "DisplayProduct";
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // DeductPdQty takes a whole number off the stock.
            if (!(CmbProduct.SelectedItem is MyProduct product) || !int.TryParse(TxtQty.Text, out int qty) || qty <= 0)
            {
                MessageBox.Show("Select a product and enter a whole quantity above zero.", "MAKE SALE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // What the list already holds of this product counts against its stock too.
            int listed = DtSaleItems.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["Id"].Value.ToString() == product.Id).Sum(r => (int)r.Cells["Qty"].Value);
            if (listed + qty > product.Qty)
            {
                MessageBox.Show("Only " + product.Qty.ToString("0.##") + " of " + product.Name + " are in stock.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DtSaleItems.Rows.Add(product.Id, product.DisplayProduct, product.Price, qty, product.Price * qty);
            TxtQty.Text = "";
            ShowTotals();
        }

        private decimal Total() => DtSaleItems.Rows.Cast<DataGridViewRow>().Sum(r => (decimal)r.Cells["Total"].Value);

        /// <summary>
        /// What the buyer pays in the chosen currency: the total in the products' prices times its rate, as the fee
        /// payments divide an amount paid by the rate to get the amount due.
        /// </summary>
        private decimal Due() => CmbCurrency.SelectedIndex == -1 ? Total() : Total() * Convert.ToDecimal(CmbCurrency.SelectedValue);

        private void ShowTotals()
        {
            LblTotal.Text = "Total: " + Total().ToString("N2");
            decimal.TryParse(TxtAmountPaid.Text, out decimal paid);
            LblChange.Text = "Change: " + (paid - Due()).ToString("N2") + " " + CmbCurrency.Text;
        }

        private void TxtAmountPaid_TextChanged(object sender, EventArgs e) => ShowTotals();

        private void CmbCurrency_SelectedIndexChanged(object sender, EventArgs e) => ShowTotals();

        private async void BtnSave_Click(object sender, EventArgs e)
        {
            if (DtSaleItems.Rows.Count == 0)
            {
                MessageBox.Show("Add the items sold to the list first.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!decimal.TryParse(TxtAmountPaid.Text, out decimal paid) || CmbCurrency.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the amount paid and choose its currency.", "MAKE SALE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            decimal due = Due();
            if (paid < due)
            {
                MessageBox.Show("The amount paid is below the sale's total of " + due.ToString("N2") + " " + CmbCurrency.Text + ".", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (SavePayment(paid, paid - due))
            {
                foreach (DataGridViewRow row in DtSaleItems.Rows)
                {
                    Functions.DeductPdQty(row.Cells["Id"].Value.ToString(), (int)row.Cells["Qty"].Value);
                }
                MessageBox.Show("Sale is saved. Change: " + (paid - due).ToString("N2") + " " + CmbCurrency.Text, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DtSaleItems.Rows.Clear();
                TxtAmountPaid.Text = "";
                await GetProducts();
            }
        }

        private bool SavePayment(decimal paid, decimal change)
        {
            try
            {
                // The amounts are in the paying currency the row names.
                return Functions.ExecuteParams("INSERT INTO `pos_payment_details`(`amount_paid`, `buyer_change`, `added_by`, `reference`, `currency`, `rate`) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    paid, change, Vals.recby, Functions.ID_Generator("pos_payment_details", "reference", "POS"), CmbCurrency.Text, Convert.ToDecimal(CmbCurrency.SelectedValue)) == 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
    }
}
