using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>
    /// Records money paid out as a cash_movement row of type 'Payout' through CashManagement.SaveCashMovement.
    /// The Admin dashboard's expense chart sums completed 'Payout' rows as amount * rate by category.
    /// </summary>
    public partial class Payout : Form
    {
        public Payout()
        {
            InitializeComponent();
        }

        private void Payout_Load(object sender, EventArgs e)
        {
            // Each currency keeps its rate as the value, which is saved with the movement.
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT `Name`, `Rates` FROM `payment_currency`");
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Rates";
            DtDate.Value = DateTime.Now;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtCategory.Text) || !decimal.TryParse(TxtAmount.Text, out decimal amount) || amount <= 0 || CmbCurrency.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the category, an amount above zero and the currency.", "PAY OUT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (CashManagement.SaveCashMovement("", amount.ToString(), CmbCurrency.Text, Convert.ToDecimal(CmbCurrency.SelectedValue), TxtCategory.Text, "", "Completed", Vals.recby, DtDate.Value, "Payout", "", ""))
            {
                MessageBox.Show("Pay out was saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtCategory.Text = "";
                TxtAmount.Text = "";
            }
        }
    }
}
