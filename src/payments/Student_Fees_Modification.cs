/*
 * Lets a user pick a student and lists that student's invoice lines, newest year and term first.
 * Save rewrites the charged amount of the selected line and recomputes its balance from what was
 * already paid.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>Changes the amount charged on one of a student's invoice lines (a discount or a correction); what was paid stays.</summary>
    public partial class Student_Fees_Modification : Form
    {
        public Student_Fees_Modification()
        {
            InitializeComponent();
        }

        private void Student_Fees_Modification_Load(object sender, EventArgs e)
        {
            Functions.ListStudents(CmbStudent);
        }

        private void FillDGV()
        {
            // Clearing first leaves the grid empty when no student is chosen or the query fails.
            DtInvoice.DataSource = null;
            if (CmbStudent.SelectedIndex == -1)
                return;
            try
            {
                DtInvoice.DataSource = Functions.ListParams("SELECT Id, Year, Term, item AS 'Item', currency AS 'Currency', Opening_Bal AS 'Charged', Paid, Closing_Bal AS 'Balance' FROM payment_invoice WHERE Student_Id = @p0 ORDER BY Year DESC, Term DESC, currency, item", CmbStudent.SelectedValue);
                // Id stays in the data but is hidden; Save reads it from the current row.
                DtInvoice.Columns["Id"].Visible = false;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillDGV();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Zero is allowed; negative amounts and unparsable text are rejected.
            if (DtInvoice.CurrentRow == null || !decimal.TryParse(TxtNewAmount.Text, out decimal amount) || amount < 0)
            {
                MessageBox.Show("Select an invoice line and enter its new amount.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Both balances come from the new amount: with Paid 300, a new charge of 1000
                // gives Charged 1000 and Balance 700.
                Functions.ExecuteParams("UPDATE payment_invoice SET Opening_Bal = @p0, Closing_Bal = @p0 - Paid WHERE Id = @p1", amount, DtInvoice.CurrentRow.Cells["Id"].Value);
                MessageBox.Show("The fee is modified.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtNewAmount.Text = "";
                // Reloading shows the recomputed balance.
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
