/*
 * Sets up a sale through the screens and sells through Make Sale. AddProducts seeds a supplier and
 * two currencies, then enters two products on Add Products, opened from the Finance dashboard. The
 * sale test checks each refusal message, the item totals, the conversion to a second currency, the
 * change, the stock left, and the first row listed in Pending Sales.
 */
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.POS;
using RenbeRio.Screens.Stores;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Point of sale: Make Sale, opened from the Finance dashboard, sells products made with Add Products.</summary>
    public class SaleTests
    {
        /// <summary>Pens (cost 1, price 5) and Paper (cost 1, price 2), 20 of each, added with Add Products from an approved supplier; USD at 1 and ZAR at 18.</summary>
        internal static void AddProducts(Form dash)
        {
            // The supplier must be approved to be offered on Add Products. ZAR's rate of 18 is
            // what converts the sale total later.
            TestDb.Exec("INSERT INTO dealers_suppliers (name, status, state) VALUES ('Stationers', 'Approved', 'Contracted'); INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZAR', 18)");
            using (var products = Ui.Open<Add_Products>(dash, "productManagementToolStripMenuItem_Click"))
                foreach (var (name, price) in new[] { ("Pens", "5.00"), ("Paper", "2.00") })
                {
                    Ui.Get<TextBox>(products, "TxtName").Text = name;
                    Ui.Get<ComboBox>(products, "CmbCategory").Text = "Stationery";
                    // Index 0 is the only supplier seeded.
                    Ui.Get<ComboBox>(products, "CmbSupplier").SelectedIndex = 0;
                    Ui.Get<TextBox>(products, "TxtCost").Text = "1";
                    Ui.Get<TextBox>(products, "TxtSellingPrice").Text = price;
                    Ui.Get<TextBox>(products, "TxtQty").Text = "20";
                    Ui.Get<ComboBox>(products, "CmbStatus").Text = "Active";
                    Ui.Get<ComboBox>(products, "CmbType").Text = "Product";
                    Ui.Get<ComboBox>(products, "CmbMeasureType").Text = "Unit(s)";
                    Ui.Call(products, "BtnInsert_Click");
                }
        }

        [Fact]
        public void MakeSaleSellsTwoProductsTakesThemOffStockAndListsThePaymentInPendingSales()
        {
            DashboardTests.SchoolDb("sale_make");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                AddProducts(dash);
                var sale = Ui.Open<Make_Sale>(dash, "makeSaleToolStripMenuItem_Click");
                var product = Ui.Get<ComboBox>(sale, "CmbProduct");
                var currency = Ui.Get<ComboBox>(sale, "CmbCurrency");
                // The product and currency lists fill after the form opens, so the test waits for
                // two of each. If they never fill, the shown messages become the failure text.
                Assert.True(Ui.Pump(() => product.Items.Count == 2 && currency.Items.Count == 2), string.Join("\n", answer.Shown));
                // Saving with no items yet brings the first expected warning.
                Ui.Call(sale, "BtnSave_Click");
                // 21 Pens exceeds the 20 in stock, so that line is refused. 3 Pens at 5.00 makes
                // 15.00 and 2 Paper at 2.00 makes 4.00, for a total of 19.00.
                foreach (var (item, qty) in new[] { ("Pens Stationery", "21"), ("Pens Stationery", "3"), ("Paper Stationery", "2") })
                {
                    product.SelectedIndex = product.FindStringExact(item);
                    Ui.Get<TextBox>(sale, "TxtQty").Text = qty;
                    Ui.Call(sale, "BtnAdd_Click");
                }
                var items = Ui.Get<DataGridView>(sale, "DtSaleItems").Rows.Cast<DataGridViewRow>();
                Assert.Equal(new[] { "Pens Stationery 5.00 3 15.00", "Paper Stationery 2.00 2 4.00" }, items.Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.FormattedValue))));
                Assert.Equal("Total: 19.00", Ui.Get<Label>(sale, "LblTotal").Text);
                // In ZAR the total is 19 × 18 = 342.00. Paying 300 is refused as too little.
                // Paying 350 leaves 350 − 342 = 8.00 change.
                currency.Text = "ZAR";
                foreach (var paid in new[] { "300", "350" })
                {
                    Ui.Get<TextBox>(sale, "TxtAmountPaid").Text = paid;
                    Ui.Call(sale, "BtnSave_Click");
                }
                Assert.True(Ui.Pump(() => answer.Shown.Any(s => s.StartsWith("SUCCESS: Sale"))));
                Assert.Equal(new[] { "WARNING: Add the items sold to the list first. OK", "WARNING: Only 20 of Pens are in stock. OK",
                    "WARNING: The amount paid is below the sale's total of 342.00 ZAR. OK", "SUCCESS: Sale is saved. Change: 8.00 ZAR OK" }, answer.Shown.Where(s => !s.StartsWith("SUCCESS: Product")));
                // Stock drops by the sold amounts only: Pens 20 − 3 = 17 and Paper 20 − 2 = 18.
                // The refused 21 takes nothing.
                Assert.Equal("Paper 18.00, Pens 17.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(name, ' ', qty) ORDER BY name SEPARATOR ', ') FROM products"));

                string listed = null;
                // The timer waits until Pending Sales is open and its grid has a row, reads the
                // first row, then closes the form so BtnPendingSales_Click can return.
                var pending = new Timer { Interval = 100 };
                pending.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<Pending_Sales>().FirstOrDefault();
                    var grid = form == null ? null : Ui.Get<DataGridView>(form, "DtPendingPayments");
                    if (grid == null || grid.Rows.Count == 0) return;
                    pending.Stop();
                    listed = string.Join(" ", new[] { "Amount Paid", "Change", "Currency", "Rate" }.Select(c => grid.Rows[0].Cells[c].Value));
                    form.Close();
                };
                pending.Start();
                Ui.Call(sale, "BtnPendingSales_Click");
                // The rate is listed with ten decimals, while the amounts keep two.
                Assert.Equal("350.00 8.00 ZAR 18.0000000000", listed);
            }
        }
    }
}
