/*
 * A Windows form collects a new employee's details, checks them, and inserts one row into the
 * `employees-infor` table through the shared connection in Functions. The constructor fills the
 * status list from the values in Vals.UserType and Vals.UserLevel. The save button calls
 * ValidateInput first and calls SaveNewEmployee only when that passes. SaveNewEmployee builds a
 * parameterised INSERT, opens the connection if it is closed, and closes it afterwards. After a
 * one-row insert the text boxes are cleared for the next entry; after an error the user may retry,
 * which runs the whole save again.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Employee
{
    public partial class New_Employee : Form
    {
        /// <summary>
        /// Set from the constructor argument.
        /// </summary>
        private bool isUpdate;

        public New_Employee(bool isUpdate)
        {
            InitializeComponent();
            this.isUpdate = isUpdate;
            // The same statuses as Modify_Employee offers the user's role.
            this.TxtStatus.Items.Clear();
            // Convert.ToInt32 throws if UserLevel is not a whole number. For example, an Admin at
            // level 4 gets five statuses, but an Admin at level 3 matches neither branch, because
            // the second requires a non-Admin, so they get only "Application".
            if (Vals.UserType == "Admin" && Convert.ToInt32(Vals.UserLevel) >= 4)
            {
                this.TxtStatus.Items.AddRange(new object[] { "Employee", "Suspended", "Fired", "On Leave", "On waiting" });
            }
            else if (Vals.UserType != "Admin" && Convert.ToInt32(Vals.UserLevel) >= 3)
            {
                this.TxtStatus.Items.AddRange(new object[] { "Application", "Draft", "On Interview", "On Leave", "On waiting" });
            }
            else
            {
                this.TxtStatus.Items.AddRange(new object[] { "Application" });
            }
            // Every branch adds at least one item, so index 0 always exists and the first status
            // becomes the default.
            this.TxtStatus.SelectedIndex = 0;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every required field is filled and the pay parses as a
            // decimal.
            if (this.ValidateInput()) { this.SaveNewEmployee(); }
        }

        /// <summary>
        /// Writes the columns Modify_Employee reads and writes, and fixed_salary, the basic salary
        /// Process_Salary lists; the other NOT NULL columns get zero or empty values.
        /// </summary>
        private void SaveNewEmployee()
        {
            // On Retry the catch calls this method again from inside the handler; the inner call
            // opens and closes the connection itself, and this call's finally closes it once more
            // afterwards.
            try
            {
                // The three rates are written as literal 0, and salary_type and pay_day as empty
                // strings, so only fixed_salary carries pay. Typed text reaches the database only
                // as parameter values.
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `employees-infor` (`name`, `surname`, ec_number, `id_number`, `dob`, `nationality`, `phone`, `email`, `tell`, `work_start`, `work_end`, `job_position`, `hourly_rate`, `overtime_rate`, `weekend_rate`, `residancy`, `work_type`, `pay_period`, `status`, address, `entry_date`, employed_by, `added_by`, salary_type, pay_day, fixed_salary) VALUES (@name, @surname, @ec_number, @id_number, @dob, @nationality, @phone, @email, @tell, @work_start, @work_end, @job_position, 0, 0, 0, @residancy, @work_type, @pay_period, @status, @address, @entry_date, @employed_by, @added_by, '', '', @fixed_salary)", Functions.connection);
                cmd.Parameters.AddWithValue("@name", Functions.CapzFW(this.TxtName.Text));
                cmd.Parameters.AddWithValue("@surname", Functions.CapzFW(this.TxtSurname.Text));
                cmd.Parameters.AddWithValue("@ec_number", Functions.CapzFW(this.TxtEcNumber.Text));
                cmd.Parameters.AddWithValue("@id_number", Functions.CapzFW(this.TxtNationalId.Text));
                // Dates are sent as yyyy-MM-dd strings rather than DateTime values.
                cmd.Parameters.AddWithValue("@dob", this.TxtDob.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@nationality", Functions.CapzFW(this.TxtNationality.Text));
                cmd.Parameters.AddWithValue("@phone", Functions.CapzFW(this.TxtPhone.Text));
                cmd.Parameters.AddWithValue("@email", this.TxtEmail.Text);
                cmd.Parameters.AddWithValue("@tell", Functions.CapzFW(this.TxtTell.Text));
                cmd.Parameters.AddWithValue("@work_start", this.TxtWorkStart.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@work_end", this.TxtWorkEnd.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@job_position", Functions.CapzFW(this.TxtJobPosition.Text));
                cmd.Parameters.AddWithValue("@residancy", Functions.CapzFW(this.TxtResidency.Text));
                cmd.Parameters.AddWithValue("@work_type", Functions.CapzFW(this.TxtWorkType.Text));
                cmd.Parameters.AddWithValue("@pay_period", Functions.CapzFW(this.TxtPayPeriod.Text));
                cmd.Parameters.AddWithValue("@status", Functions.CapzFW(this.TxtStatus.Text));
                // As in Modify_Employee, the user who makes the record an "Employee" employs them.
                cmd.Parameters.AddWithValue("@employed_by", this.TxtStatus.Text == "Employee" ? Vals.recby : "");
                // The address is stored as four parts joined by ';', for example
                // "12;North;Springfield;Land". A ';' typed inside one of the boxes adds an extra
                // part.
                cmd.Parameters.AddWithValue("@address", this.TxtHouseNumber.Text + ";" + this.TxtLocation.Text + ";" + this.TxtCity.Text + ";" + this.TxtCountry.Text);
                cmd.Parameters.AddWithValue("@entry_date", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                // This uses the current culture, as decimal.TryParse in ValidateInput does, so any
                // text that passed validation converts here.
                cmd.Parameters.AddWithValue("@fixed_salary", Convert.ToDecimal(this.TxtPay.Text));

                // The connection is shared, so it is opened only when it is closed.
                if (Functions.connection.State == ConnectionState.Closed) { Functions.connection.Open(); }
                // ExecuteNonQuery returns the affected row count. Any count other than 1 shows no
                // message and leaves the fields filled.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Employee is added successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ClearFields();
                }
            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.SaveNewEmployee(); } }
            finally { Functions.connection.Close(); }
        }

        /// <summary>
        /// Only these text boxes are reset. The date pickers, nationality, residency, work type,
        /// pay period, status and country keep their values for the next employee.
        /// </summary>
        private void ClearFields()
        {
            this.TxtName.Text = "";
            this.TxtSurname.Text = "";
            this.TxtEcNumber.Text = "";
            this.TxtNationalId.Text = "";
            this.TxtPhone.Text = "";
            this.TxtEmail.Text = "";
            this.TxtTell.Text = "";
            this.TxtJobPosition.Text = "";
            this.TxtHouseNumber.Text = "";
            this.TxtLocation.Text = "";
            this.TxtCity.Text = "";
            this.TxtPay.Text = "";
        }

        /// <summary>
        /// Modify_Employee's checks, and a salary that is a number.
        /// </summary>
        private bool ValidateInput()
        {
            bool status = false;
            // This removes the earlier error icon, so only the current first problem is marked.
            this.errorProvider1.Clear();

            // Checks run in this order and stop at the first empty box, so only one field is
            // flagged per click. Text made only of spaces passes, and EC number, tell and country
            // are not checked.
            if (string.IsNullOrEmpty(this.TxtName.Text)) { this.errorProvider1.SetError(this.TxtName, "Please provide employee name"); }
            else if (string.IsNullOrEmpty(this.TxtSurname.Text)) { this.errorProvider1.SetError(this.TxtSurname, "Please provide employee surname"); }
            else if (string.IsNullOrEmpty(this.TxtHouseNumber.Text)) { this.errorProvider1.SetError(this.TxtHouseNumber, "Please provide employee house number"); }
            else if (string.IsNullOrEmpty(this.TxtLocation.Text)) { this.errorProvider1.SetError(this.TxtLocation, "Please provide employee house location"); }
            else if (string.IsNullOrEmpty(this.TxtCity.Text)) { this.errorProvider1.SetError(this.TxtCity, "Please provide city"); }
            else if (string.IsNullOrEmpty(this.TxtPhone.Text)) { this.errorProvider1.SetError(this.TxtPhone, "Please provide employee phone number."); }
            else if (string.IsNullOrEmpty(this.TxtEmail.Text)) { this.errorProvider1.SetError(this.TxtEmail, "Please provide employee email"); }
            else if (string.IsNullOrEmpty(this.TxtNationalId.Text)) { this.errorProvider1.SetError(this.TxtNationalId, "Please provide employee national id number or passport number"); }
            else if (string.IsNullOrEmpty(this.TxtNationality.Text)) { this.errorProvider1.SetError(this.TxtNationality, "Please provide employee nationality"); }
            else if (string.IsNullOrEmpty(this.TxtJobPosition.Text)) { this.errorProvider1.SetError(this.TxtJobPosition, "Please provide employee job position"); }
            else if (!decimal.TryParse(this.TxtPay.Text, out _)) { this.errorProvider1.SetError(this.TxtPay, "Please provide employee salary"); }
            else { status = true; }
            return status;
        }
    }
}
