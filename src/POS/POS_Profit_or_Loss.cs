using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.POS
{
    /// <summary>
    /// The point of sale's profit or loss between the two dates: the sales Make_Sale saved, each taken back to the
    /// products' prices by its currency's rate (the sale's total times the rate is what the buyer paid), less the cost
    /// of the goods received with Products_GRV (grv_history.grand_total).
    /// </summary>
    public partial class POS_Profit_or_Loss : Form
    {
        public POS_Profit_or_Loss()
        {
            InitializeComponent();
        }

        private void POS_Profit_or_Loss_Load(object sender, EventArgs e)
        {
            // From the first of this month.
            DtpFrom.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            GetProfitOrLoss();
        }

        private void Dates_ValueChanged(object sender, EventArgs e) => GetProfitOrLoss();

        private void GetProfitOrLoss()
        {
            decimal sales = Convert.ToDecimal(Functions.CALCULATEPAID("SELECT ROUND(SUM((`amount_paid` - `buyer_change`) / `rate`), 2) FROM `pos_payment_details` WHERE `date_entry` BETWEEN @start_date AND @end_date", DtpFrom.Value, DtpTo.Value));
            decimal cost = Convert.ToDecimal(Functions.CALCULATEPAID("SELECT SUM(`grand_total`) FROM `grv_history` WHERE `date_added` BETWEEN @start_date AND @end_date", DtpFrom.Value, DtpTo.Value));
            LblSales.Text = "Sales: " + sales.ToString("N2");
            LblCost.Text = "Cost of goods received: " + cost.ToString("N2");
            LblProfit.Text = (sales >= cost ? "Profit: " : "Loss: ") + Math.Abs(sales - cost).ToString("N2");
        }
    }
}
