/*
 * Lets the user record class-to-class pairs in the class_updates_settings table, each with a flag
 * for whether the class teacher moves too, and edit or delete those pairs. On load, GetDGV fills
 * the grid and Get_the_classed_list fills both combo boxes with the same available classes. The
 * combo handlers copy the chosen class id and name into the from/to fields, which Validate_inputs,
 * save and update then read. Clicking a grid row stores its Id in selected_row and pushes its
 * values back into the inputs. Insert, update and delete all go through Execute_Chenesai, which
 * runs on the shared connection and reloads the grid after a one-row change.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class Auto_Class_Allocation___Settings : Form
    {
        //DB conn
        public MySqlConnection connection = new MySqlConnection(Vals.conStr);

        /// <summary>
        /// Item type of both combo boxes; each row from the class query becomes one instance, and
        /// that same instance is added to both lists.
        /// </summary>
        class Class_data
        {
            public string ATCLASS_ID { get; internal set; }
            public string ATC_name { get; internal set; }
            public string ATC_grade { get; internal set; }
            public string ATC_teacher { get; internal set; }
            /// <summary>
            /// Both combo boxes use this as DisplayMember, so they show the class name, and the
            /// grid's name columns are matched against it when a row is clicked.
            /// </summary>
            public string ATC_TO_DISPLAY
            {
                get { return this.ATC_name; }
            }
        }

        public Auto_Class_Allocation___Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filled only by the SelectedIndexChanged handlers; they keep their last values even when
        /// a combo box goes back to index -1.
        /// </summary>
        private string from_class_id = "";
        private string from_class_name = "";
        private string to_class_id = "";
        private string to_class_name = "";
        /// <summary>
        /// Id of the last clicked grid row; null until a row is clicked, and delete does nothing
        /// while it is null or empty.
        /// </summary>
        private string selected_row;

        private void Auto_Class_Allocation___Settings_Load(object sender, EventArgs e)
        {
            // An empty search becomes LIKE '%%', which matches every row.
            GetDGV("");
            //load combo boxes
            Get_the_classed_list();
        }

        /// <summary>
        /// Builds the combo box lists from classes whose state is 'Available', joined to their
        /// grade name.
        /// </summary>
        private void Get_the_classed_list()
        {
            MySqlConnection con = new MySqlConnection(Vals.conStr);
            cmbToclass.Items.Clear();
            cmbFromClass.Items.Clear();
            try
            {
                // Items are cleared first so a reload does not append to an old list.
                cmbToclass.SelectedIndex = -1;
                cmbFromClass.SelectedIndex = -1;

                MySqlDataAdapter sda = new MySqlDataAdapter(new MySqlCommand(
                @"SELECT class.Id AS 'Id', 
                class.class_name AS 'Name', 
                students_level_grade.Name AS 'Grade', 
                class.SNA AS 'SNA' 
                FROM class, students_level_grade 
                WHERE class.state = 'Available' 
                AND class.class_grade = students_level_grade.Id;", con));

                DataSet data = new DataSet();
                sda.Fill(data, "Persons");
                DataTable dt = data.Tables["Persons"];

                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string ATCLASS_ID = dt.Rows[i]["Id"].ToString();
                    string ATC_name = dt.Rows[i]["Name"].ToString();
                    string ATC_grade = dt.Rows[i]["Grade"].ToString();
                    Class_data suggestion = new Class_data() { ATCLASS_ID = ATCLASS_ID, ATC_name = ATC_name, ATC_grade = ATC_grade, ATC_teacher = "" };

                    //avoid duplicates on the combobox
                    if (cmbFromClass.Items.OfType<Class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(ATCLASS_ID)) == null)
                    {
                        // Duplicate Ids are checked only against cmbFromClass; this is enough
                        // because both lists are always added to together. If the join returned Id
                        // 5 twice, only the first row would be added.
                        cmbToclass.Items.Add(suggestion);
                        cmbFromClass.Items.Add(suggestion);
                    }

                }

                cmbFromClass.DisplayMember = "ATC_TO_DISPLAY";

                cmbFromClass.SelectedValue = "ATC_name";
                cmbToclass.DisplayMember = "ATC_TO_DISPLAY";
                cmbToclass.SelectedValue = "ATC_name";

            }
            catch (System.Exception ex)
            {
                // On failure the message is shown and logged, and both combo boxes stay empty.
                MessageBox.Show(ex.Message);
                Functions.SaveErrorMessage(ex.Message);
            }
            finally { con.Close(); }
        }


        //drag data into table
        void GetDGV(string valueToSearch)
        {
            // The scroll position is saved before DataSource is replaced and restored afterwards,
            // so a refresh after save or delete keeps the view in place.
            int rowindex = 0;
            if (TblClassUpdateData.RowCount >= 1)
            {
                rowindex = TblClassUpdateData.FirstDisplayedScrollingRowIndex;
            }
            // The search text is escaped and wrapped in % for a substring match on the to and from
            // names joined together. The column aliases are the names the grid click handler
            // reads, and Id must stay first for Cells[0].
            string query = "SELECT `Id`, `class_from_name` AS " +
                "'From Class', `class_to_name` AS " +
                "'To Class',ct_function AS " +
                "'Update Teacher',`added_by` AS " +
                "'Added By' FROM `class_updates_settings` " +
                "WHERE CONCAT(class_to_name, class_from_name) " +
                "like '%" + MySqlHelper.EscapeString(valueToSearch ?? "") + "%' " +
                "ORDER BY class_to_name DESC";

            TblClassUpdateData.SuspendLayout();
            TblClassUpdateData.DataSource = Functions.Get_the_list(query);
            TblClassUpdateData.ResumeLayout();
            TblClassUpdateData.PerformLayout();

            if (TblClassUpdateData.RowCount >= 1)
            {
                TblClassUpdateData.FirstDisplayedScrollingRowIndex = rowindex;
            }
        }
        private void TblClassUpdateData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;

            selected_row = TblClassUpdateData.CurrentRow.Cells[0].Value.ToString();



            // Setting Text to a value that exactly matches an item's display name selects that
            // item. This fires the SelectedIndexChanged handlers, which refresh the id and name
            // fields used by update.
            cmbFromClass.Text = TblClassUpdateData.CurrentRow.Cells["From Class"].Value.ToString();
            cmbToclass.Text = TblClassUpdateData.CurrentRow.Cells["To Class"].Value.ToString();
            // ct_function holds the teacher flag that save and update write from the checkbox.
            guna2CheckBox1.Checked = Convert.ToBoolean(TblClassUpdateData.CurrentRow.Cells["Update Teacher"].Value);

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool checker = false;
            if (Validate_inputs())
            {

                // Duplicates are judged by the pair of class ids; the insert only goes ahead when
                // Functions.CheckerClass returns true for this lookup.
                if (Functions.CheckerClass("SELECT * FROM `class_updates_settings` WHERE `class_from` = '" + MySqlHelper.EscapeString(from_class_id ?? "") + "' AND `class_to`='" + MySqlHelper.EscapeString(to_class_id ?? "") + "'"))
                {

                    try
                    {
                        // The checkbox state is written to ct_function as a boolean.
                        if (guna2CheckBox1.Checked)
                        {
                            checker = true;
                        }

                        // Values are passed as parameters, and added_by records Vals.recby.
                        MySqlCommand cmd = new MySqlCommand("INSERT INTO `class_updates_settings`(`class_from`, `class_to`, `class_from_name`, `class_to_name`, `ct_function`, `added_by`) VALUES (@class_from, @class_to, @class_from_name, @class_to_name, @ct_function, @added_by)", connection);
                        cmd.Parameters.Add("@class_from", MySqlDbType.VarChar).Value = from_class_id;
                        cmd.Parameters.Add("@class_to", MySqlDbType.VarChar).Value = to_class_id;
                        cmd.Parameters.Add("@class_from_name", MySqlDbType.VarChar).Value = from_class_name;
                        cmd.Parameters.Add("@class_to_name", MySqlDbType.VarChar).Value = to_class_name;
                        cmd.Parameters.AddWithValue("@ct_function", checker);
                        cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                        Execute_Chenesai(cmd, "Data is saved successfully." + guna2CheckBox1.CheckedState);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error : " + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        Functions.SaveErrorMessage(ex.ToString());
                    }

                }
                else
                {
                    MessageBox.Show("You can't add same data twice.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
        }

        /// <summary>
        /// Opens the form's shared connection if needed and runs the command. It treats exactly one
        /// affected row as success, shows message v and reloads the grid, and reports any other
        /// count as an error. It does not close the connection itself.
        /// </summary>
        private void Execute_Chenesai(MySqlCommand cmd, string v)
        {
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
            if (cmd.ExecuteNonQuery() == 1)
            {
                MessageBox.Show(v, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                GetDGV("");
            }
            else
            {
                MessageBox.Show("Something went wrong check connection", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Deletes the row whose Id is in selected_row after a Yes/No confirmation, then closes the
        /// shared connection in the finally block.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(selected_row))
            {
                try
                {

                    if (MessageBox.Show("Do you wish to delete data?", "QUESTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MySqlCommand cmd = new MySqlCommand("DELETE FROM class_updates_settings WHERE id = @id", connection);
                        cmd.Parameters.AddWithValue("@id", selected_row);
                        Execute_Chenesai(cmd, "Data is deleted successfully.");
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error : " + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Functions.SaveErrorMessage(ex.ToString());
                }
                finally { connection?.Close(); }
            }
        }

        private void tblclassupdateData_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Pressing Enter in the to-class combo box saves, the same as clicking Save.
        /// </summary>
        private void cmbToclass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSave.Focus();
                btnSave.PerformClick();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }

        /// <summary>
        /// Overwrites the from/to ids, names and teacher flag of the row with Id selected_row.
        /// Unlike save, it runs no duplicate lookup first.
        /// </summary>
        private void UpdateRow()
        {
            bool checker = false;
            if (Validate_inputs())
            {
                try
                {
                    if (guna2CheckBox1.Checked)
                    {
                        checker = true;
                    }
                    MySqlCommand cmd = new MySqlCommand("UPDATE `class_updates_settings` SET `class_from`=@class_from, `class_to`=@class_to, `class_from_name`=@class_from_name, `class_to_name`=@class_to_name, `ct_function`=@ct_function WHERE id = @id", connection);
                    cmd.Parameters.Add("@class_from", MySqlDbType.VarChar).Value = from_class_id;
                    cmd.Parameters.Add("@class_to", MySqlDbType.VarChar).Value = to_class_id;
                    cmd.Parameters.Add("@class_from_name", MySqlDbType.VarChar).Value = from_class_name;
                    cmd.Parameters.Add("@class_to_name", MySqlDbType.VarChar).Value = to_class_name;
                    cmd.Parameters.AddWithValue("@ct_function", checker);
                    cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                    cmd.Parameters.AddWithValue("@id", selected_row);
                    Execute_Chenesai(cmd, "Data is saved successfully." + guna2CheckBox1.CheckedState);
                }
                catch (Exception ex)
                {
                    Functions.SaveErrorMessage(ex.ToString());
                    // The error is logged before the prompt, so each failed attempt is logged.
                    // Retry calls UpdateRow again, which repeats validation with the current
                    // inputs.
                    if (MessageBox.Show("Error : " + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                    {
                        UpdateRow();
                    }
                }
                finally { Functions.connection.Close(); }
            }
        }

        //validate inputs
        private bool Validate_inputs()
        {
            // Checks run in order and only the first failure is marked. Because a new
            // ErrorProvider is made on each call, marks from earlier calls are not cleared by it.
            // For example, from and to both set to class Id 3 gives "choose two different classes"
            // and false.
            bool allowed = false;
            ErrorProvider error = new ErrorProvider();
            error.Clear();

            if (cmbFromClass.SelectedIndex == -1)
            {
                error.SetError(cmbFromClass, "Please select class from.");
            }
            else if (cmbToclass.SelectedIndex == -1)
            {
                error.SetError(cmbToclass, "Please select to class");
            }
            else if (from_class_id == to_class_id)
            {
                error.SetError(cmbToclass, "Please choose two different classes.");
            }
            else
            {
                error.Clear();
                allowed = true;
            }
            return allowed;
        }


        private void cmbFromClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFromClass.SelectedIndex != -1)
            {
                // Items are always Class_data, so the cast gives the stored id and name.
                Class_data class_data = cmbFromClass.SelectedItem as Class_data;
                from_class_id = class_data.ATCLASS_ID;
                from_class_name = class_data.ATC_name;
            }
        }

        private void cmbToclass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbToclass.SelectedIndex != -1)
            {
                // Same as the from handler, but for the target class fields.
                Class_data class_data = cmbToclass.SelectedItem as Class_data;
                to_class_id = class_data.ATCLASS_ID;
                to_class_name = class_data.ATC_name;

            }
        }
    }
}
