/*
 * Lets the user pick a base currency and a term, lists that term's invoice lines that still have a
 * balance and are in another currency, and rewrites each listed line into the base currency. Both
 * combo boxes call FillDGV to reload the grid. BtnConvert_Click works from the rows the grid holds
 * at that moment.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Re-expresses a term's open invoice lines in the base currency at the rates of payment_currency.</summary>
    public partial class Convert_Billed_Students_Currency : Form
    {
        public Convert_Billed_Students_Currency()
        {
            InitializeComponent();
        }

        private void Convert_Billed_Students_Currency_Load(object sender, EventArgs e)
        {
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Rates";
            // SelectedValue of this box is the currency's Rates value, which BtnConvert_Click
            // reads as the base rate.
            CmbCurrency.DataSource = Functions.ListParams("SELECT Name, Rates FROM payment_currency");
            CmbTerm.DisplayMember = "Period";
            CmbTerm.DataSource = Functions.ListParams("SELECT DISTINCT Term, Year, CONCAT(Term, ' ', Year) AS 'Period' FROM payment_invoice ORDER BY Year DESC, Term DESC");
        }

        private void FillDGV(object sender, EventArgs e)
        {
            // Binding a DataSource raises SelectedIndexChanged while the other box may still have
            // no selection, so the query waits until both are chosen.
            if (CmbCurrency.SelectedIndex == -1 || CmbTerm.SelectedIndex == -1)
                return;
            DataRowView period = (DataRowView)CmbTerm.SelectedItem;
            DtInvoices.DataSource = Functions.ListParams("SELECT payment_invoice.Id, Student_Id AS 'Student', item AS 'Item', currency AS 'Currency', Rates AS 'Rate', Opening_Bal AS 'Charged', Paid, Closing_Bal AS 'Balance' FROM payment_invoice JOIN payment_currency ON payment_invoice.currency = payment_currency.Name WHERE Term = @p0 AND Year = @p1 AND Closing_Bal > 0 AND currency <> @p2 ORDER BY Student_Id, item",
                period["Term"], period["Year"], CmbCurrency.Text);
        }

        private void BtnConvert_Click(object sender, EventArgs e)
        {
            if (CmbCurrency.SelectedIndex == -1 || CmbTerm.SelectedIndex == -1)
            {
                MessageBox.Show("Select the base currency and the term.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int converted = 0;
            decimal baseRate = Convert.ToDecimal(CmbCurrency.SelectedValue);
            try
            {
                // Every row in the grid is converted, not only the selected ones. The factor is
                // the base rate over the line's rate: a base rate of 1 and a line rate of 0.5 give
                // 2, so a balance of 100 becomes 200. A line rate of zero throws and lands in the
                // catch, and lines updated before it stay converted.
                foreach (DataGridViewRow row in DtInvoices.Rows)
                    converted += Functions.ExecuteParams("UPDATE payment_invoice SET currency = @p0, Opening_Bal = Opening_Bal * @p1, Paid = Paid * @p1, Closing_Bal = Closing_Bal * @p1 WHERE Id = @p2",
                        CmbCurrency.Text, baseRate / Convert.ToDecimal(row.Cells["Rate"].Value), row.Cells["Id"].Value);
                MessageBox.Show(converted + " invoice line(s) are converted to " + CmbCurrency.Text + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Converted lines now carry the base currency, so the reload drops them from the
                // grid.
                FillDGV(sender, e);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
