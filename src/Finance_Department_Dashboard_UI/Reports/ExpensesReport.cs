using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    /// <summary>
    /// What was spent in a period, by category and currency: the completed `expenses` (New_Espenses) by payment date and
    /// the completed pay-outs (`cash_movement`, Payout and CashOut) by their date, as the Admin dashboard's expense chart
    /// reads them; each currency's total from CALCULATEPAID.
    /// </summary>
    public partial class ExpensesReport : Form
    {
        /// <summary>The period's spending rows, between the two named parameters.</summary>
        static string Spent(string from, string to) =>
            "SELECT category, payment_type AS currency, amount FROM expenses WHERE status = 'Complete' AND payment_date BETWEEN " + from + " AND " + to +
            " UNION ALL SELECT category, currency, amount FROM cash_movement WHERE type = 'Payout' AND status = 'Completed' AND date_added BETWEEN " + from + " AND " + to;

        public ExpensesReport()
        {
            InitializeComponent();
        }

        private void ExpensesReport_Load(object sender, EventArgs e)
        {
            DtFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Period_Changed(sender, e);
        }

        private void Period_Changed(object sender, EventArgs e)
        {
            DataTable table = Functions.ListParams("SELECT category AS Category, currency AS Currency, SUM(amount) AS Amount FROM (" + Spent("@p0", "@p1") + ") spent GROUP BY category, currency ORDER BY currency, category",
                DtFrom.Value.Date, DtTo.Value.Date);
            DtExpenses.DataSource = table;
            LblTotal.Text = "Total: " + string.Join(", ", table.Rows.Cast<DataRow>().Select(r => r["Currency"].ToString()).Distinct().Select(c =>
                c + " " + Convert.ToDecimal(Functions.CALCULATEPAID("SELECT SUM(amount) FROM (" + Spent("@start_date", "@end_date") + ") spent WHERE currency = @p0", DtFrom.Value, DtTo.Value, new object[] { c })).ToString("N2")));
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            Functions.ExportGrid(DtExpenses, "ExpensesReport");
        }
    }
}
