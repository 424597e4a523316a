/*
 * Records a student's height, weight, triceps and calf measurements, shows the BMI and body-fat
 * figures that SportFunctions derives from them, and saves them to student_bmi_records. On load
 * the student combo and the records grid are filled. Picking a student sets StudentVarID and
 * Gender, and each edit to a measurement recomputes the derived boxes. The save button's text
 * doubles as a mode flag. "Save Infor" inserts a new row; "Update Infor", set by clicking a grid
 * row, updates the row whose Id is in SelectedId. All database work goes through the shared
 * Functions.connection. ExecuteQuery opens it when it is closed, and the finally blocks close it
 * again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using LannoRio.Properties;
using MySql.Data.MySqlClient;

namespace LannoRio.E_Sports
{
    public partial class BMI_Infor : Form
    {
        /// <summary>
        /// Id of the student picked in the combo; it is written as the `student` column on insert
        /// and update.
        /// </summary>
        private string StudentVarID;
        /// <summary>
        /// Gender of the picked student; it is passed to the body-fat calculation whenever triceps
        /// or calf change.
        /// </summary>
        private string Gender;
        /// <summary>
        /// Id of the grid record loaded for editing; only UpdateBMIRecord uses it, as the WHERE
        /// key.
        /// </summary>
        private string SelectedId;
        private int MyAge;
        /// <summary>
        /// Student name passed in by the caller; the load handler puts it in the combo.
        /// </summary>
        private readonly string studentSelected;

        public BMI_Infor(string studentSelected)
        {
            InitializeComponent();
            this.studentSelected = studentSelected;
        }

        private void BMI_Infor_Load(object sender, EventArgs e)
        {
            // The combo must be filled before its text is set below, or the passed-in name has no
            // item to match.
            FillStudentCombo();
            // An empty search string loads every record.
            GetRecords("");
            cmbStudent.Text = studentSelected;
        }

        private void cmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 means nothing is selected, for example after Items.Clear in
            // FillStudentCombo, so there is nothing to read.
            if (cmbStudent.SelectedIndex != -1)
            {

                // The first combo item is the plain string "Add Student". It opens the enrollment
                // dialog modally, then reloads the combo so that a newly added pupil appears.
                if (cmbStudent.Text=="Add Student")
                {
                    Student_Enrollment studentEnrollment = new Student_Enrollment(false);
                    studentEnrollment.ShowDialog();
                    FillStudentCombo();
                    return;
                }
                // Every other item is a MyStudents object, so the cast succeeds once the "Add
                // Student" case has returned.
                var selectedStudent = cmbStudent.SelectedItem as MyStudents;
                StudentVarID = selectedStudent.ATC_STUDENT_ID;
                Gender = selectedStudent.ATC_STUDENT_GENDER;
                var bday = selectedStudent.ATC_BIRTHDAY;
                // ToLongDateString and Convert.ToDateTime together drop the current time of day,
                // so the subtraction counts whole days.
                var age = Convert.ToDateTime(DateTime.Now.ToLongDateString()) - Convert.ToDateTime(bday);
                // Whole years come from integer division: for example, 3,660 days / 365 = 10, so
                // the box shows "10 Year(s) old".
                var myAge = age.Days / 365;
                TxtAge.Text = myAge + " Year(s) old";
                MyAge = myAge;
                TxtGender.Text = Gender;
            }
        }

        private void TxtHeight_TextChanged(object sender, EventArgs e)
        {
            // Both the height and weight handlers recompute, so editing either one refreshes the
            // BMI box. That change in turn fires TxtBMI_TextChanged.
            TxtBMI.Text = SportFunctions.MakeBMICalculations(TxtHeight.Text, TxtWeight.Text);
        }

        private void TxtWeight_TextChanged(object sender, EventArgs e)
        {
            TxtBMI.Text = SportFunctions.MakeBMICalculations(TxtHeight.Text, TxtWeight.Text);
        }

        private void TxtTriceps_TextChanged(object sender, EventArgs e)
        {
            // This uses the Gender field taken from the selected student, not the text in
            // TxtGender.
            TxtBodyFat.Text = SportFunctions.MakeBodyFatCalculation(TxtTriceps.Text, TxtCalf.Text, Gender);
        }

        private void TxtCalf_TextChanged(object sender, EventArgs e)
        {
            TxtBodyFat.Text = SportFunctions.MakeBodyFatCalculation(TxtTriceps.Text, TxtCalf.Text, Gender);
        }

        private void TxtBMI_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty or non-numeric BMI makes Convert.ToDecimal throw. The catch logs it and
                // leaves the comment and its color as they were.
                var comment = SportFunctions.BmiCommentingSystem(Convert.ToDecimal(TxtBMI.Text));
                TxtComment.Text = comment;
                TxtBmiColorIndicator.FillColor = SportFunctions.GetBmiCommentColor(comment);
            }

            catch (Exception exception)
            {
                exception.ToString().SaveErrorMessage();
            }
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // ValidateFields flags the first missing input; nothing is saved until all five inputs
            // have text.
            if (ValidateFields())
            {
                // The button text picks the mode. ExecuteQuery sets it back to "Save Infor" after
                // each successful write, and a grid click sets "Update Infor".
                if (btnupdate.Text == "Save Infor")
                {
                    // The query looks for a record for this student dated today, with the id
                    // escaped. When CheckerClass returns true the record is inserted; otherwise
                    // the warning below is shown.
                    var exists = Functions.CheckerClass("SELECT NULL FROM `student_bmi_records` WHERE `student` = '" + MySqlHelper.EscapeString(StudentVarID ?? "") + "' AND `date_added` = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'");
                    if (exists)
                    {
                        AddBMIRecord();
                        return;
                    }
                    MessageBox.Show(@"Student data is already added.", @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                UpdateBMIRecord();
            }
        }

        private void AddBMIRecord()
        {
            try
            {
                // The measurements are passed as parameters straight from the text boxes. BMI and
                // body fat are not stored; GetRecords recomputes them from these columns.
                var cmd = new MySqlCommand("INSERT INTO `student_bmi_records`(`student`, `height`, `weight`, `triceps`, `calf`, `date_added`, `added_by`, fitness) VALUES (@student, @height, @weight, @triceps, @calf, @date_added, @added_by, @fitness)", Functions.connection);
                cmd.Parameters.AddWithValue("@student", StudentVarID);
                cmd.Parameters.AddWithValue("@height", TxtHeight.Text);
                cmd.Parameters.AddWithValue("@weight", TxtWeight.Text);
                cmd.Parameters.AddWithValue("@triceps", TxtTriceps.Text);
                cmd.Parameters.AddWithValue("@calf", TxtCalf.Text);
                cmd.Parameters.AddWithValue("@date_added", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                cmd.Parameters.AddWithValue("@fitness", "");
                ExecuteQuery(cmd, "Student information was successfully added");
            }
            catch (Exception ex)
            {
                // Choosing Retry calls the method again, which builds a fresh command. Each nested
                // call's finally block closes the connection too.
                if (MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question) == DialogResult.Retry)
                {
                    AddBMIRecord();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private void UpdateBMIRecord()
        {
            try
            {
                // Every column except date_added and added_by is overwritten, and the row is
                // chosen by the SelectedId set in the grid click.
                var cmd = new MySqlCommand(
                    "UPDATE `student_bmi_records` SET `student`=@student, `height`=@height, `weight`=@weight, `triceps`=@triceps, `calf`=@calf, fitness=@fitness WHERE Id=@Id",
                    Functions.connection);
                cmd.Parameters.AddWithValue("@Id", SelectedId);
                cmd.Parameters.AddWithValue("@student", StudentVarID);
                cmd.Parameters.AddWithValue("@height", TxtHeight.Text);
                cmd.Parameters.AddWithValue("@weight", TxtWeight.Text);
                cmd.Parameters.AddWithValue("@triceps", TxtTriceps.Text);
                cmd.Parameters.AddWithValue("@calf", TxtCalf.Text);
                cmd.Parameters.AddWithValue("@fitness", "");
                ExecuteQuery(cmd, "Student information was successfully updated");
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Question) == DialogResult.Retry)
                {
                    UpdateBMIRecord();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private void ExecuteQuery(MySqlCommand cmd, string msq)
        {
            // The connection is shared with the rest of the program and may already be open; it is
            // opened here only when it is closed.
            if (Functions.connection.State == ConnectionState.Closed)
            {
                Functions.connection.Open();
            }
            // Success means exactly one affected row, since each insert or update targets one
            // record.
            if (cmd.ExecuteNonQuery() == 1)
            {
                btnupdate.Text = @"Save Infor";
                MessageBox.Show(msq, @"SUCCESS", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                // The refresh keeps the current search filter, so the grid stays narrowed to what
                // the user typed.
                GetRecords(txtsearchStudents.Text);
                ClearFields();
            }
            else
            {
                MessageBox.Show(@"Query not executed", @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ClearFields()
        {
            StudentVarID = "";
            // Clearing the measurement and BMI boxes fires their TextChanged handlers, which
            // recompute from empty text. The BMI and body-fat comment handlers then catch and log
            // the conversion failure.
            cmbStudent.Text = "";
            TxtAge.Text = "";
            TxtGender.Text = "";
            TxtHeight.Text = "";
            TxtWeight.Text = "";
            TxtCalf.Text = "";
            TxtTriceps.Text = "";
            TxtBMI.Text = "";
            TxtBodyFat.Text = "";
        }

        private bool ValidateFields()
        {
            var validated = false;
            // Clearing first removes marks left by an earlier attempt. The else-if chain then
            // marks only the first empty field, in the order student, height, weight, triceps,
            // calf.
            errorProvider1.Clear();
            if (string.IsNullOrEmpty(cmbStudent.Text))
            {
                errorProvider1.SetError(cmbStudent, "Student is required.");
            }
            else if (string.IsNullOrEmpty(TxtHeight.Text))
            {
                errorProvider1.SetError(TxtHeight, "Please provide student height.");
            }
            else if (string.IsNullOrEmpty(TxtWeight.Text))
            {
                errorProvider1.SetError(TxtWeight, "Please provide student weight.");
            }
            else if (string.IsNullOrEmpty(TxtTriceps.Text))
            {
                errorProvider1.SetError(TxtTriceps, "Please provide triceps measurement.");
            }
            else if (string.IsNullOrEmpty(TxtCalf.Text))
            {
                errorProvider1.SetError(TxtCalf, "Please provide calf measurement.");
            }
            else
            {
                validated = true;
            }
            return validated;
        }

        /// <summary>
        /// Combo item for one pupil, built in FillStudentCombo from a pupils row and read back in
        /// the selection handler.
        /// </summary>
        private class MyStudents
        {
            public string ATC_STUDENT_ID { get; internal set; }
            public string ATC_STUDENT_NAME { get; internal set; }
            public string ATC_BIRTHDAY { get; internal set; }
            public string ATC_STUDENT_GENDER { get; internal set; }

            /// <summary>
            /// This is the combo's DisplayMember, so the list shows the full name.
            /// </summary>
            public string ATC_STUDENT_TO_DISPLAY
            {
                get
                {
                    return ATC_STUDENT_NAME;
                }
            }
        }

        private void studentsList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is a header click, which carries no record.
            if (e.RowIndex < 0) return;
            try
            {
                // The cell indexes follow the grid's column order: 0 Id, 1 Student, 3 Height, 4
                // Weight, 5 Triceps, 6 Calf. Column 2, Gender, is not copied. Setting the boxes
                // fires their TextChanged handlers, so BMI and body fat are recomputed.
                SelectedId = StudentsList.CurrentRow.Cells[0].Value.ToString();
                cmbStudent.Text = StudentsList.CurrentRow.Cells[1].Value.ToString();
                TxtHeight.Text = StudentsList.CurrentRow.Cells[3].Value.ToString();
                TxtWeight.Text = StudentsList.CurrentRow.Cells[4].Value.ToString();
                TxtTriceps.Text = StudentsList.CurrentRow.Cells[5].Value.ToString();
                TxtCalf.Text = StudentsList.CurrentRow.Cells[6].Value.ToString();
                // This switches the form into update mode, so the next save runs UpdateBMIRecord
                // with this row's SelectedId.
                btnupdate.Text = @"Update Infor";
            }
            catch (Exception ex)
            {
                ex.ToString().SaveErrorMessage();
            }
        }

        private void GetRecords(string ValueToSearch)
        {
            // The header and grid colors are re-read from settings on every refresh, so a changed
            // theme color shows up the next time the list loads.
            StudentsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            StudentsList.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
            StudentsList.Rows.Clear();
            // This is an inner join on pupils.Id, so a record whose student is no longer in pupils
            // does not appear. A non-empty ValueToSearch limits the list to matching student names.
            var query = "SELECT student_bmi_records.Id, CONCAT(pupils.Name,' ',pupils.Surname) AS Student, pupils.Gender, " +
                        "`height`, `weight`, `triceps`, `calf`, `fitness`, student_bmi_records.date_added FROM `student_bmi_records`, `pupils` " +
                        "WHERE pupils.Id = student_bmi_records.student";
            if (!string.IsNullOrEmpty(ValueToSearch))
            {
                // The search text is escaped with MySqlHelper.EscapeString before it is placed
                // inside the LIKE pattern.
                query += " AND CONCAT(pupils.Name,' ',pupils.Surname) LIKE '%" + MySqlHelper.EscapeString(ValueToSearch) + "%'";
            }
            foreach (DataRow row in Functions.Get_the_list(query).Rows)
            {
                // BMI, body fat and their comments are computed per row from the stored
                // measurements and the pupil's gender.
                var bmi = SportFunctions.MakeBMICalculations(row["height"]?.ToString() ?? "", row["weight"]?.ToString() ?? "");
                var bmiComment = SportFunctions.BmiCommentingSystem(Convert.ToDecimal(bmi));

                var bodyFat = SportFunctions.MakeBodyFatCalculation(row["triceps"]?.ToString() ?? "", row["calf"]?.ToString() ?? "", row["Gender"]?.ToString() ?? "");
                var bodyFatComment = SportFunctions.BodyFatCommentingSystem(Convert.ToDecimal(bodyFat), row["Gender"]?.ToString() ?? "");

                // The twelve values follow the designer's column order: Id, Student, Gender,
                // Height, Weight, Triceps, Calf, BMI, BMI comment (Column10), Body Fat (Column9),
                // body-fat comment (Column11), Fitness (Column12).
                StudentsList.Rows.Add(row["Id"]?.ToString() ?? "", row["Student"]?.ToString() ?? "", row["Gender"]?.ToString() ?? "",
                    row["height"]?.ToString() ?? "", row["weight"]?.ToString() ?? "", row["triceps"]?.ToString() ?? "",
                    row["calf"]?.ToString() ?? "", bmi, bmiComment, bodyFat, bodyFatComment, row["fitness"]);
                var bmiColor = SportFunctions.GetBmiCommentColor(bmiComment);
                var bodyFatColor = SportFunctions.GetBodyFatCommentColor(bodyFatComment);

                // AllowUserToAddRows is false, so Rows.Count - 1 is the row just added. Only the
                // two comment cells are colored.
                StudentsList.Rows[StudentsList.Rows.Count - 1].Cells["Column10"].Style.BackColor = bmiColor;
                StudentsList.Rows[StudentsList.Rows.Count - 1].Cells["Column10"].Style.ForeColor = Color.White;
                StudentsList.Rows[StudentsList.Rows.Count - 1].Cells["Column11"].Style.BackColor = bodyFatColor;
                StudentsList.Rows[StudentsList.Rows.Count - 1].Cells["Column11"].Style.ForeColor = Color.White;
            }
        }


        private void txtsearchStudents_TextChanged(object sender, EventArgs e)
        {
            // The grid is queried again and rebuilt on every keystroke.
            GetRecords(txtsearchStudents.Text);
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The Excel file is built from the grid as currently shown, including any search
                // filter. Both exporters are set in the designer to open the file after saving.
                cellExport1.DataTable = StudentsList.ToDataTable();
                cellExport1.FileName = Vals.ExportsTxtPath + "\\" + Vals.SchoolName + " BMI and Fitness Report.xls";
                cellExport1.SaveToFile();
                var res = MessageBox.Show(@"Do you wish to export to pdf?", @"", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    // The PDF takes its rows from Vals.StudentList, not from this grid.
                    pdfExport1.DataTable = Vals.StudentList;
                    pdfExport1.FileName = Vals.ExportsTxtPath + "\\" + Vals.SchoolName + "  BMI and Fitness Report.pdf";
                    pdfExport1.SaveToFile();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void TxtBodyFat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var comment = SportFunctions.BodyFatCommentingSystem(Convert.ToDecimal(TxtBodyFat.Text), TxtGender.Text);
                TxtBodyMassComment.Text = comment;
                TxtBodyFatComment.FillColor = SportFunctions.GetBodyFatCommentColor(comment);
            }
            catch (Exception exception)
            {
                exception.ToString().SaveErrorMessage();
            }
        }

        private void FillStudentCombo()
        {
            // After the clear, "Add Student" is added first, so it always sits at index 0 ahead of
            // the pupils.
            cmbStudent.Items.Clear();
            cmbStudent.SelectedIndex = -1;
            cmbStudent.Items.Add("Add Student");
            try
            {
                cmbStudent.SelectedIndex = -1;
                var cmd =
                    new MySqlCommand(
                        "SELECT Id, CONCAT(Name,' ',Surname) AS 'Name', dob, Gender, grade FROM pupils WHERE Status = 'Student'",
                        Functions.connection);
                var da = new MySqlDataAdapter(cmd);
                var ds = new DataSet();
                da.Fill(ds, "Persons");
                var currentTable = ds.Tables["Persons"];
                for (var i = 0; i <= currentTable.Rows.Count - 1; i++)
                {
                    var id = currentTable.Rows[i]["Id"].ToString();
                    var name = currentTable.Rows[i]["Name"].ToString();
                    // The birth date is kept as text; the selection handler converts it with
                    // Convert.ToDateTime to work out the age.
                    var bday = currentTable.Rows[i]["dob"].ToString();
                    var gender = currentTable.Rows[i]["Gender"].ToString();
                    currentTable.Rows[i]["grade"].ToString();
                    var im = new MyStudents
                    {
                        ATC_STUDENT_ID = id,
                        ATC_STUDENT_NAME = name,
                        ATC_BIRTHDAY = bday,
                        ATC_STUDENT_GENDER =gender
                    };

                    // OfType skips the "Add Student" string. A pupil whose full name matches one
                    // already listed is not added, so only the first of two pupils with the same
                    // name can be picked.
                    var existingStudent = cmbStudent.Items.OfType<MyStudents>().FirstOrDefault(p => p.ATC_STUDENT_NAME.Equals(name));
                    if (existingStudent != null) continue;
                    cmbStudent.Items.Add(im);
                }

                cmbStudent.DisplayMember = "ATC_STUDENT_TO_DISPLAY";
                cmbStudent.SelectedValue = "ATC_STUDENT_NAME";
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
                ex.Message.SaveErrorMessage();
            }
            finally
            {
                // The connection is closed whether or not loading succeeded.
                Functions.connection.Close();
            }
        }
    }
}
