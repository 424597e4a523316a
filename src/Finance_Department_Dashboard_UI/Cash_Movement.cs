using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>
    /// Records money moved, by category, amount, currency and date: as a cash_movement row of its type through
    /// CashManagement.SaveCashMovement (Payin saves 'Payin', Payout and CashOut save 'Payout'), or as New_Espenses' expense.
    /// The Admin dashboard's expense chart sums completed 'Payout' rows as amount * rate by category.
    /// </summary>
    public partial class Cash_Movement : Form
    {
        readonly string MovementType;

        protected Cash_Movement(string movementType, string title)
        {
            InitializeComponent();
            MovementType = movementType;
            label1.Text = Text = title;
        }

        protected void Cash_Movement_Load(object sender, EventArgs e)
        {
            // Each currency keeps its rate as the value, which is saved with the movement.
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT `Name`, `Rates` FROM `payment_currency`");
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Rates";
            DtDate.Value = DateTime.Now;
        }

        protected void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtCategory.Text) || !decimal.TryParse(TxtAmount.Text, out decimal amount) || amount <= 0 || CmbCurrency.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the category, an amount above zero and the currency.", Text.ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (Save(amount))
            {
                MessageBox.Show(Text + " was saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtCategory.Text = "";
                TxtAmount.Text = "";
            }
        }

        protected virtual bool Save(decimal amount) =>
            CashManagement.SaveCashMovement("", amount.ToString(), CmbCurrency.Text, Convert.ToDecimal(CmbCurrency.SelectedValue), TxtCategory.Text, "", "Completed", Vals.recby, DtDate.Value, MovementType, "", "");
    }
}
