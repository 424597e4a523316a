/*
 * Fills the currency choices from payment_currency on load, then inserts one banking_details row
 * with status Approved, Vals.recby as the adder and today's date. The form closes after a
 * successful insert and stays open after a failed one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    /// <summary>Adds an approved school bank account to banking_details.</summary>
    public partial class Add_Banks : Form
    {
        public Add_Banks()
        {
            InitializeComponent();
        }

        private void Add_Banks_Load(object sender, EventArgs e)
        {
            try
            {
                // A failure here is only logged and leaves the currency list empty. CmbCurrency is
                // not a DropDownList, so a currency can still be typed.
                foreach (DataRow row in Functions.ListParams("SELECT Name FROM payment_currency").Rows)
                    CmbCurrency.Items.Add(row["Name"].ToString());
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Branch and title may be empty. Every value is trimmed before it is stored.
            if (string.IsNullOrWhiteSpace(TxtBank.Text) || string.IsNullOrWhiteSpace(TxtAccName.Text) || string.IsNullOrWhiteSpace(TxtAccNumber.Text) || string.IsNullOrWhiteSpace(CmbCurrency.Text))
            {
                MessageBox.Show("Bank, account name, account number and currency are required.", "BANK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("INSERT INTO banking_details (bank_name, Bank_branch, acc_name, account_number, Acc_currency, added_by, added_date, status, title) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, 'Approved', @p7)",
                    TxtBank.Text.Trim(), TxtBranch.Text.Trim(), TxtAccName.Text.Trim(), TxtAccNumber.Text.Trim(), CmbCurrency.Text.Trim(), Vals.recby ?? "", DateTime.Today, TxtTitle.Text.Trim());
                MessageBox.Show("The bank account is added.", "BANK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
