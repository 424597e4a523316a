using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.POS;
using RenbeRio.Screens.Stores;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Assets, repairs, goods received and the sales reports (issue 32), opened from the Finance dashboard.</summary>
    public class AssetSaleScreensTests
    {
        static T Open<T>(Form dash, string handler) where T : Form
        {
            Ui.Call(dash, handler);
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>Pens (cost 1, price 5) and Paper (cost 1, price 2), 20 of each, added with Add Products from an approved supplier.</summary>
        static void AddProducts(Form dash)
        {
            TestDb.Exec("INSERT INTO dealers_suppliers (name, status, state) VALUES ('Stationers', 'Approved', 'Contracted'); INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZAR', 18)");
            using (var products = Open<Add_Products>(dash, "productManagementToolStripMenuItem_Click"))
                foreach (var (name, price) in new[] { ("Pens", "5.00"), ("Paper", "2.00") })
                {
                    Ui.Get<TextBox>(products, "TxtName").Text = name;
                    Ui.Get<ComboBox>(products, "CmbCategory").Text = "Stationery";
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
        public void ProductReceivingSavesTheVoucherWithItsLinesAndRaisesTheStock()
        {
            DashboardTests.SchoolDb("c_grv");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                AddProducts(dash);
                var grv = Open<Products_GRV>(dash, "toolStripMenuItem1_Click");
                var product = Ui.Get<ComboBox>(grv, "CmbProduct");
                Assert.Equal(1, Ui.Get<ComboBox>(grv, "CmbSupplier").Items.Count);
                Ui.Call(grv, "BtnSave_Click");
                foreach (var (item, qty, cost) in new[] { ("Pens Stationery", "10", "1.50"), ("Paper Stationery", "5", "0.80") })
                {
                    product.SelectedIndex = product.FindStringExact(item);
                    Ui.Get<TextBox>(grv, "TxtQty").Text = qty;
                    Ui.Get<TextBox>(grv, "TxtCost").Text = cost;
                    Ui.Call(grv, "BtnAdd_Click");
                }
                Assert.Equal("Total: 19.00", Ui.Get<Label>(grv, "LblTotal").Text);
                Ui.Call(grv, "BtnSave_Click");
                Assert.Equal(new[] { "WARNING: Choose the supplier and add the items received to the list first. OK", "SUCCESS: Goods received are saved (GRV-" + DateTime.Now.ToString("yy") + "). OK" },
                    answer.Shown.Where(s => !s.StartsWith("SUCCESS: Product")));
            }
            string grvId = "GRV-" + DateTime.Now.ToString("yy");
            Assert.Equal($"{grvId} 1 2 19.00 0.00 19.00 US-1 Saved", TestDb.Scalar("SELECT CONCAT_WS(' ', Id, supplier, total_items, grand_total, paid, balance, added_by, status) FROM grv_history WHERE date_added = CURDATE()"));
            Assert.Equal($"{grvId} 1 1.50 10.00 1; {grvId} 2 0.80 5.00 1", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', link, product, unit_cost, qty, supplier) ORDER BY Id SEPARATOR '; ') FROM goods_receiving_voucher WHERE date_received = CURDATE()"));
            Assert.Equal("Paper 25.00, Pens 30.00", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT(name, ' ', qty) ORDER BY name SEPARATOR ', ') FROM products"));
        }
    }
}
