using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.POS
{
    /// <summary>
    /// The sales Make_Sale saved between the two dates, totalled per day and currency: a sale's amount is what was paid
    /// less the change, in the currency it was paid in.
    /// </summary>
    public partial class Sales_Report : Form
    {
        public Sales_Report()
        {
            InitializeComponent();
        }

        private void Sales_Report_Load(object sender, EventArgs e)
        {
            DtSalesReport.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtSalesReport.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // From the first of this month.
            DtpFrom.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            GetSalesReport();
        }

        private void Dates_ValueChanged(object sender, EventArgs e) => GetSalesReport();

        private void GetSalesReport()
        {
            DtSalesReport.DataSource = Functions.ListParams("SELECT `date_entry` AS 'Date', `currency` AS 'Currency', COUNT(*) AS 'Sales', SUM(`amount_paid` - `buyer_change`) AS 'Total' "
                + "FROM `pos_payment_details` WHERE `date_entry` BETWEEN @p0 AND @p1 GROUP BY `date_entry`, `currency` ORDER BY `date_entry`, `currency`", DtpFrom.Value.Date, DtpTo.Value.Date);
            LblTotal.Text = "Total: " + Functions.CALCULATEPAID("SELECT GROUP_CONCAT(CONCAT(`currency`, ' ', `total`) ORDER BY `currency` SEPARATOR ', ') FROM (SELECT `currency`, SUM(`amount_paid` - `buyer_change`) AS `total` "
                + "FROM `pos_payment_details` WHERE `date_entry` BETWEEN @start_date AND @end_date GROUP BY `currency`) AS totals", DtpFrom.Value, DtpTo.Value);
        }
    }
}
