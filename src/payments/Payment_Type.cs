/*
 * Adds a fee type. On load, the form fills one combo box with currencies and another with allowed
 * grades. Save validates the four inputs, then asks Functions.CheckPaymentExist whether this name,
 * grade, type and currency may be added. If so, it inserts one Active row of type Fees into
 * payment_category over the shared Functions.connection, which it opens only when closed and
 * closes afterwards.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Payment_Type : Form
    {
        public Payment_Type()
        {
            InitializeComponent();
        }

        private void Payment_Type_Load(object sender, EventArgs e)
        {
            // The currency is kept as its payment_currency Id and the grade as its name, as the
            // readers join and compare them (Functions.Balance_updater bills by the grade's name).
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Id";
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT Id, Name FROM payment_currency");
            CmbGrade.DisplayMember = "Name";
            CmbGrade.DataSource = Functions.Get_the_list("SELECT Name FROM students_level_grade WHERE status = 'Allowed'");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Validation runs first, so a currency is selected before SelectedValue is read below.
            if (ValidateInput())
            {
                // Save goes ahead only on a true result; false is reported as an existing fee type
                // for this name, grade and currency Id.
                if (Functions.CheckPaymentExist(TxtName.Text.Trim(), CmbGrade.Text, "Fees", CmbCurrency.SelectedValue.ToString()))
                {
                    SavePaymentType();
                }
                else
                {
                    MessageBox.Show("This fee type already exists for the grade and currency.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void SavePaymentType()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO payment_category (Name, Amount, currency, status, level_target, Type) VALUES (@Name, @Amount, @currency, 'Active', @level_target, 'Fees')", Functions.connection);
                cmd.Parameters.AddWithValue("@Name", TxtName.Text.Trim());
                // ValidateInput's TryParse already accepted this text under the same current
                // culture, so this conversion does not fail on format.
                cmd.Parameters.AddWithValue("@Amount", Convert.ToDecimal(TxtAmount.Text));
                cmd.Parameters.AddWithValue("@currency", CmbCurrency.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@level_target", CmbGrade.Text);
                // The connection is shared, so it is opened only when closed; the finally block
                // closes it whatever the outcome.
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Only a one-row insert clears name and amount; currency and grade stay selected
                // for the next entry.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Fee type is added.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtName.Text = "";
                    TxtAmount.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Retry re-runs the whole insert with the fields' current values; Cancel drops it.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    SavePaymentType();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private bool ValidateInput()
        {
            bool val = false;
            // Clear removes marks left by a previous attempt. Checks stop at the first failure, so
            // with an empty name and a bad amount only the name is flagged.
            errorProvider1.Clear();
            if (string.IsNullOrWhiteSpace(TxtName.Text))
            {
                errorProvider1.SetError(TxtName, "Please provide the fee name.");
            }
            else if (!decimal.TryParse(TxtAmount.Text, out _))
            {
                errorProvider1.SetError(TxtAmount, "Please provide the amount.");
            }
            else if (CmbCurrency.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbCurrency, "Please select the currency.");
            }
            else if (CmbGrade.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbGrade, "Please select the grade.");
            }
            else
            {
                val = true;
            }
            return val;
        }
    }
}
