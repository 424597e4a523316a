/*
 * Lets the user record a payment plan for a student and lists every plan. Load fills the student
 * list and the grid, which joins each payment_plan row to the student's name and orders by due
 * date. Picking a student shows their payment_invoice Closing_Bal figures, grouped by currency
 * through SumByCurrency. Saving checks the inputs, inserts the plan and reloads the grid so the
 * new row shows. Database errors are logged with SaveErrorMessage and shown in a message box, and
 * the form stays open.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Payment_Plan
{
    /// <summary>Records a student's promise to pay an amount by a date (payment_plan) and lists the plans.</summary>
    public partial class Apply_For_Plan : Form
    {
        public Apply_For_Plan()
        {
            InitializeComponent();
        }

        private void Apply_For_Plan_Load(object sender, EventArgs e)
        {
            Functions.ListStudents(CmbStudent);
            FillDGV();
        }

        private void FillDGV()
        {
            try
            {
                // The LEFT JOIN keeps a plan even when its student id has no pupils row; the Name
                // column is then empty, because MySQL's CONCAT returns NULL when a part is NULL.
                DtPlans.DataSource = Functions.ListParams("SELECT payment_plan.Id, student AS 'Student', CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Name', amount_to_pay AS 'Amount', due_date AS 'Due date', payment_plan.status AS 'Status', payment_plan.added_by AS 'Added by' FROM payment_plan LEFT JOIN pupils ON payment_plan.student = pupils.Id ORDER BY due_date");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            LblBalance.Text = "";
            // When no student is selected, the label stays blank and no query runs.
            if (CmbStudent.SelectedIndex == -1)
                return;
            LblBalance.Text = "Balance : " + Functions.SumByCurrency(Functions.ListParams("SELECT currency, Closing_Bal FROM payment_invoice WHERE Student_Id = @p0 ORDER BY currency", CmbStudent.SelectedValue), "Closing_Bal", "currency");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Rejects a missing student, text that is not a number, an amount of zero or less, and
            // a due date before today. For example, "abc", "0" and "-5" all fail. Comparing .Date
            // lets today pass whatever time the picker holds.
            if (CmbStudent.SelectedIndex == -1 || !decimal.TryParse(TxtAmount.Text, out decimal amount) || amount <= 0 || DtpDueDate.Value.Date < DateTime.Today)
            {
                MessageBox.Show("Select the student, and enter the amount to pay and a due date from today on.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // A new plan always starts as 'Pending' and 'Active', with the current user's
                // Vals.recby as added_by and the database's current date as date_added.
                Functions.ExecuteParams("INSERT INTO payment_plan (student, amount_to_pay, due_date, status, state, added_by, date_added) VALUES (@p0, @p1, @p2, 'Pending', 'Active', @p3, CURDATE())",
                    CmbStudent.SelectedValue, amount, DtpDueDate.Value.Date, Vals.recby);
                MessageBox.Show("Payment plan is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the amount is cleared, so the same student and date stay ready for the next
                // entry.
                TxtAmount.Text = "";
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
