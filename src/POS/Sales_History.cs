using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.POS
{
    /// <summary>
    /// Every sale that Make_Sale saved (pos_payment_details) between the two dates, by every cashier, newest first;
    /// Pending_Sales lists only the signed-in cashier's.
    /// </summary>
    public partial class Sales_History : Form
    {
        public Sales_History()
        {
            InitializeComponent();
        }

        private void Sales_History_Load(object sender, EventArgs e)
        {
            DtSalesHistory.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtSalesHistory.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // From the first of this month.
            DtpFrom.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            GetSalesHistory();
        }

        private void Dates_ValueChanged(object sender, EventArgs e) => GetSalesHistory();

        private void GetSalesHistory()
        {
            DtSalesHistory.DataSource = Functions.ListParams("SELECT `Id`, `amount_paid` AS 'Amount Paid', `buyer_change` AS 'Change', `date_entry` AS 'Date Added', `Time`, `Reference`, `Currency`, `Rate`, `Status`, `added_by` AS 'Added By' "
                + "FROM `pos_payment_details` WHERE `date_entry` BETWEEN @p0 AND @p1 ORDER BY `date_entry` DESC, `time` DESC, `Id` DESC", DtpFrom.Value.Date, DtpTo.Value.Date);
        }
    }
}
