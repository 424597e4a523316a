/*
 * Edits the registration fee row in payment_category. Load shows the amount from Vals.Regfees
 * after Functions.GetRegFees and selects the row's currency. Save updates or creates that row and
 * reloads Vals.Regfees so later reads get the new value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    /// <summary>Sets the registration fee: the payment_category row 'Registration Fee' that Functions.GetRegFees loads into Vals.Regfees.</summary>
    public partial class Registration_Fee_Management : Form
    {
        public Registration_Fee_Management()
        {
            InitializeComponent();
        }

        private void Registration_Fee_Management_Load(object sender, EventArgs e)
        {
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Id";
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT Id, Name FROM payment_currency");
            Functions.GetRegFees();
            TxtAmount.Text = Vals.Regfees;
            DataTable fee = Functions.ListParams("SELECT currency FROM payment_category WHERE Name = 'Registration Fee'");
            if (fee.Rows.Count > 0)
                CmbCurrency.SelectedValue = Convert.ToInt32("0" + fee.Rows[0]["currency"]);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Rejects text that is not a number, negative amounts and a missing currency; zero is
            // accepted.
            if (!decimal.TryParse(TxtAmount.Text, out decimal amount) || amount < 0 || CmbCurrency.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the registration fee and select its currency.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // When the update reports no rows, one is inserted as an active 'Fees' entry with
                // an empty level_target.
                if (Functions.ExecuteParams("UPDATE payment_category SET Amount = @p0, currency = @p1 WHERE Name = 'Registration Fee'", amount, CmbCurrency.SelectedValue) == 0)
                    Functions.ExecuteParams("INSERT INTO payment_category (Name, Amount, currency, status, level_target, Type) VALUES ('Registration Fee', @p0, @p1, 'Active', '', 'Fees')", amount, CmbCurrency.SelectedValue);
                Functions.GetRegFees();
                MessageBox.Show("Registration fee is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
