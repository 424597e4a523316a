using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments.BalanceFRM
{
    /// <summary>
    /// Posts the bank statement's unposted credits at once: each row matched to a student pays that student's open fees in
    /// its currency, oldest first, as the items of a payment (Functions.Add_paid_payment_to_invoice, saved on Payments), and
    /// what is left over goes to the student's suspense account (Functions.AddToSuspenseAccount).
    /// </summary>
    public partial class Payment_Batch_Processing : Form
    {
        public Payment_Batch_Processing()
        {
            InitializeComponent();
        }

        private void Payment_Batch_Processing_Load(object sender, EventArgs e)
        {
            ColStudent.DisplayMember = "Name";
            ColStudent.ValueMember = "Id";
            ColStudent.DataSource = Functions.ListParams("SELECT Id, CONCAT(Id, ' ', Name, ' ', Surname) AS Name FROM pupils ORDER BY Id");
            FillDGV();
        }

        private void FillDGV()
        {
            DtStatement.DataSource = Functions.ListParams("SELECT Id, txnId AS 'Ref', txnDate AS 'Date', txnDesc AS 'Description', txnAmount AS 'Amount', txnCurrency AS 'Currency' FROM bank_statement WHERE status = 'Not Updated' AND txnType = 'Credit' ORDER BY Id");
            DtStatement.Columns["Id"].Visible = false;
        }

        private void BtnProcess_Click(object sender, EventArgs e)
        {
            int posted = 0, left = 0;
            try
            {
                foreach (DataGridViewRow row in DtStatement.Rows)
                {
                    // Under Mono a pick leaves the shown text ("Id Name Surname") in the cell, not the Id: the Id is its first word.
                    string student = row.Cells["ColStudent"].Value?.ToString().Split(' ')[0], currency = row.Cells["Currency"].Value.ToString();
                    if (string.IsNullOrEmpty(student))
                    {
                        left++;
                        continue;
                    }
                    decimal amount = Convert.ToDecimal(row.Cells["Amount"].Value);
                    foreach (DataRow fee in Functions.ListParams("SELECT item, Term, Year, Closing_Bal FROM payment_invoice WHERE Student_Id = @p0 AND currency = @p1 AND Closing_Bal > 0 ORDER BY Year, Term, Id", student, currency).Rows)
                    {
                        decimal balance = Convert.ToDecimal(fee["Closing_Bal"]), paid = Math.Min(amount, balance);
                        if (paid <= 0)
                            break;
                        Functions.Add_paid_payment_to_invoice(student, fee["item"].ToString(), currency, fee["Term"].ToString(), fee["Year"].ToString(), paid, balance, balance - paid, "", currency);
                        amount -= paid;
                    }
                    if (amount > 0)
                        Functions.AddToSuspenseAccount(row.Cells["Ref"].Value.ToString(), student, currency, amount.ToString());
                    Functions.ExecuteParams("UPDATE bank_statement SET status = 'Updated' WHERE Id = @p0", row.Cells["Id"].Value);
                    posted++;
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            LblResult.Text = posted + " posted, " + left + " without a student; save the posted payments on Payments";
            FillDGV();
        }
    }
}
