/*
 * Lists every row of `payment_transaction_details`, newest first, and opens a receipt or a payment
 * summary for the selected row.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    public partial class All_Payment_History : Form
    {
        public All_Payment_History()
        {
            InitializeComponent();
        }

        private void All_Payment_History_Load(object sender, EventArgs e)
        {
            // Id and Payment_type keep their column names because the button handlers look cells
            // up by those names.
            DtTransactions.DataSource = Functions.Get_the_list("SELECT Id, student AS Student, Payment_type, old_balance AS `Old Balance`, paid AS Paid, new_balance AS `New Balance`, date_added AS Date, added_by AS `Added By` FROM payment_transaction_details ORDER BY date_added DESC");
        }

        private void BtnReceipt_Click(object sender, EventArgs e)
        {
            if (DtTransactions.CurrentRow == null)
                return;
            DataGridViewRow r = DtTransactions.CurrentRow;
            new payment_history(r.Cells["Id"].Value.ToString(), r.Cells["Payment_type"].Value.ToString()).Show();
        }

        private void BtnSummary_Click(object sender, EventArgs e)
        {
            if (DtTransactions.CurrentRow == null)
                return;
            DataGridViewRow r = DtTransactions.CurrentRow;
            // The summary form gets the transaction id through the shared `Vals.tc_id`, so it has
            // to be set before Show.
            Vals.tc_id = r.Cells["Id"].Value.ToString();
            new Payment_Summery().Show();
        }
    }
}
