using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.data_holders_dll;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Charges this term for every product assigned on Assign Student Billing: an invoice line of price times quantity (Functions.InsertTransactionDetail), once a term or once at all.</summary>
    public partial class Bill_Students : Form
    {
        public Bill_Students()
        {
            InitializeComponent();
        }

        private void Bill_Students_Load(object sender, EventArgs e)
        {
            // Each currency keeps its rate as the value: the products' prices times the rate give the amount in it, as on Make Sale.
            CmbCurrency.DisplayMember = "Name";
            CmbCurrency.ValueMember = "Rates";
            CmbCurrency.DataSource = Functions.ListParams("SELECT Name, Rates FROM payment_currency");
            DtBilling.DataSource = Functions.ListParams("SELECT student AS 'Student', CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Name', products.name AS 'Product', pos_billing.qty AS 'Qty', products.price AS 'Price', pos_billing.qty * products.price AS 'Charge', billing_type AS 'Billing' FROM pos_billing JOIN products ON pos_billing.product = products.Id LEFT JOIN pupils ON pos_billing.student = pupils.Id ORDER BY student, products.name");
        }

        private void BtnBill_Click(object sender, EventArgs e)
        {
            if (CmbCurrency.SelectedIndex == -1)
            {
                MessageBox.Show("Select the currency to bill in.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int billed = 0, already = 0;
            decimal rate = Convert.ToDecimal(CmbCurrency.SelectedValue);
            foreach (DataGridViewRow row in DtBilling.Rows)
            {
                string student = row.Cells["Student"].Value.ToString(), product = row.Cells["Product"].Value.ToString();
                // A termly product is charged once a term, a product billed once only once.
                bool once = row.Cells["Billing"].Value.ToString() == "Once";
                if (Functions.ListParams("SELECT Id FROM payment_invoice WHERE Student_Id = @p0 AND item = @p1 AND (@p2 OR (Term = @p3 AND Year = @p4))", student, product, once, Vals.ThisTerm, Vals.ThisTermYear).Rows.Count > 0)
                {
                    already++;
                    continue;
                }
                decimal charge = Convert.ToDecimal(row.Cells["Charge"].Value) * rate;
                if (Functions.InsertTransactionDetail(new payment_transactions_data { student_ID = student, Item = product, Currency = CmbCurrency.Text, Year = Vals.ThisTermYear, Term = Vals.ThisTerm, ChargedPrice = charge, Paid = 0, NewBalance = charge }))
                    billed++;
            }
            LblResult.Text = billed + " billed, " + already + " already billed";
        }
    }
}
