/*
 * Lists suspense account entries in a searchable grid and offers the checked payments from
 * suspense_account_payments in a student combo box, so a selected payment can be posted to the
 * student's suspense account. Loading fills the grid first, then the combo. Picking a payment in
 * the combo stores it in myPayment and copies its details into the read-only fields. The add
 * button sends that payment to Functions.AddToSuspenseAccount and, on success, reloads both lists
 * and clears the selection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dialogs;
using LannoRio.Properties;

namespace LannoRio.payments
{
    /// <summary>
    /// Form to manage student suspense account payments.
    /// </summary>
    public partial class Suspense_Account : Form
    {
        /// <summary>
        /// Payment currently picked in CmbStudent; null means nothing is selected, which is what
        /// ValidateInput checks before any deposit.
        /// </summary>
        private MyPayments myPayment;

        /// <summary>
        /// Initializes a new instance of the <see cref="Suspense_Account"/> class.
        /// </summary>
        public Suspense_Account()
        {
            InitializeComponent();
        }

        #region Action
        private void Suspense_Account_Load(object sender, EventArgs e)
        {
            // An empty search gives the pattern '%%', so the grid starts with every suspense entry
            // that has a matching pupil.
            FIllDGV("");
            GtStudent();
        }

        private void FIllDGV(string Search)
        {
            try
            {
                // The header colour setting is copied into the grid here on each load, so the
                // grid's header and lines follow the current value of that setting.
                TblAccounts.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
                TblAccounts.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;

                // Search text goes through Functions.Serialize and is wrapped in % wildcards, so
                // typing "Ann" becomes LIKE '%Ann%' against the concatenated pupil name.
                DataTable Tbl = Functions.Get_the_list("SELECT `suspense_account`.`Id`, CONCAT(pupils.Name,' ',pupils.Mid_name,' ',pupils.Surname) AS 'Student', `Currency`, `Amount`, `suspense_account`.`Status` FROM `suspense_account`, `pupils` WHERE pupils.Id = `student` AND CONCAT(pupils.Name,' ',pupils.Mid_name,' ',pupils.Surname, pupils.Surname) LIKE '%" + Functions.Serialize(Search) + "%' ORDER BY pupils.Name");

                TblAccounts.DataSource = Tbl;

                // These column names must match the aliases in the query above; a missing name
                // throws and lands in the catch below.
                TblAccounts.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

                TblAccounts.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                TblAccounts.Columns["Amount"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

                TblAccounts.Columns["Currency"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

                TblAccounts.Columns["Status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            catch (Exception ex)
            {
                // Retry calls this method again with the same search text, so each retry adds one
                // level of recursion; Cancel leaves the grid as it was.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    FIllDGV(Search);
                }
            }
        }

        private void GtStudent()
        {
            // Inner joins on pupils, banking_details and payment_currency mean a checked payment
            // lacking any of those rows is not listed.
            string sql = "SELECT `suspense_account_payments`.`Id`, pupils.Id AS 'StudentId', CONCAT(pupils.Name,' ',pupils.Mid_name,' ',pupils.Surname) AS 'Student', `Amount`, `payment_currency`.`Name` AS 'Currency', CONCAT(`banking_details`.`bank_name`,' ',`banking_details`.`acc_name`) 'Bank', `ref_no`, `Type`, `POP`, `date_paid`, `date_entry`, `suspense_account_payments`.`Status` FROM `suspense_account_payments`, `pupils`, `banking_details`, `payment_currency` WHERE `suspense_account_payments`.`Status` = 'Transaction Checked' AND `suspense_account_payments`.`student` = `pupils`.`Id` AND `banking_details`.`id` = `suspense_account_payments`.`bank` AND `payment_currency`.`Id` = `suspense_account_payments`.`currency`";

            CmbStudent.Items.Clear();
            // "Refresh" is always item 0 and works as a command: selecting it clears the form and
            // reloads this list.
            CmbStudent.Items.Add("Refresh");

            DataTable Tbl = Functions.Get_the_list(sql);
            foreach (DataRow row in Tbl.Rows)
            {
                string Id = row["Id"].ToString();
                string Payer = row["Student"].ToString();
                string Amount = row["Amount"].ToString();
                string Currency = row["Currency"].ToString();
                string ref_no = row["ref_no"].ToString();
                string Type = row["Type"].ToString();
                string Status = row["Status"].ToString();
                string StdID = row["StudentId"].ToString();

                MyPayments Payment = new MyPayments
                {
                    Id = Id,
                    Student = Payer,
                    Amount = Amount,
                    Currency = Currency,
                    ref_no = ref_no,
                    Type = Type,
                    Status = Status,
                    StudentID = StdID

                };

                // Only add unique payments
                if (CmbStudent.Items.OfType<MyPayments>().FirstOrDefault(p => p.Id.Equals(Id)) == null)
                {
                    CmbStudent.Items.Add(Payment);
                }
            }

            // The combo shows the DisplayMember property of MyPayments, which is the student's
            // full name, so two payments by one student appear with the same text.
            CmbStudent.DisplayMember = "DisplayMember";
            CmbStudent.SelectedValue = "Id";

            if (Tbl.Rows.Count >= 1)
            {
                // The message depends only on whether the query returned rows, not on how many
                // were added after de-duplication.
                new AlertBar("Please note that if the student is not showing on the student list it means that the payment is not checked.", 3000).Show();
            }
            else
            {
                new AlertBar("There are no new payments.", 3000).Show();
            }
        }

        private void BtnAddTOSuspenseAcc_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                // If the call returns false, nothing is reset and the selection stays for another
                // attempt.
                if (Functions.AddToSuspenseAccount(myPayment.Id, myPayment.StudentID, myPayment.Currency, myPayment.Amount))
                {
                    new AlertBar("Payment is deposited into the student suspense account and the student is notified.", 3000).Show();

                    FIllDGV(TxtSearch.Text);
                    GtStudent();

                    // Clearing myPayment after success makes a second click fail validation
                    // instead of depositing the same payment again.
                    myPayment = null;

                    CmbStudent.Text = string.Empty;
                    TxtAmountPaid.Text = "0.00";
                    TxtCurrency.Text = "";
                    TxtRefNumber.Text = "";
                    TxtStatus.Text = "";
                    CmbTransactionType.Text = "";
                }
            }
        }

        private bool ValidateInput()
        {
            bool Is_Ok = false;
            // Clears any earlier error icon so only the current result is shown.
            errorProvider1.Clear();

            if (myPayment == null)
            {
                errorProvider1.SetError(CmbStudent, "Please select student.");
            }
            else { Is_Ok = true; }

            return Is_Ok;
        }

        private void CmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the text is cleared, as after a successful deposit, so that
            // case is ignored.
            if (CmbStudent.SelectedIndex != -1)
            {
                if (CmbStudent.Text == "Refresh")
                {
                    myPayment = null;
                    TxtAmountPaid.Text = "0.00";
                    TxtCurrency.Text = "";
                    TxtRefNumber.Text = "";
                    TxtStatus.Text = "";
                    CmbTransactionType.Text = "";
                    GtStudent();
                    return;
                }

                if (CmbStudent.SelectedItem is MyPayments selectedMyPayment)
                {
                    myPayment = selectedMyPayment;

                    // Amount is held as a string; "1500" is shown as "1,500.00" under a culture
                    // using commas for thousands.
                    TxtAmountPaid.Text = Convert.ToDecimal(myPayment.Amount).ToString("N2");
                    TxtCurrency.Text = myPayment.Currency.ToString();
                    TxtRefNumber.Text = myPayment.ref_no.ToString();
                    TxtStatus.Text = myPayment.Status.ToString();
                    CmbTransactionType.Text = myPayment.Type.ToString();

                    // The button is enabled only for a payment whose Status is exactly
                    // "Transaction Checked".
                    BtnAddTOSuspenseAcc.Enabled = myPayment.Status == "Transaction Checked";
                }
            }

        }

        /// <summary>
        /// Holds one payment row as strings for use as a combo item; properties are set only inside
        /// this assembly.
        /// </summary>
        private class MyPayments
        {
            public string Id { get; internal set; }
            public string Student { get; internal set; }
            public string StudentID { get; internal set; }
            public string Amount { get; internal set; }
            public string Currency { get; internal set; }
            public string ref_no { get; internal set; }
            public string Type { get; internal set; }
            public string Status { get; internal set; }


            // Display in ComboBox
            public string DisplayMember
            {
                get { return Student; }
            }
        }

        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke re-runs the grid query with the full current text.
            FIllDGV(TxtSearch.Text);
        }

        #endregion
    }
}
