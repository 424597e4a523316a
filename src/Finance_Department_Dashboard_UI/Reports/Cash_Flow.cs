/*
 * Lists the cash_movement rows for one currency and date range in date order, with a running
 * balance, and shows the totals in and out. Load sets the start date to the first of this month
 * and binds the currency list, then runs Report once. Only after that does it attach Report to the
 * filters, so the setup steps do not trigger extra reports. Each filter change then rebuilds the
 * grid and the totals line.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    /// <summary>
    /// The money moved in one currency over a period, the `cash_movement` rows that Payin, Payout and CashOut save, in
    /// date order with a running balance; the period's totals in and out from CALCULATEPAID. Petty_Cash_Report shows
    /// one category's rows.
    /// </summary>
    public partial class Cash_Flow : Form
    {
        readonly string category;

        public Cash_Flow() : this("Cash Flow", "")
        {
        }

        protected Cash_Flow(string title, string category)
        {
            InitializeComponent();
            Text = title;
            this.category = category;
        }

        private void Cash_Flow_Load(object sender, EventArgs e)
        {
            DtFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT Name FROM payment_currency");
            Report(sender, e);
            DtFrom.ValueChanged += Report;
            DtTo.ValueChanged += Report;
            CmbCurrency.SelectedIndexChanged += Report;
        }

        void Report(object sender, EventArgs e)
        {
            // A row whose type is not 'Payin' lands in the Out column. Sorting by date and then Id
            // keeps rows from the same day in Id order, which the running balance depends on.
            DataTable table = Functions.ListParams("SELECT date_added AS Date, name AS Name, category AS Category, descr AS Description, IF(type = 'Payin', amount, NULL) AS `In`, IF(type = 'Payin', NULL, amount) AS `Out` " +
                "FROM cash_movement WHERE currency = @p0 AND (@p1 = '' OR category = @p1) AND date_added BETWEEN @p2 AND @p3 ORDER BY date_added, Id", CmbCurrency.Text, category, DtFrom.Value.Date, DtTo.Value.Date);
            table.Columns.Add("Balance", typeof(decimal));
            decimal balance = 0;
            foreach (DataRow r in table.Rows)
                r["Balance"] = balance += (r["In"] as decimal? ?? 0) - (r["Out"] as decimal? ?? 0);
            DtCashFlow.DataSource = table;
            string sum = "SELECT SUM(amount) FROM cash_movement WHERE type = @p0 AND currency = @p1 AND (@p2 = '' OR category = @p2) AND date_added BETWEEN @start_date AND @end_date";
            // The totals come from the same filters, with the dates bound to @start_date and
            // @end_date. Only the types 'Payin' and 'Payout' are counted.
            decimal paidIn = Convert.ToDecimal(Functions.CALCULATEPAID(sum, DtFrom.Value, DtTo.Value, new object[] { "Payin", CmbCurrency.Text, category }));
            decimal paidOut = Convert.ToDecimal(Functions.CALCULATEPAID(sum, DtFrom.Value, DtTo.Value, new object[] { "Payout", CmbCurrency.Text, category }));
            LblTotal.Text = "In: " + paidIn.ToString("N2") + "   Out: " + paidOut.ToString("N2") + "   Balance: " + (paidIn - paidOut).ToString("N2");
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // The export is named from the window title with its spaces removed, so "Cash Flow"
            // becomes "CashFlow".
            Functions.ExportGrid(DtCashFlow, Text.Replace(" ", ""));
        }
    }
}
