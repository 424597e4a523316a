/*
 * Drives the Finance dashboard's stock, sales, profit, repair and asset screens as a user would:
 * each test gives DashboardTests.SchoolDb its own name and sets Vals.recby to US-1. It then fills
 * the fields of a screen opened from a dashboard menu handler and runs the screen's button
 * handlers. Receive, MakeSales and AddAssetsAndRepairRequests build the shared data: goods
 * received, two sales in two currencies, and two assets with three repair requests. Each test
 * checks the grids and labels the screens show, the messages gathered in answer.Shown and, through
 * TestDb.Scalar, the rows left in the database.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.Finance_Department_Dashboard_UI.Assets_Mng;
using LannoRio.Maintenance;
using LannoRio.POS;
using LannoRio.Screens.Student_FRM.S.T.R;
using Xunit;

namespace LannoRio.Tests
{
    /// <summary>Assets, repairs, goods received and the sales reports, opened from the Finance dashboard.</summary>
    public class AssetSaleScreensTests
    {
        /// <summary>Puts the products received on Product Receiving's list.</summary>
        static void Receive(Products_GRV grv, params (string item, string qty, string cost)[] lines)
        {
            var product = Ui.Get<ComboBox>(grv, "CmbProduct");
            foreach (var (item, qty, cost) in lines)
            {
                // FindStringExact gives -1 for a name that is not on the list, which leaves no
                // product selected, so the item names must match the combo's text exactly.
                product.SelectedIndex = product.FindStringExact(item);
                Ui.Get<TextBox>(grv, "TxtQty").Text = qty;
                Ui.Get<TextBox>(grv, "TxtCost").Text = cost;
                // Each BtnAdd_Click adds one line to the list that the next BtnSave_Click saves as
                // one voucher.
                Ui.Call(grv, "BtnAdd_Click");
            }
        }

        /// <summary>Sells 3 Pens for USD 15.00 (paid 20) and 2 Paper for ZAR 72.00 (paid 80, at 18) with Make Sale.</summary>
        static void MakeSales(Form dash, Ui.Answer answer)
        {
            // SaleTests.AddProducts must leave the two products and two currencies that the check
            // below counts before any sale is made.
            SaleTests.AddProducts(dash);
            using (var sale = Ui.Open<Make_Sale>(dash, "makeSaleToolStripMenuItem_Click"))
            {
                var product = Ui.Get<ComboBox>(sale, "CmbProduct");
                // This holds only once the product and currency combos hold two items each; on
                // failure, every message shown so far is printed.
                Assert.True(Ui.Pump(() => product.Items.Count == 2 && Ui.Get<ComboBox>(sale, "CmbCurrency").Items.Count == 2), string.Join("\n", answer.Shown));
                // Pens: 3 units make 15.00 USD, so paying 20 leaves 5.00 change. Paper: 2 units
                // make 4.00 USD, which is 72.00 ZAR at rate 18, so paying 80 leaves 8.00. n is how
                // many sale successes should have been shown after that round.
                foreach (var (item, qty, currency, paid, n) in new[] { ("Pens Stationery", "3", "USD", "20", 1), ("Paper Stationery", "2", "ZAR", "80", 2) })
                {
                    product.SelectedIndex = product.FindStringExact(item);
                    Ui.Get<TextBox>(sale, "TxtQty").Text = qty;
                    Ui.Call(sale, "BtnAdd_Click");
                    Ui.Get<ComboBox>(sale, "CmbCurrency").Text = currency;
                    Ui.Get<TextBox>(sale, "TxtAmountPaid").Text = paid;
                    Ui.Call(sale, "BtnSave_Click");
                    // Counting the 'SUCCESS: Sale' messages tells the first save's message apart
                    // from the second's, and the product list must still hold both items after
                    // each save.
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
                SaleTests.AddProducts(dash);
                var grv = Ui.Open<Products_GRV>(dash, "toolStripMenuItem1_Click");
                var product = Ui.Get<ComboBox>(grv, "CmbProduct");
                // One supplier is on offer, and the voucher rows checked below record it as 1.
                Assert.Equal(1, Ui.Get<ComboBox>(grv, "CmbSupplier").Items.Count);
                // Saving with no supplier chosen and no lines gives the WARNING that the expected
                // messages start with.
                Ui.Call(grv, "BtnSave_Click");
                Receive(grv, ("Pens Stationery", "10", "1.50"), ("Paper Stationery", "5", "0.80"));
                // 10 × 1.50 + 5 × 0.80 = 15.00 + 4.00 = 19.00.
                Assert.Equal("Total: 19.00", Ui.Get<Label>(grv, "LblTotal").Text);
                Ui.Call(grv, "BtnSave_Click");
                // Messages starting with 'SUCCESS: Product' are filtered out, leaving the warning
                // and the voucher's success; the first voucher of a year is numbered GRV-yy.
                Assert.Equal(new[] { "WARNING: Choose the supplier and add the items received to the list first. OK", "SUCCESS: Goods received are saved (GRV-" + DateTime.Now.ToString("yy") + "). OK" },
                    answer.Shown.Where(s => !s.StartsWith("SUCCESS: Product")));
            }
            string grvId = "GRV-" + DateTime.Now.ToString("yy");
            // The voucher header holds supplier 1, 2 lines and 19.00 due with 0.00 paid, so the
            // balance equals the total.
            Assert.Equal($"{grvId} 1 2 19.00 0.00 19.00 US-1 Saved", TestDb.Scalar("SELECT CONCAT_WS(' ', Id, supplier, total_items, grand_total, paid, balance, added_by, status) FROM grv_history WHERE date_added = CURDATE()"));
            // There is one voucher row per line, each linked to the header's Id through link.
            Assert.Equal($"{grvId} 1 1.50 10.00 1; {grvId} 2 0.80 5.00 1", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', link, product, unit_cost, qty, supplier) ORDER BY Id SEPARATOR '; ') FROM goods_receiving_voucher WHERE date_received = CURDATE()"));
            // Stock rises by the quantities received: 30 and 25 are the stock before receiving
            // plus 10 Pens and 5 Paper.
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
                var history = Ui.Open<Sales_History>(dash, "salesHistoryToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(history, "DtSalesHistory");
                string yy = DateTime.Now.ToString("yy");
                // The newest sale comes first. POS-1yy is the ZAR sale (80 − 72 = 8 change, rate
                // 18), and POS-yy is the USD one (20 − 15 = 5 change, rate 1).
                Assert.Equal(new[] { $"POS-1{yy} 80.00 8.00 ZAR 18.0000000000 Var US-1", $"POS-{yy} 20.00 5.00 USD 1.0000000000 Var US-1" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "Reference", "Amount Paid", "Change", "Currency", "Rate", "Status", "Added By" }.Select(c => r.Cells[c].Value))));
                // With the start date moved to tomorrow, no sale is in range, and the grid reloads
                // on the change alone.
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
                var report = Ui.Open<Sales_Report>(dash, "saleReportToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(report, "DtSalesReport");
                // There is one row per day and currency, each total kept in the currency paid: one
                // USD sale of 15.00 and one ZAR sale of 72.00.
                Assert.Equal(new[] { "USD 1 15.00", "ZAR 1 72.00" }, grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "Currency", "Sales", "Total" }.Select(c => r.Cells[c].Value))));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(DateTime.Today, r.Cells["Date"].Value));
                Assert.Equal("Total: USD 15.00, ZAR 72.00", Ui.Get<Label>(report, "LblTotal").Text);
                Ui.Get<DateTimePicker>(report, "DtpFrom").Value = DateTime.Today.AddDays(1);
                Assert.Equal(0, grid.Rows.Count);
                // An empty range gives a bare 0 rather than a per-currency list.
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
                var grv = Ui.Open<Products_GRV>(dash, "toolStripMenuItem1_Click");
                Receive(grv, ("Pens Stationery", "10", "1.50"));
                Ui.Call(grv, "BtnSave_Click");
                var report = Ui.Open<POS_Profit_or_Loss>(dash, "profitOrLossToolStripMenuItem_Click");
                string Shown() => string.Join(", ", new[] { "LblSales", "LblCost", "LblProfit" }.Select(l => Ui.Get<Label>(report, l).Text));
                // The ZAR sale counts as 72 / 18 = 4.00, so sales are 15.00 + 4.00 = 19.00. The
                // cost is 10 × 1.50 = 15.00, which leaves a profit of 19 − 15 = 4.00.
                Assert.Equal("Sales: 19.00, Cost of goods received: 15.00, Profit: 4.00", Shown());
                // The report is closed and opened afresh so that its labels are worked out after
                // the second voucher.
                report.Close();
                // Cost rises only by this voucher, 10 × 1.00, to 25.00 rather than repeating the
                // earlier 15.00, so the list is empty again after a save.
                Receive(grv, ("Paper Stationery", "10", "1.00"));
                Ui.Call(grv, "BtnSave_Click");
                report = Ui.Open<POS_Profit_or_Loss>(dash, "profitOrLossToolStripMenuItem_Click");
                // A cost of 25.00 is above the 19.00 of sales, so the last label turns to Loss: 25
                // − 19 = 6.00.
                Assert.Equal("Sales: 19.00, Cost of goods received: 25.00, Loss: 6.00", Shown());
                Assert.Empty(answer.Shown.Where(s => !s.StartsWith("SUCCESS")));
            }
        }
    
        /// <summary>
        /// The two-digit year is what the asset ids AST-yy and AST-1yy in the SQL below are built
        /// from.
        /// </summary>
        static readonly string yy = DateTime.Now.ToString("yy");

        /// <summary>A Projector (2, working) and Desks (10, broken), added with New Asset as AST-yy and AST-1yy, and three repair
        /// requests for them, which the Maintenance dashboard writes.</summary>
        static void AddAssetsAndRepairRequests(Form dash)
        {
            // Both assets cost 100 and deplete by 10; the first asset added in a year gets AST-yy
            // and the second AST-1yy.
            using (var asset = Ui.Open<New_Asset>(dash, "newAssetToolStripMenuItem_Click"))
                foreach (var (name, category, qty, state, place) in new[] { ("Projector", "Electronics", "2", "Working", "Admin Office"), ("Desk", "Furniture", "10", "Broken", "Staff Room") })
                {
                    Ui.Get<TextBox>(asset, "txtname").Text = name;
                    Ui.Get<ComboBox>(asset, "cmbCategory").Text = category;
                    Ui.Get<TextBox>(asset, "txtavailable").Text = qty;
                    Ui.Get<TextBox>(asset, "txtBcost").Text = "100";
                    Ui.Get<TextBox>(asset, "txtDepletionPerc").Text = "10";
                    Ui.Get<ComboBox>(asset, "cmballocatedIn").Text = place;
                    Ui.Get<ComboBox>(asset, "cmbstate").Text = state;
                    Ui.Call(asset, "btnAdd_Click");
                }
            // The requests go straight into the table. The Projector lamp at 40 and a Desk leg at
            // 15 are Pending, and Desk scratches at 5 are already Refused, so state filters and
            // approvals have a mix to work on.
            TestDb.Exec($"INSERT INTO repair_req_assets (asset, price, req_reason, req_date, req_by, req_state) VALUES ('AST-{yy}', 40, 'Lamp gone', CURDATE(), 'US-2', 'Pending'), " +
                $"('AST-1{yy}', 15, 'Broken leg', CURDATE(), 'US-2', 'Pending'), ('AST-1{yy}', 5, 'Scratches', CURDATE(), 'US-2', 'Refused')");
        }

        /// <summary>
        /// Joins the named cells of each row with spaces; a null cell joins as empty text, which is
        /// why a row can end in a space, as in 'Received Received 10 '.
        /// </summary>
        static string[] Rows(DataGridView grid, params string[] columns) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", columns.Select(c => r.Cells[c].Value))).ToArray();

        [Fact]
        public void RepairsRequestReportListsTheRequestsOfAStateAndExportsThem()
        {
            DashboardTests.SchoolDb("c_repair_report");
            Vals.recby = "US-1";
            // Exports go to a per-test temp folder that is deleted first, so that Single below
            // finds only the file this test writes.
            Vals.ExportsTxtPath = Path.Combine(Path.GetTempPath(), "c_repair_report");
            if (Directory.Exists(Vals.ExportsTxtPath)) Directory.Delete(Vals.ExportsTxtPath, true);
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                AddAssetsAndRepairRequests(dash);
                var report = Ui.Open<Asset_Rapair_Report>(dash, "repairsRequestReportToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(report, "DtRepairRequests");
                // With the state left as the screen opens, all three requests show in the order
                // they were inserted.
                Assert.Equal(new[] { "Projector Lamp gone 40.00 Pending", "Desk Broken leg 15.00 Pending", "Desk Scratches 5.00 Refused" }, Rows(grid, "name", "req_reason", "price", "req_state"));
                // Choosing Refused narrows the grid to the one refused request, and the export
                // that follows writes just that row.
                Ui.Get<ComboBox>(report, "CmbState").Text = "Refused";
                Assert.Equal(new[] { "Desk Scratches 5.00 Refused" }, Rows(grid, "name", "req_reason", "price", "req_state"));
                Ui.Call(report, "BtnExport_Click");
                Assert.StartsWith("EXPORT: The file is saved in ", answer.Shown.Last());
            }
            string file = Directory.GetFiles(Vals.ExportsTxtPath).Single();
            using (var s = File.OpenRead(file))
            {
                var sheet = NPOI.SS.UserModel.WorkbookFactory.Create(s).GetSheetAt(0);
                // LastRowNum counts from 0, so 1 means a header row and one data row; that row's
                // seventh cell, index 6, holds the reason.
                Assert.Equal(1, sheet.LastRowNum);
                Assert.Equal("Scratches", sheet.GetRow(1).Cells.Select(c => c.ToString()).ElementAt(6));
            }
            Directory.Delete(Vals.ExportsTxtPath, true);
        }

        [Fact]
        public void ApproveRepairRequestApprovesOneAtItsPriceAndRefusesAnother()
        {
            DashboardTests.SchoolDb("c_repair_approve");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                AddAssetsAndRepairRequests(dash);
                var approve = Ui.Open<Approve_Repair_Request>(dash, "approveRepairRequestToolStripMenuItem_Click");
                var grid = Ui.Get<DataGridView>(approve, "DtRepairRequests");
                // Only Pending requests are listed, so the Refused one is left out.
                Assert.Equal(new[] { "Projector Lamp gone", "Desk Broken leg" }, Rows(grid, "name", "req_reason"));
                // Approving with no price entered gives the APPROVE REPAIR prompt and leaves both
                // rows in place.
                Ui.Call(approve, "BtnApprove_Click");
                // The Projector's request is picked and approved at 35 instead of the 40 asked.
                grid.CurrentCell = grid.Rows[0].Cells["name"];
                Ui.Get<TextBox>(approve, "TxtPrice").Text = "35";
                Ui.Call(approve, "BtnApprove_Click");
                Assert.Equal(new[] { "Desk Broken leg" }, Rows(grid, "name", "req_reason"));
                // Refusing acts on the Desk request, the one row left, which empties the grid.
                Ui.Call(approve, "BtnRefuse_Click");
                Assert.Empty(Rows(grid, "name"));
                Assert.Equal(new[] { "APPROVE REPAIR: Enter the price approved for the repair. OK", "SUCCESS: Repair request is approved. OK", "SUCCESS: Repair request is refused. OK" },
                    answer.Shown.Where(s => !s.StartsWith("SUCCESS: Asset")));
            }
            // The approval stored the new price of 35.00, the refused Desk request keeps its
            // 15.00, and the earlier refusal is left as it was.
            Assert.Equal($"AST-{yy} 35.00 Approved; AST-1{yy} 15.00 Refused; AST-1{yy} 5.00 Refused", TestDb.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', asset, price, req_state) ORDER BY id SEPARATOR '; ') FROM repair_req_assets"));
        }

        [Fact]
        public void AssetsReportListsTheAssetsOrTheBrokenOnesAndTheMovementsOfOne()
        {
            DashboardTests.SchoolDb("c_assets_report");
            Vals.recby = "US-1";
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                AddAssetsAndRepairRequests(dash);
                // What the Maintenance dashboard reports on an asset, and a delivery of it, which no screen writes.
                TestDb.Exec($"INSERT INTO asset_interactions (asset, interaction, status_report, Qty, date_reported, added_by, measures_taken, status_to_admin) VALUES ('AST-1{yy}', 'Legs broken', 'Broken', 2, CURDATE(), 'US-2', 'Sent for repair', 'Pending');" +
                    $"INSERT INTO asset_grv (asset, qty_received, date_received, added_by, status, asset_condition) VALUES ('AST-1{yy}', 10, '{DateTime.Today.AddDays(-5):yyyy-MM-dd}', 'US-1', 'Received', 100)");
                var report = Ui.Open<Assets_Report>(dash, "assetMovementToolStripMenuItem_Click");
                var assets = Ui.Get<DataGridView>(report, "DtAssets");
                Assert.Equal(new[] { "Projector 2 Working Admin Office", "Desk 10 Broken Staff Room" }, Rows(assets, "name", "qty", "state", "allocated"));
                Ui.Get<ComboBox>(report, "CmbState").Text = "Broken";
                // Choosing Broken leaves only the Desk.
                Assert.Equal(new[] { "Desk 10 Broken Staff Room" }, Rows(assets, "name", "qty", "state", "allocated"));
                // Clicking cell (column 0, row 0) of the filtered grid picks the Desk, AST-1yy.
                // Its movements are the delivery of 10 with no measures taken, then the report of
                // 2 broken legs.
                Ui.Call(report, "DtAssets_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(new[] { "Received Received 10 ", "Legs broken Broken 2 Sent for repair" }, Rows(Ui.Get<DataGridView>(report, "DtMovements"), "Movement", "Status", "Qty", "Measures Taken"));
                // Every message shown must be an asset success.
                Assert.Empty(answer.Shown.Where(s => !s.StartsWith("SUCCESS: Asset")));
            }
        }
    }
}
