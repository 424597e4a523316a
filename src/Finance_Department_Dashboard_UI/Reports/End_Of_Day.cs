/*
 * Builds a table of money in and out for each currency over a period, plus a net line. Report
 * loops over every payment_currency row and runs each Figures query through CALCULATEPAID, adding
 * Salaries when enabled. It adds a row for each non-zero result and keeps a running net for that
 * currency. The constructor fixes the title, whether the dates can be edited, and whether salaries
 * are counted. Load runs Report once and then attaches it to the filters. Print and export both
 * work on the grid as it is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DGVPrinterHelper;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    /// <summary>
    /// Money in (fees paid, sales, pay-ins) and out (completed expenses, pay-outs) per currency, each figure from
    /// CALCULATEPAID, and the net of each currency: for today, or for this month when the caller set "End Of Month".
    /// Advanced_Report and Financial_Report show the same figures over a period the user chooses.
    /// </summary>
    public partial class End_Of_Day : Form
    {
        /// <summary>Each figure: its item, whether it is money in, and its sum for the currency @p0 over the period, {0} being the period's condition on its date column.</summary>
        static readonly (string Item, bool In, string Sql, string Date)[] Figures =
        {
            ("Fees", true, "SELECT SUM(amount_paid) FROM payments WHERE payment_type = @p0 AND {0}", "`Date`"),
            ("Sales", true, "SELECT SUM(amount_paid - buyer_change) FROM pos_payment_details WHERE currency = @p0 AND {0}", "date_entry"),
            ("Pay In", true, "SELECT SUM(amount) FROM cash_movement WHERE type = 'Payin' AND currency = @p0 AND {0}", "date_added"),
            ("Expenses", false, "SELECT SUM(amount) FROM expenses WHERE status = 'Complete' AND payment_type = @p0 AND {0}", "payment_date"),
            ("Pay Out", false, "SELECT SUM(amount) FROM cash_movement WHERE type = 'Payout' AND currency = @p0 AND {0}", "date_added"),
        };
        /// <summary>Salaries carry no currency: Financial_Report counts them in the currency of rate 1.</summary>
        static readonly (string Item, bool In, string Sql, string Date) Salaries = ("Salaries", false, "SELECT SUM(net_salary) FROM payroll_salaries WHERE {0}", "entry_date");
        /// <summary>
        /// When true, the Salaries query is added only for the currency whose Rates value is 1.
        /// </summary>
        readonly bool salaries;

        /// <summary>
        /// The title comes from Vals.FD_report_type and falls back to "End Of Day" when that is
        /// null. The dates are locked and salaries are left out.
        /// </summary>
        public End_Of_Day() : this(Vals.FD_report_type ?? "End Of Day", false, false)
        {
        }

        protected End_Of_Day(string title, bool anyPeriod, bool salaries)
        {
            InitializeComponent();
            Text = title;
            this.salaries = salaries;
            // Any other title starts the period on the first of this month. "End Of Day" leaves
            // both pickers at their default value, the moment they were created.
            if (title != "End Of Day")
                DtFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // With anyPeriod false the user cannot change the dates, so the title alone decides
            // the period.
            DtFrom.Enabled = DtTo.Enabled = anyPeriod;
        }

        private void End_Of_Day_Load(object sender, EventArgs e)
        {
            Report(sender, e);
            DtFrom.ValueChanged += Report;
            DtTo.ValueChanged += Report;
            CmbPeriod.SelectedIndexChanged += Report;
        }

        void Report(object sender, EventArgs e)
        {
            DateTime from = DtFrom.Value.Date, to = DtTo.Value.Date;
            // While CmbPeriod is hidden its text is empty, so neither the year nor the month
            // branch applies and the dates are used as they are.
            bool years = CmbPeriod.Text == "Year";
            if (CmbPeriod.Text == "Month")
            {
                // This widens the range to whole months. For example, a start of 17 Mar becomes 1
                // Mar, and an end of 9 May goes to 1 May, then 1 Jun, then 31 May.
                from = from.AddDays(1 - from.Day);
                to = to.AddDays(1 - to.Day).AddMonths(1).AddDays(-1);
            }
            DataTable table = new DataTable();
            table.Columns.Add("Item");
            table.Columns.Add("Currency");
            table.Columns.Add("Income", typeof(decimal));
            table.Columns.Add("Costs", typeof(decimal));
            List<string> nets = new List<string>();
            foreach (DataRow currency in Functions.Get_the_list("SELECT Name, Rates FROM payment_currency").Rows)
            {
                decimal net = 0;
                bool any = false;
                // Append returns a new sequence, so the static Figures array is never changed.
                foreach (var f in salaries && Convert.ToDecimal(currency["Rates"]) == 1 ? Figures.Append(Salaries) : Figures)
                {
                    // For example, the Fees figure becomes "`Date` BETWEEN @start_date AND
                    // @end_date", or "YEAR(`Date`) BETWEEN …" in the year variant. The year
                    // variant uses a different CALCULATEPAID call.
                    string sql = string.Format(f.Sql, years ? "YEAR(" + f.Date + ") BETWEEN @start_date AND @end_date" : f.Date + " BETWEEN @start_date AND @end_date");
                    object sum = years ? Functions.CALCULATEPAID(sql, from, to, "", currency["Name"]) : Functions.CALCULATEPAID(sql, from, to, new object[] { currency["Name"] });
                    // A result that does not parse as a decimal, or is zero, adds no row and
                    // leaves the net unchanged.
                    if (!decimal.TryParse(sum.ToString(), out decimal amount) || amount == 0)
                        continue;
                    table.Rows.Add(f.Item, currency["Name"], f.In ? (object)amount : DBNull.Value, f.In ? DBNull.Value : (object)amount);
                    // For example, Fees 500 and Expenses 120 in one currency give a net of 380.
                    net += f.In ? amount : -amount;
                    any = true;
                }
                // A currency with no non-zero figure is left out of the net line entirely.
                if (any)
                    nets.Add(currency["Name"] + " " + net.ToString("N2"));
            }
            DtSummary.DataSource = table;
            LblNet.Text = "Net: " + string.Join(", ", nets);
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // The subtitle prints the school name in capitals and the picker dates, and the footer
            // repeats the net line.
            new DGVPrinter
            {
                DocName = Text,
                Title = Text,
                SubTitle = Vals.SchoolName.ToUpper() + "\r\n" + DtFrom.Value.ToString("dd MMM yyyy") + " - " + DtTo.Value.ToString("dd MMM yyyy"),
                PageNumbers = true,
                PorportionalColumns = true,
                Footer = LblNet.Text,
                PrintFooter = true
            }.PrintDataGridView(DtSummary);
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // The export is named from the title with its spaces removed, such as "EndOfDay" or
            // "AdvancedReport".
            Functions.ExportGrid(DtSummary, Text.Replace(" ", ""));
        }
    }
}
