/*
 * Re-queries the transactions whenever the search text or either date changes. A reversal first
 * undoes each item allocation of the selected transaction, then updates the transaction itself and
 * refreshes the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>Lists the fee payments (payment_transaction_details) of a period and reverses a wrong one.</summary>
    public partial class All_Payments : Form
    {
        public All_Payments()
        {
            InitializeComponent();
            // Set in the constructor, before Load, so the first query covers the past month up to
            // the picker's default To value.
            DtpFrom.Value = DateTime.Today.AddMonths(-1);
        }

        private void All_Payments_Load(object sender, EventArgs e)
        {
            FillDGV();
        }

        private void FillDGV()
        {
            try
            {
                // Both bounds are midnight dates. The search term is wrapped in % so it matches
                // anywhere in the student value or the full name; an empty box gives '%%'. The
                // LEFT JOIN keeps transactions whose student has no pupils row, with a NULL Name.
                DtPayments.DataSource = Functions.ListParams("SELECT t.Id, t.student AS 'Student', CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Name', t.Payment_type AS 'Currency', t.paid AS 'Paid', t.payment_method AS 'Method', t.ref_Id AS 'Ref', t.status AS 'Status', t.date_added AS 'Date' FROM payment_transaction_details t LEFT JOIN pupils ON t.student = pupils.Id WHERE t.date_added BETWEEN @p0 AND @p1 AND (t.student LIKE @p2 OR CONCAT(pupils.Name, ' ', pupils.Surname) LIKE @p2) ORDER BY t.date_added DESC, t.Id DESC",
                    DtpFrom.Value.Date, DtpTo.Value.Date, "%" + TxtSearch.Text.Trim() + "%");
            }
            catch (Exception ex)
            {
                // The full exception text is logged, while the user sees only its message.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shared by all three filter controls, so each keystroke or date change runs a new query.
        /// </summary>
        private void Filter_Changed(object sender, EventArgs e)
        {
            FillDGV();
        }

        /// <summary>Marks the transaction 'Reversed' and takes each item it paid off that item's invoice line.</summary>
        private void BtnReverse_Click(object sender, EventArgs e)
        {
            if (DtPayments.CurrentRow == null)
                return;
            DataGridViewRow row = DtPayments.CurrentRow;
            string transaction = row.Cells["Id"].Value.ToString();
            // The status is read from the grid row as it was last loaded.
            if (row.Cells["Status"].Value.ToString() == "Reversed")
            {
                MessageBox.Show("This payment is already reversed.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("Reverse payment " + transaction + " of " + row.Cells["Name"].Value + "?", "REVERSE", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // A transaction can have several `payments` rows, and each one is handed to
                // InvoiceReversal before the transaction itself is changed.
                foreach (DataRow paid in Functions.ListParams("SELECT Student_Id, term, year, amount_paid, Description FROM payments WHERE transaction = @p0", transaction).Rows)
                    Functions.InvoiceReversal(paid["Student_Id"].ToString(), paid["term"].ToString(), paid["year"].ToString(), Convert.ToDecimal(paid["amount_paid"]), paid["Description"].ToString());
                // The paid amount comes from the grid cell. The success message depends on
                // TransactionUpdater's result, but the grid is refreshed either way.
                if (Functions.TransactionUpdater(transaction, Convert.ToDecimal(row.Cells["Paid"].Value)))
                    MessageBox.Show("Payment is reversed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                FillDGV();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
