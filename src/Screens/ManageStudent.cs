/*
 * Runs a student management screen: it lists pupils from MySQL in a grid, loads a clicked row into
 * the edit fields, and saves, deletes or hands the student to other dialogs. A grid click sets the
 * private fields below, and every action button reads them, so the buttons stay disabled until a
 * row has been picked. Search text, saves and deletes all end by calling FIllStudentTBL again to
 * reload the grid. Queries use the shared Functions.connection, which each method closes in its
 * finally block. Other forms receive the selected student through static Vals members rather than
 * through their constructors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LannoRio.Classes;
using LannoRio.Screens.Student_FRM;
using LannoRio.Screens.ClassCreation;
using LannoRio.TeacherDashBoard_UI;
using LannoRio.Classes.data_holders_dll;
using LannoRio.BackUpRestore;
using System.Linq;

namespace LannoRio.Screens
{
    public partial class ManageStudent : Form
    {
        /// <summary>
        /// Id of the row last clicked in the grid; the update and delete actions do nothing while
        /// it is null or empty.
        /// </summary>
        string _VARID;
        /// <summary>
        /// Class value of the selected row, used as the notification target when a save changes the
        /// student's state.
        /// </summary>
        string Class_s;
        /// <summary>
        /// Grade name of the selected row, replaced whenever a real level is chosen in cmbgrades.
        /// </summary>
        string level_name;
        /// <summary>
        /// State of the student at the moment the row was clicked; a save compares it with cmbSatus
        /// to decide whether to send a notification.
        /// </summary>
        string stateChangFrom;
        /// <summary>
        /// Time from the row's entry date to the moment it was clicked; the delete handler turns it
        /// into whole years.
        /// </summary>
        TimeSpan EnrolledTime;

        public ManageStudent()
        {
            InitializeComponent();
            guna2ShadowForm1.SetShadowForm(this);

            // The designer gives the grid a fixed header colour, so the user's saved panel colour
            // is applied here, after InitializeComponent, to replace it.
            DTstudentsList.ColumnHeadersDefaultCellStyle.BackColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            DTstudentsList.GridColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        private void ManageStudent_Load(object sender, EventArgs e)
        {
            // Every action needs a selected row, so all of them start disabled until
            // StudentsList_CellContentClick turns them on.
            btnchaneClass.Enabled = false;
            btndelerecorde.Enabled = false;
            btntransfe.Enabled = false;
            btnupdate.Enabled = false;
            BtnBlackBook.Enabled = false;
            BtnDelete.Enabled = false;
            guna2Button2.Enabled = false;
            // An empty search string becomes LIKE '%%', which loads every pupil whose concatenated
            // name is not NULL.
            FIllStudentTBL("");
            Fill_student_grades();
            LoadStudentCategories();
        }

        private void LoadStudentCategories()
        {
            // The list is cleared first because a save calls this method again, and a category
            // typed in for the first time must then show up once.
            CmbCategory.Items.Clear();
            CmbCategory.SelectedIndex = -1;

            foreach (DataRow dr in Functions.Get_the_list("SELECT DISTINCT student_category FROM pupils").Rows)
            {
                string category = dr["student_category"].ToString();
                // Rows with an empty or NULL category are skipped, so the drop-down holds only
                // real values.
                if (!string.IsNullOrEmpty(category))
                {
                    CmbCategory.Items.Add(category);
                }
            }
        }

        private void Fill_student_grades()
        {
            try
            {
                cmbgrades.Items.Clear();
                cmbgrades.SelectedIndex = -1;
                // Only levels whose status is 'Allowed' are loaded.
                MySqlDataAdapter MyDA = new MySqlDataAdapter(new MySqlCommand("SELECT Id, Name FROM students_level_grade WHERE status = 'Allowed'", Functions.connection));
                DataSet MyDS = new DataSet();
                MyDA.Fill(MyDS, "Persons");

                DataTable table = MyDS.Tables["Persons"];

                for (int i = 0; i <= table.Rows.Count - 1; i++)
                {
                    string id = table.Rows[i]["Id"].ToString();
                    string fn = table.Rows[i]["Name"].ToString();

                    class_data naM = new class_data
                    {
                        st_level_grade_id = id,
                        st_level_grade_name = fn
                    };

                    // Levels are deduplicated by name: the first Id read for a name is kept and
                    // later rows with the same name are dropped.
                    if (cmbgrades.Items.OfType<class_data>().FirstOrDefault(p => p.st_level_grade_name.Equals(fn)) == null)
                    {
                        cmbgrades.Items.Add(naM);
                    }
                }
                // The entry that opens the level editor (see cmbgrades_SelectedIndexChanged).
                cmbgrades.Items.Add(new class_data { st_level_grade_name = "Add Class Level" });

                // Display text comes from a property on class_data, not from st_level_grade_name
                // directly.
                cmbgrades.DisplayMember = ("ST_LEVEL_GRADE_DisplayName");
                cmbgrades.SelectedValue = ("st_level_grade_name");
            }
            catch (Exception ez)
            {
                // Retry calls this method again from inside the catch, so each failed retry adds a
                // level of recursion until the user picks Cancel.
                if (MessageBox.Show(ez.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Fill_student_grades();
                }
            }
            finally
            {
                // Also runs after the retry path, so the shared connection is closed whichever
                // branch was taken.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal; a null value becomes an
        /// empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return MySqlHelper.EscapeString(Convert.ToString(value) ?? "");
        }

        /// <summary>
        /// Rebuilds the grid from a LIKE search on "Name Surname" and keeps the scroll position
        /// close to where it was.
        /// </summary>
        private void FIllStudentTBL(string ValueToSearch)
        {
            try
            {
                int lastRowScroll = 0;
                if (DTstudentsList.Rows.Count >= 1)
                {
                    // The first visible row is saved before DataSource is replaced, because
                    // rebinding resets the scroll position.
                    lastRowScroll = DTstudentsList.FirstDisplayedScrollingRowIndex;
                }

                DTstudentsList.SuspendLayout();
                string Search = ("SELECT Id, Name, Mid_Name As 'Middle Name', Surname, dob, id_birth_entry AS 'Birth Entry', Gender, House_number AS 'House No.', Location, city, State, Status, grade, Class, student_category As 'Category', `entry_full_date` AS 'Entry Date' FROM pupils WHERE CONCAT(Name,' ',Surname) LIKE '%" + SqlText(ValueToSearch) + "%'");

                // Teachers see only pupils in their own class, taken from teacher_vals.Class_Id;
                // every other user type gets the unfiltered query.
                if (Vals.UserType == "Teacher")
                {
                    Search = ("SELECT Id, Name, Mid_Name As 'Middle Name', Surname, dob, id_birth_entry AS 'Birth Entry', Gender, House_number AS 'House No.', Location, city, State, Status, grade, Class, student_category As 'Category', `entry_full_date` AS 'Entry Date' FROM pupils WHERE Class = '" + SqlText(teacher_vals.Class_Id) + "' AND CONCAT(Name,' ',Surname) LIKE '%" + SqlText(ValueToSearch) + "%'");
                }

                DTstudentsList.SuspendLayout();
                DataTable dbdataset = Functions.Get_the_list(Search);
                {
                    DTstudentsList.RowTemplate.Height = 25;
                    DTstudentsList.DataSource = dbdataset;
                    DTstudentsList.RowTemplate.Height = 25;
                    DTstudentsList.AllowUserToAddRows = false;
                    // These lookups use the SQL aliases above ("Middle Name", "Birth Entry",
                    // "House No.", "Category", "Entry Date"), so renaming an alias in either query
                    // without changing it here throws, and the catch then shows the error.
                    DTstudentsList.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Name"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Category"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Middle Name"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Surname"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Birth Entry"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["dob"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Gender"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["House No."].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Location"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["city"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["State"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["grade"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DTstudentsList.Columns["Entry Date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

                    DTstudentsList.RowTemplate.Height = 30;
                    if (DTstudentsList.Rows.Count >= 1)
                    {
                        // The saved index is clamped to the new row count: if row 40 was at the
                        // top and the search now returns 12 rows, the grid scrolls to row 11.
                        DTstudentsList.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(lastRowScroll, DTstudentsList.Rows.Count - 1));
                    }
                    DTstudentsList.ResumeLayout(false);
                    DTstudentsList.ResumeLayout();
                    DTstudentsList.PerformLayout();
                }
            }
            catch (Exception ez)
            {
                // The full exception text is logged before the user is offered a retry with the
                // same search text.
                Functions.SaveErrorMessage(ez.ToString());
                if (MessageBox.Show(ez.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    FIllStudentTBL(ValueToSearch);
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private void TxtsearchStudents_TextChanged(object sender, EventArgs e)
        {
            // Runs a full database query on every keystroke, with the box's current text as the
            // filter.
            FIllStudentTBL(txtsearchStudents.Text);
        }

        private void Btnupdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(_VARID))
                {
                    // Only Admin accounts may set the status to Cleared; for any other account the
                    // save is refused before anything is written.
                    if (cmbSatus.Text == "Cleared" && Vals.UserType != "Admin")
                    {
                        MessageBox.Show("Your user account has no rights to clear this student for transfer.", "ACCESS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Functions.UpdateStudent(txtname.Text, txtmidname.Text, txtsuname.Text, txtdob.Value, txtgender.Text, txtid_birth_entry.Text, txthousnumber.Text, txtlocation.Text, TxtCity.Text, cmbSatus.Text, CmbCategory.Text, cmbgrades.Text, _VARID))
                    {
                        // After a successful save the grid is reloaded with the current search and
                        // the form is reset; categories are reloaded in case a new one was typed
                        // into CmbCategory.
                        FIllStudentTBL(txtsearchStudents.Text);
                        EmptyFields();
                        LoadStudentCategories();
                        MessageBox.Show("Student details are successfully updated.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // A notification is sent only when the status differs from the state
                        // captured at row selection, for example Student to Suspended. The result
                        // is written to the error log, not shown to the user.
                        if (stateChangFrom != cmbSatus.Text)
                        {
                            if (Functions.SEND_NOTIFICATION(Vals.recby, Class_s, "Student Update", "Your student state has been changed.\nCurrent state is " + cmbSatus.Text))
                            {
                                Functions.SaveErrorMessage("Notification is sent after updating student status");
                            }
                            else
                            {
                                Functions.SaveErrorMessage("Notification is not sent after updating student status");
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Failed to execute query.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ez)
            {
                // Exceptions here are logged only; the user sees no message.
                Functions.SaveErrorMessage("ERROR UPDATING STUDENT : " + ez.Message);
            }
        }

        /// <summary>
        /// Resets the edit fields and disables the action buttons. It leaves _VARID, cmbSatus and
        /// the other selection fields unchanged.
        /// </summary>
        private void EmptyFields()
        {
            txtid_birth_entry.Text = "";
            txtname.Text = "";
            txtmidname.Text = "";
            txtsuname.Text = "";
            txtdob.Value = DateTime.Now;
            txtgender.SelectedIndex = -1;
            txthousnumber.Text = "";
            txtlocation.Text = "";
            TxtCity.Text = "";
            cmbCountry.SelectedIndex = -1;
            cmbgrades.SelectedIndex = -1;
            CmbCategory.SelectedIndex = -1;
            btnchaneClass.Enabled = false;
            btndelerecorde.Enabled = false;
            btntransfe.Enabled = false;
            btnupdate.Enabled = false;
            BtnBlackBook.Enabled = false;
            BtnDelete.Enabled = false;
            guna2Button2.Enabled = false;
        }

        private void Btndelerecorde_Click(object sender, EventArgs e)
        {
            // The achievement dialog reads the selected Id from the static Vals.SelectedStudent,
            // so it has to be set before the dialog is created.
            Vals.SelectedStudent = _VARID;
            new Student_Achievement_Profile(txtname.Text + " " + txtsuname.Text).ShowDialog();
        }

        private void btntransfe_Click(object sender, EventArgs e)
        {
            Vals.SelectedStudent = _VARID;
            // The transfer dialog receives the status as it was when the row was clicked, not any
            // unsaved value in cmbSatus.
            Vals.SelectedStudentStatus = stateChangFrom;
            new Transfare().ShowDialog();
        }

        private void btnchaneClass_Click(object sender, EventArgs e)
        {
            Vals.PuStudentVARID = _VARID;
            if (!string.IsNullOrEmpty(Vals.PuStudentVARID))
            {
                // If a Change_Student_Class window is already open it is brought to the front
                // instead of opening a second one, and the grid is not refreshed in that case.
                Change_Student_Class form = Application.OpenForms.OfType<Change_Student_Class>().FirstOrDefault();
                if (form != null)
                {
                    form.Activate();
                    form.BringToFront();
                }
                else
                {
                    new Change_Student_Class().ShowDialog();
                    // ShowDialog blocks, so the fields are reset and the grid reloaded only after
                    // the class-change dialog has closed.
                    EmptyFields();
                    FIllStudentTBL(txtsearchStudents.Text);
                }
                // The selection is dropped on both branches, so another row must be clicked before
                // any Id-based action runs again.
                _VARID = "";
            }
        }

        private void cmbgrades_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fill_student_grades sets SelectedIndex to -1, which raises this event again; this
            // check makes that call do nothing.
            if (cmbgrades.SelectedIndex != -1)
            {
                // Choosing the appended "Add Class Level" entry opens the level editor modally and
                // then reloads the list so new levels appear.
                if (cmbgrades.Text == "Add Class Level")
                {
                    new Students_grading_classes.Student_Level().ShowDialog();
                    Fill_student_grades();
                }
                else
                {
                    class_data cl = cmbgrades.SelectedItem as class_data;
                    level_name = cl.st_level_grade_name;
                }
            }
        }

        private void cmbSatus_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void BtnViewParent_Click(object sender, EventArgs e)
        {
            // Deleting needs a user level of at least 3.
            if (Convert.ToInt32(Vals.UserLevel) >= 3)
            {
                if (MessageBox.Show("Are you sure you want to delete student?", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Integer division gives whole years enrolled: 2000 days gives 5, which is
                    // allowed at any level of 3 or more; 2200 days gives 6, which a level-3 user
                    // is refused and a level-4 or higher user may delete.
                    if (EnrolledTime.Days / 365 <= 5)
                    {
                        DeleteStudent();
                    }
                    else if (Convert.ToInt32(Vals.UserLevel) <= 3)
                    {
                        MessageBox.Show("You are not allowed to delete students who have more than 5 days after enrollment", "SECURITY", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        DeleteStudent();
                    }
                }
            }
            else
            {
                Functions.UserLevelMessage();
            }
        }

        void DeleteStudent()
        {
            try
            {
                if (!string.IsNullOrEmpty(_VARID))
                {
                    // The Id is passed as a parameter, unlike the concatenated search queries
                    // above.
                    MySqlCommand cmd = new MySqlCommand("DELETE FROM pupils WHERE Id = @id", Functions.connection);
                    cmd.Parameters.AddWithValue("@id", _VARID);
                    // The shared connection may already be open from another call, so it is opened
                    // only when it is closed.
                    if (Functions.connection.State == ConnectionState.Closed)
                    {
                        Functions.connection.Open();
                    }

                    // An affected-row count of zero means no pupil with that Id existed, and that
                    // is reported as a failure.
                    if (cmd.ExecuteNonQuery() >= 1)
                    {
                        MessageBox.Show("Student record is removed successfully", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        FIllStudentTBL(txtsearchStudents.Text);
                        EmptyFields();
                    }
                    else
                    {
                        MessageBox.Show("Failed to removed student", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ez)
            {
                if (MessageBox.Show(ez.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    DeleteStudent();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Copies the current row into the form fields and records the selection state that the
        /// other handlers depend on.
        /// </summary>
        private void StudentsList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                _VARID = DTstudentsList.CurrentRow.Cells["Id"].Value.ToString();
                txtname.Text = DTstudentsList.CurrentRow.Cells["Name"].Value.ToString();
                txtmidname.Text = DTstudentsList.CurrentRow.Cells["Middle Name"].Value.ToString();
                txtsuname.Text = DTstudentsList.CurrentRow.Cells["Surname"].Value.ToString();
                txtgender.Text = DTstudentsList.CurrentRow.Cells["Gender"].Value.ToString();
                txthousnumber.Text = DTstudentsList.CurrentRow.Cells["House No."].Value.ToString();
                txtlocation.Text = DTstudentsList.CurrentRow.Cells["Location"].Value.ToString();
                TxtCity.Text = DTstudentsList.CurrentRow.Cells["city"].Value.ToString();
                stateChangFrom = DTstudentsList.CurrentRow.Cells["State"].Value.ToString();
                CmbCategory.Text = DTstudentsList.CurrentRow.Cells["Category"].Value.ToString();
                // Convert.ToDateTime throws on an empty or unparseable entry date, so the catch
                // below runs and the buttons are not enabled.
                EnrolledTime = DateTime.Now - Convert.ToDateTime(DTstudentsList.CurrentRow.Cells["Entry Date"].Value);

                // An empty State is treated as "Student", so both the combo and the later change
                // check start from that value.
                if (stateChangFrom == "")
                {
                    stateChangFrom = ("Student");
                }

                cmbSatus.Text = stateChangFrom;

                Class_s = DTstudentsList.CurrentRow.Cells["Class"].Value.ToString();
                level_name = DTstudentsList.CurrentRow.Cells["grade"].Value.ToString();

                cmbgrades.Text = level_name;

                // The grade can be edited only when the row's Status column is exactly "Student";
                // any other status locks the grade combo.
                if (DTstudentsList.CurrentRow.Cells["Status"].Value.ToString() == "Student")
                {
                    cmbgrades.Enabled = true;
                }
                else
                {
                    cmbgrades.Enabled = false;
                }

                btnchaneClass.Enabled = true;
                btndelerecorde.Enabled = true;
                btntransfe.Enabled = true;
                btnupdate.Enabled = true;
                BtnBlackBook.Enabled = true;
                BtnDelete.Enabled = true;
                guna2Button2.Enabled = true;

                txtdob.Value = Convert.ToDateTime(DTstudentsList.CurrentRow.Cells["dob"].Value.ToString());
                txtid_birth_entry.Text = DTstudentsList.CurrentRow.Cells["Birth Entry"].Value.ToString();

                TimeSpan Age = DateTime.Now - txtdob.Value;
                // The age in whole years uses 365-day years: 2600 days gives 7, shown as "7 Years
                // old".
                int years = Age.Days / 365;
                lblyears.Text = years.ToString() + " Years old";
            }
            catch (Exception ez)
            {
                if (MessageBox.Show(ez.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Retry re-runs the handler on the same current row, which fails again unless
                    // the underlying data has changed in the meantime.
                    StudentsList_CellContentClick(sender, e);
                }
            }
        }

        private void BtnBlackBook_Click(object sender, EventArgs e)
        {
            // The dialog gets only the display name "Name Surname", not the selected Id.
            new Black_Book(txtname.Text + " " + txtsuname.Text).ShowDialog();
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            new LannoRio.E_Sports.Student_Profile(_VARID).ShowDialog();
        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            // A BackUpData instance is created before the confirmation prompt; no reference to it
            // is kept.
            new LannoRio.BackUpRestore.BackUpData();

            if (MessageBox.Show("Please note that this operation will update students id numbers. this operation is a beta test mode use it at you own risk.\nThe system will backup your data before the operation started.\nDo you wish to start the proccess?", "WARNING", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Only rows currently shown in the grid are processed, so an active search narrows
                // the set of students affected.
                foreach (DataGridViewRow item in DTstudentsList.Rows)
                {
                    // Each part has one pass of double spaces turned into single spaces and
                    // trailing spaces trimmed. For example "Ann ", "", "Moyo" gives "Ann  Moyo"
                    // here, and the middle-name check below then rebuilds it as "Ann Moyo".
                    string name = item.Cells["Name"].Value.ToString().Replace("  ", " ").TrimEnd() + " " + item.Cells["Middle Name"].Value.ToString().Replace("  ", " ").TrimEnd() + " " + item.Cells["Surname"].Value.ToString().Replace("  ", " ").TrimEnd();

                    if (string.IsNullOrEmpty(item.Cells["Middle Name"].Value.ToString().Replace("  ", " ").TrimEnd()) || item.Cells["Middle Name"].Value.ToString().Replace("  ", " ").TrimEnd() == " ")
                    {
                        name = item.Cells["Name"].Value.ToString().Replace("  ", " ").TrimEnd() + " " + item.Cells["Surname"].Value.ToString().Replace("  ", " ").TrimEnd();
                    }

                    LannoRio.Classes.StudentIdFixer.StudentIdFixerModule(item.Cells["Id"].Value.ToString(), name.Replace("  ", " ").TrimEnd());
                }
            }

            // This message is shown whether the user answered Yes or No.
            MessageBox.Show("operations is done.");
        }

        private void guna2Button4_Click(object sender, EventArgs e)
        {
        }

        private void txtid_birth_entry_Leave(object sender, EventArgs e)
        {
            // The Id or birth entry number is stored in upper case once focus leaves the box.
            txtid_birth_entry.Text = txtid_birth_entry.Text.ToUpper();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // The current form is passed as the owner of the modal dialog.
            new LannoRio.E_Sports.BMI_Infor(txtname.Text + " " + txtsuname.Text).ShowDialog(this);
        }
    }
}
