/*
 * Edits the amount, currency and status of the fee types in payment_category. On load the currency
 * list is bound with Id as value and Name as display, and the grid is filled. Selecting a row
 * copies its amount, currency and status into the editors. Save checks the input, and only when
 * the currency changed does it check with Functions.CheckPaymentExist that the fee is not already
 * there. It then updates the row by Id and reloads. Delete removes the current row by Id and
 * reloads.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>Lists the fee types of payment_category and edits, approves, deactivates or deletes them.</summary>
    public partial class Manage_Payment_Types : Form
    {
        public Manage_Payment_Types()
        {
            InitializeComponent();
        }

        private void Manage_Payment_Types_Load(object sender, EventArgs e)
        {
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Id";
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT Id, Name FROM payment_currency");
            FillDGV();
        }

        private void FillDGV()
        {
            try
            {
                // The LEFT JOIN keeps fee types whose currency has no payment_currency row; those
                // show an empty Currency.
                DtFeeTypes.DataSource = Functions.ListParams("SELECT payment_category.Id, payment_category.Name, Amount, payment_category.currency AS 'CurrencyId', payment_currency.Name AS 'Currency', status AS 'Status', level_target AS 'Grade', Type FROM payment_category LEFT JOIN payment_currency ON payment_category.currency = payment_currency.Id ORDER BY level_target, payment_category.Name");
                // CurrencyId stays in the grid, hidden, because selection and Save read it.
                DtFeeTypes.Columns["CurrencyId"].Visible = false;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DtFeeTypes_SelectionChanged(object sender, EventArgs e)
        {
            // There is no current row when the grid is empty.
            if (DtFeeTypes.CurrentRow == null)
                return;
            TxtAmount.Text = DtFeeTypes.CurrentRow.Cells["Amount"].Value?.ToString();
            // Prefixing "0" turns an empty cell into 0. For example, Id 3 becomes "03", which is
            // 3, and null becomes "0", which is 0.
            CmbCurrency.SelectedValue = Convert.ToInt32("0" + DtFeeTypes.CurrentRow.Cells["CurrencyId"].Value);
            CmbStatus.Text = DtFeeTypes.CurrentRow.Cells["Status"].Value?.ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // All four conditions must hold: a selected row, an amount that parses as a decimal, a
            // currency and a status.
            if (DtFeeTypes.CurrentRow == null || !decimal.TryParse(TxtAmount.Text, out decimal amount) || CmbCurrency.SelectedIndex == -1 || CmbStatus.SelectedIndex == -1)
            {
                MessageBox.Show("Select a fee type and enter its amount, currency and status.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow row = DtFeeTypes.CurrentRow;
            string currency = CmbCurrency.SelectedValue.ToString();
            // A result of false from CheckPaymentExist is treated as an existing fee with this
            // name, grade, type and new currency, and the save is refused. If the currency is
            // unchanged, no check is made.
            if (currency != row.Cells["CurrencyId"].Value?.ToString() && !Functions.CheckPaymentExist(row.Cells["Name"].Value.ToString(), row.Cells["Grade"].Value.ToString(), row.Cells["Type"].Value.ToString(), currency))
            {
                MessageBox.Show("This fee type already exists for the grade and currency.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The parameters are bound in order: amount, currency Id, status text, then the
                // row's Id.
                Functions.ExecuteParams("UPDATE payment_category SET Amount = @p0, currency = @p1, status = @p2 WHERE Id = @p3", amount, currency, CmbStatus.Text, row.Cells["Id"].Value);
                MessageBox.Show("Fee type is updated.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                FillDGV();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (DtFeeTypes.CurrentRow == null)
                return;
            try
            {
                // Deletes by the Id of the current row; the grid is then reloaded from the table.
                Functions.ExecuteParams("DELETE FROM payment_category WHERE Id = @p0", DtFeeTypes.CurrentRow.Cells["Id"].Value);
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
