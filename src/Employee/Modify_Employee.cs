/*
 * Loads one employee record by id into the form, lets the user edit it, and writes it back to
 * `employees-infor`, then sends any chosen files to a web endpoint. The form's Load runs
 * GetEmployee, which fills the controls and remembers the loaded status in CurrentState and
 * employed_by in isEmployedBy. The Update button runs ValidateInput and then UpdateNewEmployee,
 * which builds a parameterised UPDATE and hands it to ExecuteQuery. When exactly one row is
 * affected, ExecuteQuery calls UploadFiles for each file path picked earlier by the upload
 * buttons, then the fields are cleared. Every database step shares Functions.connection and closes
 * it in a finally block, and every failure offers a Retry that calls the same method again.
 */
namespace LannoRio.Employee
{
    #region NAMESPACES
    using LannoRio.Classes;
    using MySql.Data.MySqlClient;
    using System;
    using System.Data;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;
    using LannoRio.Properties;
    using System.Runtime.CompilerServices;
    using System.Drawing;
    using System.Text.Json.Nodes;
    using System.Text;
    #endregion
    public partial class Modify_Employee : Form
    {
        #region VARIABLES
        /// <summary>
        /// Paths picked by the three document buttons; null or empty means nothing is uploaded for
        /// that slot.
        /// </summary>
        private string academicFiles;
        private string cvFiles;
        private string otherFiles;
        /// <summary>
        /// Path of the picked picture; unlike the other three, it is not reset when the picture
        /// dialog is cancelled.
        /// </summary>
        private string profilePic;
        /// <summary>
        /// Extension of the picture path including its dot, for example ".png".
        /// </summary>
        private string picFileType;
        /// <summary>
        /// Value written to employed_by on update.
        /// </summary>
        private string isEmployedBy;
        /// <summary>
        /// Status as loaded from the record, before any edit in TxtStatus.
        /// </summary>
        private string CurrentState;
        private string EmpId { get; }
        #endregion

        #region FROM EVENTS

        /// <summary>
        /// Only the id is stored here; the record itself is read later, in the Load handler.
        /// </summary>
        public Modify_Employee(string empId)
        {
            this.InitializeComponent();
            this.EmpId = empId;
            // The designer fills TxtStatus with "Application"; clearing it first means only the
            // role-based list below remains.
            this.TxtStatus.Items.Clear();
            // Convert.ToInt32 throws if Vals.UserLevel is not numeric. An Admin below level 4 does
            // not get the second list and falls to the last branch. For example, an Admin at level
            // 3 sees only "Application".
            if (Vals.UserType == "Admin" && Convert.ToInt32(Vals.UserLevel) >= 4)
            {
                this.TxtStatus.Items.AddRange(new object[] { "Employee", "Suspended", "Fired", "On Leave", "On waiting" });
            }
            else if (Vals.UserType != "Admin" && Convert.ToInt32(Vals.UserLevel) >= 3)
            {
                // Non-Admin users at level 3 or above get the application-stage statuses and
                // cannot choose "Employee".
                this.TxtStatus.Items.AddRange(new object[] { "Application", "Draft", "On Interview", "On Leave", "On waiting" });
            }
            else
            {
                this.TxtStatus.Items.AddRange(new object[] { "Application" });
            }
        }

        private void Modify_Employee_Load(object sender, EventArgs e)
        {
            // Runs after InitializeComponent and the constructor, so TxtStatus already holds the
            // role-based items when the status is assigned.
            this.GetEmployee();
        }

