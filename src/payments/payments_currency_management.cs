using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>Adds and edits the currencies and their rates in payment_currency.</summary>
    public partial class payments_currency_management : Form
    {
        public payments_currency_management()
        {
            InitializeComponent();
        }

        private void payments_currency_management_Load(object sender, EventArgs e)
        {
            FillDGV();
        }

        private void FillDGV()
        {
            try
            {
                // The cells are later read by the names Id, Name and Rates, so the selected
                // columns must keep these names.
                DtCurrencies.DataSource = Functions.ListParams("SELECT Id, Name, Rates FROM payment_currency");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DtCurrencies_SelectionChanged(object sender, EventArgs e)
        {
            // There is no current row when the grid is empty.
            if (DtCurrencies.CurrentRow == null)
                return;
            // A null cell leaves the box empty instead of throwing.
            TxtName.Text = DtCurrencies.CurrentRow.Cells["Name"].Value?.ToString();
            TxtRate.Text = DtCurrencies.CurrentRow.Cells["Rates"].Value?.ToString();
        }

        private void Save(bool isNew)
        {
            // Whitespace-only names are rejected; a valid name is stored trimmed.
            if (string.IsNullOrWhiteSpace(TxtName.Text) || !decimal.TryParse(TxtRate.Text, out decimal rate) || rate <= 0)
            {
                MessageBox.Show("Enter the currency name and a rate above zero.", "CURRENCY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                if (isNew)
                    Functions.ExecuteParams("INSERT INTO payment_currency (Name, Rates) VALUES (@p0, @p1)", TxtName.Text.Trim(), rate);
                else if (DtCurrencies.CurrentRow != null)
                    Functions.ExecuteParams("UPDATE payment_currency SET Name = @p0, Rates = @p1 WHERE Id = @p2", TxtName.Text.Trim(), rate, DtCurrencies.CurrentRow.Cells["Id"].Value);
                FillDGV();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            Save(true);
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            Save(false);
        }
    }
}
