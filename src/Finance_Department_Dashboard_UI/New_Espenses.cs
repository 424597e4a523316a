using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>
    /// Records a paid expense in `expenses`. The Admin dashboard's expense chart sums the 'Complete'
    /// rows of the last month by category, labelled with their payment_type (the currency).
    /// </summary>
    public partial class New_Espenses : Form
    {
        public New_Espenses()
        {
            InitializeComponent();
        }

        private void New_Espenses_Load(object sender, EventArgs e)
        {
            CmbCurrency.DataSource = Functions.Get_the_list("SELECT `Name` FROM `payment_currency`");
            CmbCurrency.DisplayMember = "Name";
            DtPaymentDate.Value = DateTime.Now;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtCategory.Text) || !decimal.TryParse(TxtAmount.Text, out decimal amount) || amount <= 0 || CmbCurrency.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the category, an amount above zero and the currency.", "EXPENSE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("INSERT INTO `expenses` (`category`, `amount`, `payment_type`, `status`, `payment_date`) VALUES (@p0, @p1, @p2, 'Complete', @p3)",
                    Functions.CapzFW(TxtCategory.Text), amount, CmbCurrency.Text, DtPaymentDate.Value.ToString("yyyy-MM-dd"));
                MessageBox.Show("Expense was saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtCategory.Text = "";
                TxtAmount.Text = "";
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
