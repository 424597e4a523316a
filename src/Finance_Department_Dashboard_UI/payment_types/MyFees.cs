/*
 * Lists a chosen grade's active fees and their total per currency, and prints that list. Choosing
 * a grade fills the grid and the total label from the same filter. Print then uses the grid and
 * the label's text as they stand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DGVPrinterHelper;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    /// <summary>The fee schedule: a grade's active fees (Type 'Fees') and their total in each currency.</summary>
    public partial class MyFees : Form
    {
        public MyFees()
        {
            InitializeComponent();
        }

        private void MyFees_Load(object sender, EventArgs e)
        {
            CmbGrade.DisplayMember = "Name";
            CmbGrade.DataSource = Functions.Get_the_list("SELECT Name FROM students_level_grade WHERE status = 'Allowed'");
        }

        private void CmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // One FROM and WHERE clause serves both queries, so the total always covers
                // exactly the rows listed.
                const string fees = "FROM payment_category, payment_currency WHERE payment_category.currency = payment_currency.Id AND level_target = @p0 AND Type = 'Fees' AND status = 'Active'";
                DtFees.DataSource = Functions.ListParams("SELECT payment_category.Name AS 'Fee', Amount, payment_currency.Name AS 'Currency' " + fees + " ORDER BY payment_currency.Name, payment_category.Name", CmbGrade.Text);
                // Sums Amount per currency, formats each sum to two decimals and joins them in
                // currency order. For example, fees of 100 and 50 in USD and 20 in EUR give 'Total
                // : 20.00 EUR, 150.00 USD'.
                LblTotal.Text = "Total : " + Functions.CalculateFees("SELECT GROUP_CONCAT(CONCAT(FORMAT(total, 2), ' ', currency) ORDER BY currency SEPARATOR ', ') FROM (SELECT SUM(Amount) AS total, payment_currency.Name AS currency " + fees + " GROUP BY payment_currency.Name) totals", CmbGrade.Text);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            DGVPrinter printer = new DGVPrinter();
            printer.DocName = "Fees" + DateTime.Now.ToString("yyyy-MM-dd");
            printer.Title = Vals.SchoolName.ToUpper();
            printer.SubTitle = CmbGrade.Text + " School Fees";
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Center;
            // The footer copies the total label, so it prints the total last computed for the
            // chosen grade.
            printer.Footer = LblTotal.Text;
            printer.PrintPreviewDataGridView(DtFees);
        }
    }
}
