/*
 * Shows a caller-supplied table in a read-only grid and lets the user pick one row to restore. A
 * cell click stores that row's "Student" value; the restore button then copies it to
 * Vals.InteruptedPaymnetSelectedStudent and closes the form, while closing any other way leaves
 * that field unchanged.
 */
using LannoRio.Classes;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class interrupted_payments : Form
    {
        private System.Data.DataTable table;
        private string selectedRow;
        public interrupted_payments(DataTable table)
        {
            InitializeComponent();
            this.table = table;
        }

        private void interrupted_payments_Load(object sender, EventArgs e)
        {
            // Stays disabled until a row is clicked, so a null selection is never written.
            btnRestorePayment.Enabled = false;
            tblInterruptedPayment.DataSource = table;
        }

        private void btnRestorePayment_Click(object sender, EventArgs e)
        {
            Vals.InteruptedPaymnetSelectedStudent = selectedRow;
            Close();
        }

        private void tblInterruptedPayment_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row index -1 and are ignored.
            if (e.RowIndex < 0) return;
            // The bound table must have a "Student" column, or this lookup fails.
            string val = tblInterruptedPayment.CurrentRow.Cells["Student"].Value.ToString();
            selectedRow = val;
            btnRestorePayment.Enabled = true;
        }
    }
}
