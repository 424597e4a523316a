/*
 * Lets a user record and edit per-student balance rows in the payment_invoice table, always under
 * the term "Prev Terms". On load it fills the class list, the balance grid, the currency list and
 * the full student list. Picking a class reloads the student list for that class, and picking a
 * student sets StudentID. Clicking a grid row copies that row into the inputs and sets RowID,
 * which Update then targets. Each database call uses the shared Functions.connection and closes it
 * in a finally block, and each successful insert or update reloads the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Insert_Balances : Form
    {
        /// <summary>
        /// Id of the grid row last clicked; stays null until a row is clicked, and Update then
        /// sends "" so no row matches.
        /// </summary>
        private string RowID;
        /// <summary>
        /// Id of the chosen student, kept in step with the student combo; "" means no student
        /// resolved, which ValidateInput rejects.
        /// </summary>
        private string StudentID = "";

        public Insert_Balances()
        {
            InitializeComponent();
        }

        private void Insert_Balances_Load(object sender, EventArgs e)
        {
            // Order matters only for the display: FillMyDVG clears the student text, so the
            // student list is loaded after it.
            FillClassCombo();
            FillMyDVG("");
            GetCurrencies();
            GetStudent("", true);
        }

        /// <summary>
        /// Reloads the currency names into the payment-type combo, clearing its old items and text
        /// first so repeated calls do not duplicate entries.
        /// </summary>
        private void GetCurrencies()
        {
            try
            {
                cmbPaymentType.ResetText();
                cmbPaymentType.Items.Clear();

                string query = "SELECT Name FROM payment_currency";
                Functions.connection.Open();

                var read = new MySqlCommand(query, Functions.connection).ExecuteReader();

                while (read.Read())
                {
                    cmbPaymentType.Items.Add(read.GetString("Name"));
                }
            }
            catch (Exception q)
            {
                MessageBox.Show("ERROR '" + q.Message + "'", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private void GetStudent(string myClass, bool FilterStudent)
        {
            // Clearing the items and the selection leaves no student selected, so the selection
            // handler resets StudentID to "".
            cmbStudentID.Items.Clear();
            try
            {
                cmbStudentID.SelectedIndex = -1;

                string query = "SELECT Id, CONCAT(Name,' ',Surname) AS 'Name', Gender  FROM pupils WHERE Status = 'Student' AND Class = @Class";

                if (FilterStudent)
                {
                    query = "SELECT Id, CONCAT(Name,' ',Surname) AS 'Name', Gender  FROM pupils WHERE Status = 'Student'";
                }

                var cmd = new MySqlCommand(query, Functions.connection);
                cmd.Parameters.AddWithValue("@Class", myClass);
                var adapt = new MySqlDataAdapter(cmd);

                var ds = new DataSet();
                // The data adapter opens the connection itself when it is closed; the finally
                // block still closes it in case it was left open.
                adapt.Fill(ds, "Persons");

                var dt = ds.Tables["Persons"];

                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string myid = dt.Rows[i]["Id"].ToString();
                    string myname = dt.Rows[i]["Name"].ToString();
                    string myGender = dt.Rows[i]["Gender"].ToString();

                    var structure = new MyClass()
                    {
                        ATC_STUDENT_ID = myid,
                        ATC_STUDENT_NAME = myname,
                        ATC_STUDENT_GENDER = myGender,
                    };

                    // Students are de-duplicated by full name, not id, so of two students sharing
                    // a name only the first returned gets an entry.
                    var item = cmbStudentID.Items.OfType<MyClass>().FirstOrDefault(p => p.ATC_STUDENT_NAME.Equals(myname));

                    if (item == null)
                    {
                        cmbStudentID.Items.Add(structure);
                    }
                }

                cmd.Dispose();
                adapt.Dispose();
                ds.Dispose();

                // Items show as name plus gender through MyClass.ATC_STUDENT_TO_DISPLAY, the same
                // text that a grid row click writes into the combo.
                cmbStudentID.DisplayMember = "ATC_STUDENT_TO_DISPLAY";
                cmbStudentID.SelectedValue = "ATC_STUDENT_NAME";
            }
            catch (Exception q)
            {
                var d = MessageBox.Show(q.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                Functions.SaveErrorMessage(q.Message);
                if (d == DialogResult.Retry)
                {
                    // Retry calls this method again with the same arguments, so each retry that
                    // fails shows the dialog once more.
                    GetStudent(myClass, FilterStudent);
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Loads available classes with their grade name and teacher, passing the teacher name
        /// through Functions.InitialGenerator before storing it on the item.
        /// </summary>
        private void FillClassCombo()
        {
            CmbItem.Items.Clear();
            try
            {
                CmbItem.SelectedIndex = -1;

                var ds = Functions.Get_the_list("SELECT class.Id AS 'Id', class.class_name AS 'Name', students_level_grade.Name AS 'Grade', CONCAT(teachers.Name,' ',teachers.Surname) AS 'Teacher', class.SNA AS 'SNA' FROM class, teachers, students_level_grade WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id AND class.Teacher = teachers.Id ORDER BY class.class_name ASC");

                for (int i = 0; i <= ds.Rows.Count - 1; i++)
                {
                    string myid = ds.Rows[i]["Id"].ToString();
                    string myname = ds.Rows[i]["Name"].ToString();
                    string myGrade = ds.Rows[i]["Grade"].ToString();
                    string myTeacher = Functions.InitialGenerator(ds.Rows[i]["Teacher"].ToString());
                    string mySna = ds.Rows[i]["SNA"].ToString();

                    var structure = new Classes.data_holders_dll.class_data()
                    {
                        ATCLASS_ID = myid,
                        ATC_name = myname,
                        ATC_grade = myGrade,
                        ATC_teacher = myTeacher,
                        ATC_sna = mySna,
                        students_already_in_class = "",
                    };

                    // Classes are de-duplicated by id, so classes sharing a name each get an entry.
                    var item = CmbItem.Items.OfType<Classes.data_holders_dll.class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(myid));

                    if (item == null)
                    {
                        CmbItem.Items.Add(structure);
                    }
                }

                CmbItem.DisplayMember = "ATC_TO_DISPLAY";
                CmbItem.SelectedValue = "ATC_name";

                ds.Dispose();
            }
            catch (Exception q)
            {
                MessageBox.Show(q.Message);
                Functions.SaveErrorMessage(q.Message);
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Index -1 is skipped because that is the state FillClassCombo and any reset put the combo
        /// in, with no class item to read.
        /// </summary>
        private void cmbItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbItem.SelectedIndex != -1)
            {
                var item = CmbItem.SelectedItem as Classes.data_holders_dll.class_data;
                // The class id is passed as @Class and compared with the pupils Class column, so
                // only that class's students are listed.
                GetStudent(item.ATCLASS_ID, false);
            }
        }

        private void cmbStudentID_SelectedIndexChanged(object sender, EventArgs e)
        {
            var item = cmbStudentID.SelectedItem as MyClass;
            // A typed text that matches no item leaves SelectedItem null, so StudentID becomes "".
            StudentID = item != null ? item.ATC_STUDENT_ID : "";
        }

        private void BtnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                try
                {
                    // The insert runs only when Functions.CheckerClass returns true for this
                    // lookup of a row with the same student, title, currency and term; otherwise
                    // nothing happens and no message is shown.
                    var check = Functions.CheckerClass("SELECT NULL FROM `payment_invoice` WHERE `Student_Id` = '" + Functions.Serialize(StudentID) + "' AND `item` = '" + Functions.Serialize(txtTitle.Text) + "' AND `currency` = '" + Functions.Serialize(cmbPaymentType.Text) + "' AND `Term` = 'Prev Terms'");

                    if (check)
                    {
                        // Opening and closing balance both get the entered amount, so a new row
                        // starts with its full charge outstanding.
                        var comd = new MySqlCommand("INSERT INTO `payment_invoice`(`Student_Id`, `item`, `currency`, `Year`, `Term`, `Opening_Bal`, `Closing_Bal`, `added_by`) VALUES (@Student_Id, @item, @currency, @Year, @Term, @Opening_Bal, @Closing_Bal, @added_by)", Functions.connection);
                        comd.Parameters.Add("@Student_Id", MySqlDbType.VarChar).Value = StudentID.Trim();
                        comd.Parameters.AddWithValue("@item", txtTitle.Text);
                        comd.Parameters.AddWithValue("@currency", cmbPaymentType.Text);
                        comd.Parameters.AddWithValue("@Year", DateTime.Now.Year);
                        comd.Parameters.AddWithValue("@Term", "Prev Terms");
                        comd.Parameters.AddWithValue("@Opening_Bal", TxtAmount.Text);
                        comd.Parameters.AddWithValue("@Closing_Bal", TxtAmount.Text);
                        comd.Parameters.AddWithValue("@added_by", Vals.recby);

                        // Opened only when closed, because opening an already open connection
                        // throws.
                        if (Functions.connection.State == ConnectionState.Closed)
                        {
                            Functions.connection.Open();
                        }

                        // Success is judged by exactly one affected row.
                        if (comd.ExecuteNonQuery() == 1)
                        {
                            MessageBox.Show("Record added successfully", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            FillMyDVG("");
                        }
                        else
                        {
                            MessageBox.Show("Something went wrong. try later", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                catch (Exception q)
                {
                    var d = MessageBox.Show(q.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    if (d == DialogResult.Retry)
                    {
                        // Retry re-runs the whole handler, including validation and the lookup.
                        BtnInsert_Click(sender, e);
                    }
                }
                finally
                {
                    Functions.connection.Close();
                }
            }
        }

        /// <summary>
        /// valueToSearch changes only scroll handling; callers always pass "", so the previous
        /// scroll position is restored after reload.
        /// </summary>
        private void FillMyDVG(string valueToSearch)
        {
            // Clears the student text and amount before reloading.
            ClearFields();

            int RowIndex = 0;
            if (valueToSearch.Length >= 1)
            {
                RowIndex = TblTemplate.FirstDisplayedScrollingRowIndex;
            }
            if (TblTemplate.Rows.Count >= 1)
            {
                RowIndex = TblTemplate.FirstDisplayedScrollingRowIndex;
            }

            TblTemplate.SuspendLayout();
            TblTemplate.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            TblTemplate.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;

            string SQL = "SELECT payment_invoice.Id, CONCAT(Name,' ',Surname) AS 'Student', Gender, `Item`, `Currency`, `Year`, `Term`, `Opening_Bal` AS 'Charged', `Paid`, `Closing_Bal` AS 'Balance' FROM `payment_invoice`, `pupils` WHERE Student_Id = pupils.Id";

            // When checked, only rows whose added_by equals Vals.recby are shown; the value is
            // escaped before being placed in the SQL text.
            if (ChkController.Checked)
            {
                SQL = "SELECT payment_invoice.Id, CONCAT(Name,' ',Surname) AS 'Student', Gender, `item`, `currency`, `Year`, `Term`, `Opening_Bal` AS 'Charged', `Paid`, `Closing_Bal` AS 'Balance' FROM `payment_invoice`, `pupils` WHERE Student_Id = pupils.Id AND payment_invoice.added_by = '" + MySqlHelper.EscapeString(Convert.ToString(Vals.recby)) + "'";
            }

            TblTemplate.DataSource = Functions.Get_the_list(SQL);

            TblTemplate.ResumeLayout();

            if (valueToSearch.Length < 1 && TblTemplate.Rows.Count >= 1)
            {
                // Clamps the saved position to the new row count: with a saved index 2 and one row
                // returned, Math.Min(2, 0) scrolls to row 0.
                TblTemplate.FirstDisplayedScrollingRowIndex = Math.Min(RowIndex, TblTemplate.Rows.Count - 1);
            }
        }

        /// <summary>
        /// Negative row index means the header was clicked, which has no data to copy.
        /// </summary>
        private void TblTemplate_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            RowID = TblTemplate.CurrentRow.Cells["Id"].Value.ToString();

            // Builds the same "name gender" text the combo shows, so a matching item can become
            // selected from it.
            cmbStudentID.Text = TblTemplate.CurrentRow.Cells["Student"].Value + " " + TblTemplate.CurrentRow.Cells["Gender"].Value;
            var shown = cmbStudentID.SelectedItem as MyClass;
            // StudentID is kept only when the selected item's display text equals the written
            // text, ignoring case; otherwise it is "", and ValidateInput will block Insert and
            // Update until a student is picked.
            StudentID = shown != null && string.Equals(shown.ATC_STUDENT_TO_DISPLAY, cmbStudentID.Text, StringComparison.OrdinalIgnoreCase) ? shown.ATC_STUDENT_ID : "";
            txtTitle.Text = TblTemplate.CurrentRow.Cells["Item"].Value.ToString();
            cmbPaymentType.Text = TblTemplate.CurrentRow.Cells["currency"].Value.ToString();
            // The Charged column (Opening_Bal) fills the amount, not the remaining Balance.
            TxtAmount.Text = TblTemplate.CurrentRow.Cells["Charged"].Value.ToString();
        }

        /// <summary>
        /// Leaves title and currency in place, so they carry over to the next entry.
        /// </summary>
        private void ClearFields()
        {
            cmbStudentID.Text = "";
            TxtAmount.Text = "";
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                try
                {
                    // Closing_Bal is recomputed from the new amount minus what was already paid, a
                    // null Paid counting as 0: amount 500 with Paid 120 stores Opening 500 and
                    // Closing 380. Year and term are reset to the current year and "Prev Terms".
                    var comd = new MySqlCommand("UPDATE `payment_invoice` SET `Student_Id`=@Student_Id, `item`=@item, `currency`=@currency, `Year`=@Year, `Term`=@Term, `Opening_Bal`=@Opening_Bal, `Closing_Bal`=@Closing_Bal - IFNULL(`Paid`, 0) WHERE Id = @Id", Functions.connection);
                    comd.Parameters.Add("@Student_Id", MySqlDbType.VarChar).Value = StudentID.Trim();
                    comd.Parameters.AddWithValue("@item", txtTitle.Text);
                    comd.Parameters.AddWithValue("@currency", cmbPaymentType.Text);
                    comd.Parameters.AddWithValue("@Year", DateTime.Now.Year);
                    comd.Parameters.AddWithValue("@Term", "Prev Terms");
                    comd.Parameters.AddWithValue("@Opening_Bal", TxtAmount.Text);
                    comd.Parameters.AddWithValue("@Closing_Bal", TxtAmount.Text);
                    // With no row clicked the Id is "", no row matches, zero rows are affected and
                    // the error message is shown.
                    comd.Parameters.AddWithValue("@Id", RowID ?? "");

                    if (Functions.connection.State == ConnectionState.Closed)
                    {
                        Functions.connection.Open();
                    }

                    if (comd.ExecuteNonQuery() == 1)
                    {
                        MessageBox.Show("Record updated successfully", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        FillMyDVG("");
                    }
                    else
                    {
                        MessageBox.Show("Something went wrong. try later", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception q)
                {
                    var d = MessageBox.Show(q.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    if (d == DialogResult.Retry)
                    {
                        BtnUpdate_Click(sender, e);
                    }
                }
                finally
                {
                    Functions.connection.Close();
                }
            }
        }

        /// <summary>
        /// Toggling the filter reloads the grid, which also clears the student and amount fields.
        /// </summary>
        private void ChkController_CheckedChanged(object sender, EventArgs e)
        {
            FillMyDVG("");
        }

        /// <summary>
        /// Checks fields in a fixed order and marks only the first failure; the amount is checked
        /// for presence only, not parsed as a number.
        /// </summary>
        private bool ValidateInput()
        {
            errorProvider1.Clear();

            bool Valid = false;

            // The combo text is checked before StudentID so that an empty box and unresolved typed
            // text both report on the student combo.
            if (string.IsNullOrEmpty(cmbStudentID.Text))
            {
                errorProvider1.SetError(cmbStudentID, "Student is required.");
            }
            else if (string.IsNullOrEmpty(TxtAmount.Text))
            {
                errorProvider1.SetError(TxtAmount, "Please provide amount.");
            }
            else if (string.IsNullOrEmpty(StudentID))
            {
                errorProvider1.SetError(cmbStudentID, "Student is required.");
            }
            else if (string.IsNullOrEmpty(txtTitle.Text))
            {
                errorProvider1.SetError(txtTitle, "Please provide the balance title");
            }
            else if (string.IsNullOrEmpty(cmbPaymentType.Text))
            {
                errorProvider1.SetError(cmbPaymentType, "Payment currency is required");
            }
            else
            {
                Valid = true;
            }
            return Valid;
        }

        /// <summary>
        /// Item type for the student combo; its display text joins name and gender, e.g. name "A B"
        /// with gender "Male" gives "A B Male".
        /// </summary>
        private class MyClass
        {
            public string ATC_STUDENT_ID
            {
                get;
                internal set;
            }
            public string ATC_STUDENT_NAME
            {
                get;
                internal set;
            }
            public string ATC_STUDENT_GENDER
            {
                get;
                internal set;
            }
            public string ATC_STUDENT_TO_DISPLAY
            {
                get
                {
                    return ATC_STUDENT_NAME + " " + ATC_STUDENT_GENDER;
                }
            }
        }
    }
}
