using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>
    /// Records a paid expense in `expenses`. The Admin dashboard's expense chart sums the 'Complete'
    /// rows of the last month by category, labelled with their payment_type (the currency).
    /// </summary>
    public class New_Espenses : Cash_Movement
    {
        public New_Espenses() : base("", "New Expense")
        {
        }

        protected override bool Save(decimal amount)
        {
            try
            {
                Functions.ExecuteParams("INSERT INTO `expenses` (`category`, `amount`, `payment_type`, `status`, `payment_date`) VALUES (@p0, @p1, @p2, 'Complete', @p3)",
                    Functions.CapzFW(TxtCategory.Text), amount, CmbCurrency.Text, DtDate.Value.ToString("yyyy-MM-dd"));
                return true;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