        private void GetEmployee()
        {
            try
            {
                // Only the first row is used. If there are no rows, a warning is shown and the
                // controls keep their designer defaults.
                DataTable dtb = Functions.Get_the_list("SELECT * FROM `employees-infor` WHERE Id='" + Functions.Serialize(this.EmpId) + "'");
                if (dtb.Rows.Count >= 1)
                {
                    DataRow dtRow = dtb.Rows[0];
                    // The address column holds four parts joined by ';', the same form
                    // UpdateNewEmployee writes. For example, "12 A Rd;North;City;Country" gives
                    // four parts. With fewer than four parts, the indexing below throws and the
                    // error dialog with Retry appears.
                    string[] _address = dtRow["address"].ToString().Split(';');
                    this.TxtName.Text = dtRow["name"].ToString();
                    this.TxtSurname.Text = dtRow["surname"].ToString();
                    this.TxtEcNumber.Text = dtRow["ec_number"].ToString();

                    this.TxtHouseNumber.Text = _address[0];
                    this.TxtLocation.Text = _address[1];
                    this.TxtCity.Text = _address[2];
                    this.TxtCountry.Text = _address[3];

                    this.TxtPhone.Text = dtRow["phone"].ToString();
                    this.TxtTell.Text = dtRow["tell"].ToString();
                    this.TxtEmail.Text = dtRow["email"].ToString();


                    this.TxtNationalId.Text = dtRow["id_number"].ToString();
                    this.TxtNationality.Text = dtRow["nationality"].ToString();
                    this.TxtJobPosition.Text = dtRow["job_position"].ToString();
                    this.TxtResidency.Text = dtRow["residancy"].ToString();
                    this.TxtWorkType.Text = dtRow["work_type"].ToString();
                    this.TxtPayPeriod.Text = dtRow["pay_period"].ToString();

                    // CurrentState is set before TxtStatus.Text so that, if this assignment
                    // selects an item and raises SelectedIndexChanged, the handler already sees
                    // the loaded status.
                    this.CurrentState = dtRow["status"].ToString();
                    this.TxtStatus.Text = this.CurrentState;
                    // A non-Admin cannot change the status of a record that is already "Employee".
                    if (dtRow["status"].ToString() == "Employee" && Vals.UserType != "Admin") { this.TxtStatus.Enabled = false; }

                    // employed_by is written on every update, so it is loaded from the record; a
                    // status change to "Employee" sets it to the current user.
                    isEmployedBy = dtRow["employed_by"].ToString();

                    dtRow["entry_date"].ToString();
                    // The date pickers are set from the stored text, so their designer default
                    // Value is overwritten only when that text parses as a date.
                    this.TxtWorkStart.Text = dtRow["work_start"].ToString();
                    this.TxtWorkEnd.Text = dtRow["work_end"].ToString();

                    this.TxtDob.Text = dtRow["dob"].ToString();

                    // The header shows the loaded name, read back from the text boxes just filled.
                    this.LblHeader.Text = "Edit Employee - " + this.TxtName.Text + " " + this.TxtSurname.Text;
                }
                else
                {
                    MessageBox.Show("No record found.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Retry calls GetEmployee again from inside the catch, so repeated failures nest
                // one call per retry.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.GetEmployee(); }
            }
            finally { Functions.connection.Close(); }
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every checked field is filled.
            if (this.ValidateInput()) { this.UpdateNewEmployee(); }
        }
        #endregion
        #region PROCEDURES
        private void UpdateNewEmployee()
        {
            try
            {
                // Every column comes from a parameter, and the row is matched on the Id passed to
                // the constructor.
                MySqlCommand cmd = new MySqlCommand("UPDATE `employees-infor` SET `name`=@name, `surname`=@surname, ec_number=@ec_number, `id_number`=@id_number, `dob`=@dob, `nationality`=@nationality, `phone`=@phone, `email`=@email, `tell`=@tell, `work_start`=@work_start, `work_end`=@work_end, `job_position`=@job_position, `residancy`=@residancy, `work_type`=@work_type, `pay_period`=@pay_period, `status`=@status, address=@address, employed_by=@employed_by WHERE Id=@Id", Functions.connection);
                // Most text values go through Functions.CapzFW. Email, the dates, the joined
                // address and employed_by are sent as entered.
                cmd.Parameters.AddWithValue("@Id", this.EmpId);
                cmd.Parameters.AddWithValue("@name", Functions.CapzFW(this.TxtName.Text));
                cmd.Parameters.AddWithValue("@surname", Functions.CapzFW(this.TxtSurname.Text));
                cmd.Parameters.AddWithValue("@ec_number", Functions.CapzFW(this.TxtEcNumber.Text));
                cmd.Parameters.AddWithValue("@id_number", Functions.CapzFW(this.TxtNationalId.Text));
                // Dates are taken from each picker's Value, not its displayed text. For example,
                // 14-Mar-2023 becomes "2023-03-14".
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
                cmd.Parameters.AddWithValue("@employed_by", this.isEmployedBy);
                // This is joined with ';' so that GetEmployee can split it back into the four
                // address boxes.
                cmd.Parameters.AddWithValue("@address", this.TxtHouseNumber.Text + ";" + this.TxtLocation.Text + ";" + this.TxtCity.Text + ";" + this.TxtCountry.Text);

                // ExecuteQuery opens the connection and shows the result; the finally below closes
                // it again after ExecuteQuery's own finally has already done so.
                this.ExecuteQuery(cmd, "Employee details are updated successfully.");

            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.UpdateNewEmployee(); } }
            finally { Functions.connection.Close(); }
        }

        /// <summary>
        /// Success requires exactly one affected row. Any other count shows an error and skips the
        /// uploads.
        /// </summary>
        private void ExecuteQuery(MySqlCommand cmd, string Msg)
        {
            try
            {
                // The shared connection is opened only if closed, since other steps may leave it
                // in either state.
                if (Functions.connection.State == ConnectionState.Closed) { Functions.connection.Open(); }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show(Msg, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The files are named from the current name boxes, for example "Ann_Lee", and
                    // keyed by EmpId. UploadFiles then clears the form.
                    this.UploadFiles(this.TxtName.Text + "_" + this.TxtSurname.Text, this.EmpId);
                }
                else
                {
                    MessageBox.Show("Something went wrong could not execute request", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.ExecuteQuery(cmd, Msg); } }
            finally { Functions.connection.Close(); }
        }


        /// <summary>
        /// Only the chosen path is stored; the file is sent after a successful update. The path is
        /// reset first, so cancelling the dialog drops an earlier choice and restores the button's
        /// label.
        /// </summary>
        private void BtnUploadEmmployeeCV_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog opn = new OpenFileDialog();
                this.cvFiles = "";
                opn.Filter = "PDF File|*.pdf|All File|*.*";
                // DoEvents lets the form repaint after the dialog closes, before the label
                // changes.
                if (opn.ShowDialog() == DialogResult.OK) { this.cvFiles = opn.FileName; Application.DoEvents(); }
                if (string.IsNullOrEmpty(this.cvFiles))
                {
                    this.BtnUploadEmmployeeCV.Text = "Upload CV";
                    this.BtnUploadEmmployeeCV.BorderColor = Settings.Default.HEADER_PNL_COLOR;
                }
                else
                {
                    this.BtnUploadEmmployeeCV.Text = "Uploaded CV";
                }
                opn.Dispose();
            }

            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.BtnUploadEmmployeeCV_Click(sender, e); } }
        }

        /// <summary>
        /// Same pattern as the CV button, for the academic file slot.
        /// </summary>
        private void BtnUploadAcademic_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog opn = new OpenFileDialog();
                this.academicFiles = "";
                opn.Filter = "PDF File|*.pdf|All File|*.*";
                if (opn.ShowDialog() == DialogResult.OK) { this.academicFiles = opn.FileName; Application.DoEvents(); }
                if (string.IsNullOrEmpty(this.academicFiles))
                {
                    this.BtnUploadAcademic.Text = "Upload academic";
                    this.BtnUploadAcademic.BorderColor = Settings.Default.HEADER_PNL_COLOR;
                }
                else
                {
                    this.BtnUploadAcademic.Text = "Uploaded academic";
                }
                opn.Dispose();
            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.BtnUploadAcademic_Click(sender, e); } }
        }

        /// <summary>
        /// Same pattern as the CV button, for the other files slot.
        /// </summary>
        private void BtnUloadOtherFiles_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog opn = new OpenFileDialog();
                this.otherFiles = "";
                opn.Filter = "PDF File|*.pdf|All File|*.*";
                if (opn.ShowDialog() == DialogResult.OK) { this.otherFiles = opn.FileName; Application.DoEvents(); }
                if (string.IsNullOrEmpty(this.otherFiles))
                {
                    this.BtnUloadOtherFiles.Text = "Upload others";
                    this.BtnUloadOtherFiles.BorderColor = Settings.Default.HEADER_PNL_COLOR;
                }
                else
                {
                    this.BtnUloadOtherFiles.Text = "Uploaded others";
                }
                opn.Dispose();
            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.BtnUloadOtherFiles_Click(sender, e); } }
        }

        /// <summary>
        /// When the loaded status was not "Employee", choosing "Employee" sets employed_by to
        /// Vals.recby; choosing anything else leaves it unchanged. When the loaded status was
        /// already "Employee", any selection change sets it to Vals.recby.
        /// </summary>
        private void TxtStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.CurrentState != "Employee")
            {
                if (this.TxtStatus.Text == "Employee") { this.isEmployedBy = Vals.recby; }
            }
            else
            {
                if (this.CurrentState == "Employee") { this.isEmployedBy = Vals.recby; }
                else
                {
                    this.isEmployedBy = "";
                }
            }
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Only a single jpg, png or gif can be picked.
            OpenFileDialog opn = new OpenFileDialog()
            {
                Filter = "Choose Image(*.JPG;*.PNG;*.GIF)|*.jpg;*.png;*.gif",
                Title = "Select your picture",
                Multiselect = false
            };

            // The extension is kept with its dot; UploadFiles strips the dot before sending it as
            // the type.
            if (opn.ShowDialog() == DialogResult.OK) { this.profilePic = opn.FileName; this.picFileType = Path.GetExtension(this.profilePic); Application.DoEvents(); }
            if (string.IsNullOrEmpty(this.profilePic))
            {
                this.guna2Button1.Text = "Upload Picture";
                this.guna2Button1.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            }
            else
            {
                this.guna2Button1.Text = "Uploaded Picture";
            }
            opn.Dispose();
        }

        /// <summary>
        /// Each non-empty slot is uploaded in turn: academic, CV, other, then picture. The first
        /// three always send type "pdf", even when the dialog's "All File" filter allowed another
        /// kind of file. The fields are cleared even if some uploads failed.
        /// </summary>
        private void UploadFiles(string EmployeeName, string employeeId)
        {
            if (!string.IsNullOrEmpty(this.academicFiles)) { this.UploadFile(EmployeeName, employeeId, "Academic Files", this.academicFiles, "pdf"); }
            if (!string.IsNullOrEmpty(this.cvFiles)) { this.UploadFile(EmployeeName, employeeId, "CV Files", this.cvFiles, "pdf"); }
            if (!string.IsNullOrEmpty(this.otherFiles)) { this.UploadFile(EmployeeName, employeeId, "Other Files", this.otherFiles, "pdf"); }
            // For example, a picked "photo.PNG" gives picFileType ".PNG", which is sent as type
            // "PNG".
            if (!string.IsNullOrEmpty(this.profilePic)) { this.UploadFile(EmployeeName, employeeId, "Employee Picture", this.profilePic, this.picFileType.Replace(".", "")); }

            this.ClearFields();
        }

        private void UploadFile(string EmployeeName, string employeeId, string fileName, string file, string type)
        {
            try
            {
                // These checks throw inside the try, so an empty name or id lands in the catch and
                // shows the Retry dialog instead of propagating.
                if (string.IsNullOrEmpty(EmployeeName))
                {
                    throw new ArgumentException($"'{nameof(EmployeeName)}' cannot be null or empty.", nameof(EmployeeName));
                }

                if (string.IsNullOrEmpty(employeeId))
                {
                    throw new ArgumentException($"'{nameof(employeeId)}' cannot be null or empty.", nameof(employeeId));
                }

                // The upload uses the current Windows user's default credentials.
                WebClient wc = new WebClient
                {
                    Credentials = CredentialCache.DefaultCredentials
                };
                // For example, with EmployeeName "Ann_Lee" and fileName "CV Files", filename is
                // "Ann_Lee_CV_Files" and Name is "CV Files", sent escaped as "CV%20Files".
                string query = "filename=" + Uri.EscapeDataString($"{EmployeeName}_{fileName.Replace(" ", "_")}")
                    + "&id=" + Uri.EscapeDataString(employeeId)
                    + "&Name=" + Uri.EscapeDataString(fileName)
                    + "&type=" + Uri.EscapeDataString(type ?? string.Empty);
                // The host is the database connection's DataSource, so uploads go to the same
                // server as the database. The file is posted with the POST method.
                byte[] rawPdfBytes = wc.UploadFile($"https://{Functions.connection.DataSource}/dorvitor/API/UploadEmployee.php?{query}", "POST", file);
                // The response is read as UTF-8 text, logged in full, and then parsed as JSON.
                string manifestResponse = Encoding.UTF8.GetString(rawPdfBytes, 0, rawPdfBytes.Length);
                Functions.SaveErrorMessage(manifestResponse.ToString());
                JsonNode getMainBody = JsonNode.Parse(manifestResponse);
                // Both outcomes only log the server's message; nothing is shown to the user. If
                // the response has no "success" or "message" key, ToString is called on null,
                // which throws and leads to the Retry dialog.
                if (getMainBody["success"].ToString() == "1")
                {
                    Functions.SaveErrorMessage(getMainBody["message"].ToString());

                }
                else
                {
                    Functions.SaveErrorMessage(getMainBody["message"].ToString());
                }
            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.UploadFile(EmployeeName, employeeId, fileName, file, type); } }
        }

        /// <summary>
        /// This runs after a successful update while the form stays open with the same EmpId, so
        /// pressing Update again would validate against the blank fields. The combo boxes go back
        /// to their first items, and TxtStatus goes to the first role-based status.
        /// </summary>
        private void ClearFields()
        {
            this.TxtName.Text = "";
            this.TxtSurname.Text = "";
            this.TxtNationalId.Text = "";
            this.TxtDob.Text = "";
            this.TxtNationality.Text = "";
            this.TxtPhone.Text = "";
            this.TxtEmail.Text = "";
            this.TxtTell.Text = "";
            this.TxtWorkStart.Text = "";
            this.TxtWorkEnd.Text = "";
            this.TxtJobPosition.Text = "";
            this.TxtHouseNumber.Text = "";
            this.TxtLocation.Text = "";
            this.TxtCity.Text = "";
            this.TxtCountry.Text = "";
            this.TxtResidency.SelectedIndex = 0;
            this.TxtWorkType.SelectedIndex = 0;
            this.TxtPayPeriod.SelectedIndex = 0;
            this.TxtStatus.SelectedIndex = 0;
        }


        /// <summary>
        /// Errors are cleared first so that only the current problem is marked. Checks run in order
        /// and stop at the first empty field, so at most one field shows an error at a time. The
        /// method returns true only when every listed field is non-empty.
        /// </summary>
        private bool ValidateInput()
        {
            bool status = false;
            try
            {
                this.errorProvider1.Clear();

                if (string.IsNullOrEmpty(this.TxtName.Text)) { this.errorProvider1.SetError(this.TxtName, "Please provide employee name"); }

                else if (string.IsNullOrEmpty(this.TxtSurname.Text)) { this.errorProvider1.SetError(this.TxtSurname, "Please provide employee surname"); }
                else if (string.IsNullOrEmpty(this.TxtHouseNumber.Text)) { this.errorProvider1.SetError(this.TxtHouseNumber, "Please provide employee house number"); }
                else if (string.IsNullOrEmpty(this.TxtLocation.Text)) { this.errorProvider1.SetError(this.TxtLocation, "Please provide employee house location"); }
                else if (string.IsNullOrEmpty(this.TxtCity.Text)) { this.errorProvider1.SetError(this.TxtCity, "Please provide city"); }
                else if (string.IsNullOrEmpty(this.TxtPhone.Text)) { this.errorProvider1.SetError(this.TxtPhone, "Please provide employee phone number."); }
                else if (string.IsNullOrEmpty(this.TxtEmail.Text)) { this.errorProvider1.SetError(this.TxtEmail, "Please provide employee email"); }
                else if (string.IsNullOrEmpty(this.TxtDob.Text)) { this.errorProvider1.SetError(this.TxtDob, "Please provide employee Date of birth"); }
                else if (string.IsNullOrEmpty(this.TxtNationalId.Text)) { this.errorProvider1.SetError(this.TxtNationalId, "Please provide employee national id number or passport number"); }
                else if (string.IsNullOrEmpty(this.TxtNationality.Text)) { this.errorProvider1.SetError(this.TxtNationality, "Please provide employee nationality"); }
                else if (string.IsNullOrEmpty(this.TxtJobPosition.Text)) { this.errorProvider1.SetError(this.TxtJobPosition, "Please provide employee job position"); }
                else if (string.IsNullOrEmpty(this.TxtResidency.Text)) { this.errorProvider1.SetError(this.TxtResidency, "Please provide employee residency"); }
                else if (string.IsNullOrEmpty(this.TxtWorkType.Text)) { this.errorProvider1.SetError(this.TxtWorkType, "Please provide employee work type"); }
                else if (string.IsNullOrEmpty(this.TxtPayPeriod.Text)) { this.errorProvider1.SetError(this.TxtPayPeriod, "Please provide employee pay day period"); }
                else if (string.IsNullOrEmpty(this.TxtStatus.Text)) { this.errorProvider1.SetError(this.TxtStatus, "Please provide employee status"); }
                else { status = true; }
            }
            catch (Exception ex) { if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry) { this.ValidateInput(); } }

            // This is false whenever any check failed or an exception was caught.
            return status;
        }
        #endregion
    }
}
