/*
 * Shows a student's invoice lines for one year. On load the student list is filled. Picking a
 * student clears the year list, the grid and the balance, then binds that student's invoice years,
 * newest first. Picking a year loads that year's lines and a balance per currency. Print previews
 * the grid with the balance as its footer, and Term invoice opens InvoiceParameters for the
 * selected student.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DGVPrinterHelper;
using LannoRio.Classes;

namespace LannoRio.payments
{
    /// <summary>A student's invoice for a whole year: every term's lines of payment_invoice, with the balance in each currency; and the student's term invoice.</summary>
    public partial class Invoices : Form
    {
        public Invoices()
        {
            InitializeComponent();
        }

        private void Invoices_Load(object sender, EventArgs e)
        {
            Functions.ListStudents(CmbStudent);
        }

        private void CmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing comes before the selection check, so losing the student leaves the form
            // empty.
            CmbYear.DataSource = null;
            DtInvoice.DataSource = null;
            LblBalance.Text = "";
            if (CmbStudent.SelectedIndex == -1)
                return;
            CmbYear.DisplayMember = "Year";
            // Once bound, the first (newest) year is selected, and CmbYear_SelectedIndexChanged
            // then fills the grid.
            CmbYear.DataSource = Functions.ListParams("SELECT DISTINCT Year FROM payment_invoice WHERE Student_Id = @p0 ORDER BY Year DESC", CmbStudent.SelectedValue);
        }

        private void CmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also returns while the year list is being cleared or rebound, when there is no
            // selection.
            if (CmbStudent.SelectedIndex == -1 || CmbYear.SelectedIndex == -1)
                return;
            try
            {
                // Charged is the line's opening balance. Lines are ordered by term, then currency,
                // then item.
                DataTable lines = Functions.ListParams("SELECT Term, item AS 'Item', currency AS 'Currency', Opening_Bal AS 'Charged', Paid, Closing_Bal AS 'Balance' FROM payment_invoice WHERE Student_Id = @p0 AND Year = @p1 ORDER BY Term, currency, item", CmbStudent.SelectedValue, CmbYear.Text);
                DtInvoice.DataSource = lines;
                // Balances are summed separately for each currency.
                LblBalance.Text = "Balance : " + Functions.SumByCurrency(lines, "Balance", "Currency");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>One term's invoice of the student: InvoiceParameters picks the term and opens End_Of_Term_Invoice.</summary>
        private void BtnTermInvoice_Click(object sender, EventArgs e)
        {
            if (CmbStudent.SelectedIndex == -1)
            {
                MessageBox.Show("Select the student.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The student's Id (the combo's value) goes to InvoiceParameters.
            new InvoiceParameters(CmbStudent.SelectedValue.ToString()).ShowDialog();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            DGVPrinter printer = new DGVPrinter();
            printer.DocName = "Invoice" + DateTime.Now.ToString("yyyy-MM-dd");
            printer.Title = Vals.SchoolName.ToUpper();
            printer.SubTitle = CmbYear.Text + " Invoice, " + CmbStudent.Text;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Center;
            // The footer repeats the balance label, so it matches the year shown.
            printer.Footer = LblBalance.Text;
            printer.PrintPreviewDataGridView(DtInvoice);
        }
    }
}
