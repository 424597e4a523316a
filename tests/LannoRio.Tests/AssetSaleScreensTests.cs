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

        /// <summary>Puts the products received on Product Receiving's list.</summary>
        static void Receive(Products_GRV grv, params (string item, string qty, string cost)[] lines)
        {
            var product = Ui.Get<ComboBox>(grv, "CmbProduct");
            foreach (var (item, qty, cost) in lines)
            {
                product.SelectedIndex = product.FindStringExact(item);
                Ui.Get<TextBox>(grv, "TxtQty").Text = qty;
                Ui.Get<TextBox>(grv, "TxtCost").Text = cost;
                Ui.Call(grv, "BtnAdd_Click");
            }
        }

        /// <summary>Sells 3 Pens for USD 15.00 (paid 20) and 2 Paper for ZAR 72.00 (paid 80, at 18) with Make Sale.</summary>
        static void MakeSales(Form dash, Ui.Answer answer)
        {
            AddProducts(dash);
            using (var sale = Open<Make_Sale>(dash, "makeSaleToolStripMenuItem_Click"))
            {
                var product = Ui.Get<ComboBox>(sale, "CmbProduct");
                Assert.True(Ui.Pump(() => product.Items.Count == 2 && Ui.Get<ComboBox>(sale, "CmbCurrency").Items.Count == 2), string.Join("\n", answer.Shown));
                foreach (var (item, qty, currency, paid, n) in new[] { ("Pens Stationery", "3", "USD", "20", 1), ("Paper Stationery", "2", "ZAR", "80", 2) })
                {
                    product.SelectedIndex = product.FindStringExact(item);
                    Ui.Get<TextBox>(sale, "TxtQty").Text = qty;
                    Ui.Call(sale, "BtnAdd_Click");
                    Ui.Get<ComboBox>(sale, "CmbCurrency").Text = currency;
                    Ui.Get<TextBox>(sale, "TxtAmountPaid").Text = paid;
                    Ui.Call(sale, "BtnSave_Click");
                    Assert.True(Ui.Pump(() => answer.Shown.Count(s => s.StartsWith("SUCCESS: Sale")) == n && product.Items.Count == 2), string.Join("\n", answer.Shown));
                }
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
                Receive(grv, ("Pens Stationery", "10", "1.50"), ("Paper Stationery", "5", "0.80"));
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
    
        [Fact]
        public void SalesHistoryListsEverySaleBetweenTheDates()
        {
            DashboardTests.SchoolDb("c_sales_history");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                MakeSales(dash, answer);
                var history = Open<Sales_History>(dash, "salesHistoryToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(history, "DtSalesHistory");
                string yy = DateTime.Now.ToString("yy");
                Assert.Equal(new[] { $"POS-1{yy} 80.00 8.00 ZAR 18.0000000000 Var US-1", $"POS-{yy} 20.00 5.00 USD 1.0000000000 Var US-1" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "Reference", "Amount Paid", "Change", "Currency", "Rate", "Status", "Added By" }.Select(c => r.Cells[c].Value))));
                Ui.Get<DateTimePicker>(history, "DtpFrom").Value = DateTime.Today.AddDays(1);
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void SalesReportTotalsTheSalesPerDayAndCurrency()
        {
            DashboardTests.SchoolDb("c_sales_report");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                MakeSales(dash, answer);
                var report = Open<Sales_Report>(dash, "saleReportToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(report, "DtSalesReport");
                Assert.Equal(new[] { "USD 1 15.00", "ZAR 1 72.00" }, grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "Currency", "Sales", "Total" }.Select(c => r.Cells[c].Value))));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(DateTime.Today, r.Cells["Date"].Value));
                Assert.Equal("Total: USD 15.00, ZAR 72.00", Ui.Get<Label>(report, "LblTotal").Text);
                Ui.Get<DateTimePicker>(report, "DtpFrom").Value = DateTime.Today.AddDays(1);
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("Total: 0", Ui.Get<Label>(report, "LblTotal").Text);
            }
        }

        [Fact]
        public void ProfitOrLossTakesTheGoodsReceivedOffTheSalesInTheProductsPrices()
        {
            DashboardTests.SchoolDb("c_profit");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                MakeSales(dash, answer);
                var grv = Open<Products_GRV>(dash, "toolStripMenuItem1_Click");
                Receive(grv, ("Pens Stationery", "10", "1.50"));
                Ui.Call(grv, "BtnSave_Click");
                var report = Open<POS_Profit_or_Loss>(dash, "profitOrLossToolStripMenuItem_Click");
                string Shown() => string.Join(", ", new[] { "LblSales", "LblCost", "LblProfit" }.Select(l => Ui.Get<Label>(report, l).Text));
                Assert.Equal("Sales: 19.00, Cost of goods received: 15.00, Profit: 4.00", Shown());
                report.Close();
                Receive(grv, ("Paper Stationery", "10", "1.00"));
                Ui.Call(grv, "BtnSave_Click");
                report = Open<POS_Profit_or_Loss>(dash, "profitOrLossToolStripMenuItem_Click");
                Assert.Equal("Sales: 19.00, Cost of goods received: 25.00, Loss: 6.00", Shown());
                Assert.Empty(answer.Shown.Where(s => !s.StartsWith("SUCCESS")));
            }
        }
    }
}
