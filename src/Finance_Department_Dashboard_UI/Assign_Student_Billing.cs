/*
 * Keeps the pos_billing table of which student is charged for which product, in what quantity, and
 * whether termly or once. Load fills the student and active-product lists and then the grid. Add
 * checks the inputs, refuses a second row for the same student and product, inserts and reloads;
 * Remove deletes the grid's current row by its Id and reloads. Each database step catches its own
 * exception, logs the full text with SaveErrorMessage and shows only the message. The billing text
 * is stored as shown, "Termly" or "Once", which Bill Students compares against "Once".
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Puts students on billed products or services (pos_billing), each term or once, for Bill Students to charge.</summary>
    public partial class Assign_Student_Billing : Form
    {
        public Assign_Student_Billing()
        {
            InitializeComponent();
        }

        private void Assign_Student_Billing_Load(object sender, EventArgs e)
        {
            Functions.ListStudents(CmbStudent);
            CmbProduct.DisplayMember = "name";
            CmbProduct.ValueMember = "Id";
            CmbProduct.DataSource = Functions.ListParams("SELECT Id, name FROM products WHERE status = 'Active' ORDER BY name");
            // Binding a DataSource selects its first row, so the selection is cleared to make the
            // user pick a product; the -1 check in Add relies on this.
            CmbProduct.SelectedIndex = -1;
            FillDGV();
        }

        private void FillDGV()
        {
            try
            {
                // The LEFT JOINs keep an assignment whose pupil or product row is gone, showing an
                // empty Name or Product; the Id column is the one Remove reads.
                DtBilling.DataSource = Functions.ListParams("SELECT pos_billing.Id, student AS 'Student', CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Name', products.name AS 'Product', pos_billing.qty AS 'Qty', billing_type AS 'Billing', entry_date AS 'Date' FROM pos_billing LEFT JOIN pupils ON pos_billing.student = pupils.Id LEFT JOIN products ON pos_billing.product = products.Id ORDER BY student, products.name");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // Quantity may be fractional: "2.5" passes, while "0", "-1" or "abc" are refused.
            if (CmbStudent.SelectedIndex == -1 || CmbProduct.SelectedIndex == -1 || CmbBillingType.SelectedIndex == -1 || !decimal.TryParse(TxtQty.Text, out decimal qty) || qty <= 0)
            {
                MessageBox.Show("Select the student, the product and the billing, and enter the quantity.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // A student holds a product at most once whatever the billing type, so changing
                // the quantity or billing means removing the row and adding it again.
                if (Functions.ListParams("SELECT Id FROM pos_billing WHERE student = @p0 AND product = @p1", CmbStudent.SelectedValue, CmbProduct.SelectedValue).Rows.Count > 0)
                {
                    MessageBox.Show("The student is already assigned this product.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Functions.ExecuteParams("INSERT INTO pos_billing (student, product, qty, billing_type, entry_date, added_by) VALUES (@p0, @p1, @p2, @p3, CURDATE(), @p4)",
                    CmbStudent.SelectedValue, CmbProduct.SelectedValue, qty, CmbBillingType.Text, Vals.recby);
                FillDGV();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnRemove_Click(object sender, EventArgs e)
        {
            if (DtBilling.CurrentRow == null)
                return;
            try
            {
                Functions.ExecuteParams("DELETE FROM pos_billing WHERE Id = @p0", DtBilling.CurrentRow.Cells["Id"].Value);
                FillDGV();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
