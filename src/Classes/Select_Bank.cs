/*
 * Lets the user pick one approved bank account and hands it back through the shared
 * Vals.SelectedBank. The constructor clears that value first. A caller reading it after the dialog
 * closes therefore sees null unless a row was chosen. The button and a double-click on a data row
 * take the same path.
 */
using System;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    /// <summary>Lists the approved banks; the chosen row becomes Vals.SelectedBank (null when closed without a choice).</summary>
    public partial class Select_Bank : Form
    {
        public Select_Bank()
        {
            InitializeComponent();
            // Clearing the value here keeps a choice from an earlier dialog from being read as
            // this one's.
            Vals.SelectedBank = null;
        }

        private void Select_Bank_Load(object sender, EventArgs e)
        {
            try
            {
                DtBanks.DataSource = Functions.ListParams("SELECT id AS Id, bank_name AS Bank, acc_name AS 'Account Name', account_number AS 'Account Number', Acc_currency AS Currency, Bank_branch AS Branch FROM banking_details WHERE status = 'Approved'");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnSelect_Click(object sender, EventArgs e)
        {
            if (DtBanks.CurrentRow == null)
                return;
            // The grid row itself is stored, so its cells are read by the aliases from the query,
            // such as "Account Number".
            Vals.SelectedBank = DtBanks.CurrentRow;
            Close();
        }

        private void DtBanks_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header, so double-clicking it selects nothing.
            if (e.RowIndex >= 0)
                BtnSelect_Click(sender, e);
        }
    }
}
