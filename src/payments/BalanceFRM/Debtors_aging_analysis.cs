/*
 * Sorts each debtor's unpaid invoice balances in the chosen currency by age. On load the currency
 * list is bound. Each change of currency reads the school calendar's terms in starting order and
 * the open balances grouped by student, year and term. Each group then goes into one age column of
 * its student's row, according to how many terms lie between its term and the current one. The
 * grid and the total label show the result, and errors are logged and shown. Export hands the
 * filled grid to Functions.ExportGrid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.payments.BalanceFRM
{
    /// <summary>Each debtor's outstanding balance in a currency, by the age of its invoice lines: this term, one term, two terms and older.</summary>
    public partial class Debtors_aging_analysis : Form
    {
        public Debtors_aging_analysis()
        {
            InitializeComponent();
        }

        private void Debtors_aging_analysis_Load(object sender, EventArgs e)
        {
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.DataSource = Functions.ListParams("SELECT Name FROM payment_currency");
        }

        private void CmbCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The terms of the school calendar in order; a line's age is the number of terms from its term to this one.
                List<string> terms = Functions.ListParams("SELECT Year, Item FROM school_calender ORDER BY starting_date").Rows.Cast<DataRow>().Select(r => r["Year"] + " " + r["Item"]).ToList();
                // Position of the current term in the calendar list, or -1 when the current term
                // is not in the calendar.
                int now = terms.IndexOf(Vals.ThisTermYear + " " + Vals.ThisTerm);
                DataTable debtors = new DataTable();
                // Column order matters: Current, One term, Two terms and Older sit at indexes 2 to
                // 5, which is what debtor[2 + age] relies on.
                foreach (string column in new[] { "Student", "Name" }) debtors.Columns.Add(column);
                foreach (string column in new[] { "Current", "One term", "Two terms", "Older", "Total" }) debtors.Columns.Add(column, typeof(decimal));
                foreach (DataRow line in Functions.ListParams("SELECT payment_invoice.Student_Id, CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Name', Year, Term, SUM(Closing_Bal) AS 'Balance' FROM payment_invoice LEFT JOIN pupils ON payment_invoice.Student_Id = pupils.Id WHERE Closing_Bal > 0 AND currency = @p0 GROUP BY payment_invoice.Student_Id, Year, Term ORDER BY payment_invoice.Student_Id", CmbCurrency.Text).Rows)
                {
                    // Looks through every row built so far, comparing the string Student column
                    // with the Id's text.
                    DataRow debtor = debtors.Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["Student"] == line["Student_Id"].ToString());
                    if (debtor == null)
                        debtor = debtors.Rows.Add(line["Student_Id"], line["Name"], 0.00m, 0.00m, 0.00m, 0.00m, 0.00m);
                    int index = terms.IndexOf(line["Year"] + " " + line["Term"]);
                    // Example: with now = 5, a term at index 3 gives age 2, which goes to column
                    // 4, "Two terms". A later term (index 6) gives -1, which is clamped to 0
                    // (Current). Index 0 gives 5, which is capped at 3 (Older). An unknown term,
                    // or an unknown current term, also counts as Older.
                    int age = index == -1 || now == -1 ? 3 : Math.Min(Math.Max(now - index, 0), 3);
                    debtor[2 + age] = (decimal)debtor[2 + age] + Convert.ToDecimal(line["Balance"]);
                    debtor["Total"] = (decimal)debtor["Total"] + Convert.ToDecimal(line["Balance"]);
                }
                DtDebtors.DataSource = debtors;
                // Grand total of every debtor's Total, with two decimals and the currency name.
                LblTotal.Text = "Total : " + debtors.Rows.Cast<DataRow>().Sum(r => (decimal)r["Total"]).ToString("N2") + " " + CmbCurrency.Text;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            Functions.ExportGrid(DtDebtors, "DebtorsAging");
        }
    }
}
