/*
 * Moves every pupil from one class to another and logs each move. On load, the form shows the move
 * history in the grid and fills both class combos with the same available classes. Choosing an
 * item in either combo stores its id and name in this form's fields. The save button runs
 * UpdateClass, which reads those fields, optionally copies the class teacher, rewrites the pupils'
 * class and grade, records the move, and then reloads the history. The shared Functions.connection
 * is opened only when closed and is closed in the finally block of each database method here.
 */
using LannoRio.Classes;
using LannoRio.Properties;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class Update_Classes_Manually : Form
    {
        /// <summary>
        /// These fields stay null until a combo selection sets them, so saving before both choices
        /// are made shows the warning.
        /// </summary>
        private string from_class_id;
        private string from_class_name;

        private string to_class_id;
        private string to_class_name;
        public Update_Classes_Manually()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One combo entry per class row; ATC_teacher is always empty when built in LoadClasses.
        /// </summary>
        private class Class_data
        {
            public string ATCLASS_ID { get; internal set; }
            public string ATC_name { get; internal set; }
            public string ATC_grade { get; internal set; }
            public string ATC_teacher { get; internal set; }
            /// <summary>
            /// Bound through DisplayMember, so the combos show only the class name.
            /// </summary>
            public string ATC_TO_DISPLAY
            {
                get { return this.ATC_name; }
            }
        }
        /// <summary>
        /// The history grid loads first, then the combos are filled.
        /// </summary>
        private void Update_Classes_Manually_Load(object sender, EventArgs e)
        {
            LoadTable("");
            LoadClasses();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            UpdateClass();
        }


        private void UpdateClass()
        {
            try
            {
                var class_from  = from_class_id;
                var class_to    = to_class_id;

                // Rejects a missing choice or the same class picked in both combos, before any
                // database work.
                if (string.IsNullOrEmpty(class_from) || string.IsNullOrEmpty(class_to) || class_from == class_to)
                {
                    MessageBox.Show("Please choose two different classes.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Looks for a moved_classes row with the same from and to ids in the current
                // calendar year; when the check is false the move is reported as already done.
                if (Functions.CheckerClass("SELECT NULL FROM `moved_classes` WHERE `class_from` = '"+ class_from + "' AND `class_to` = '" + class_to + "' AND `year` = '"+DateTime.Now.Year+"'"))
                {
                    var with_class_teacher = updateWithTeacher.Checked;
                    string grade; 

                    // The teacher copy runs before the pupil update and does not depend on how
                    // many pupils are moved.
                    if (with_class_teacher)
                    {
                        var get_from_teacher = Functions.get_from_class_teacher(class_from);
                        Functions.update_class_teacher(class_to, get_from_teacher);
                    }

                    // Pupils take the grade of the target class, so moving class id 12 to id 15
                    // gives every pupil whose Class is 12 the Class 15 and the grade of class 15.
                    grade = Functions.Get_class_grade(class_to);

                    
                    var updateClass = new MySqlCommand("UPDATE pupils SET grade = @grade, Class = @class_to WHERE Class = @class_from", Functions.connection);
                    updateClass.Parameters.AddWithValue("@grade", grade ?? "");
                    updateClass.Parameters.AddWithValue("@class_to", to_class_id ?? "");
                    updateClass.Parameters.AddWithValue("@class_from", class_from ?? "");

                    // The command may run on an already open shared connection, so it is opened
                    // only from the Closed state.
                    if (Functions.connection.State == ConnectionState.Closed)
                    {
                        Functions.connection.Open();
                    }



                    // With no pupils in the source class, zero rows change, so no record is
                    // written and no message is shown.
                    if (updateClass.ExecuteNonQuery() >= 1)
                    {
                        // The combo texts are stored as the readable from and to names used by the
                        // history grid.
                        if (Functions.InsertClassUpdateRecord(from_class_id, to_class_id, with_class_teacher, cmbFromClass.Text, cmbToclass.Text))
                        {
                            MessageBox.Show("Class & Grade were updated successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            LoadTable("");
                        }
                    }
                }
                else
                {
                    MessageBox.Show("CLass is already updated.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                // Retry calls the whole method again, repeating every check from the start.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    UpdateClass();
                }
            }
            finally
            {
                // Runs after both success and error, so the shared connection is closed each time.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// The grid columns come from the SELECT aliases; the left joins keep a move even when its
        /// user or teacher row is missing.
        /// </summary>
        private void LoadTable(string ValueToSearch)
        {
            var query = "SELECT moved_classes.`Id`, `from_name` AS 'From Class', `to_name` AS 'To Class', Year, CONCAT(teachers.Name,' ',teachers.Surname) AS 'Teacher', CONCAT(users.username,' (',users.surname,')') AS 'Added By' FROM `moved_classes` LEFT JOIN users ON users.Id = `moved_classes`.`moved_by` LEFT JOIN teachers ON teachers.Id = updateTeacher;";
            TblClassupdateData.DataSource = Functions.Get_the_list(query);

            // Header and grid colours follow the saved application setting each time the table is
            // reloaded.
            TblClassupdateData.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            TblClassupdateData.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        /// <summary>
        /// A selection index of -1 leaves the stored target id and name unchanged.
        /// </summary>
        private void cmbToclass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbToclass.SelectedIndex != -1)
            {
                if (cmbToclass.SelectedItem is Class_data classz) // Use pattern matching for safe type checking
                {
                    to_class_id = classz.ATCLASS_ID;
                    to_class_name = classz.ATC_name;
                }
            }
        }

        void LoadClasses()
        {
            cmbToclass.Items.Clear();
            cmbFromClass.Items.Clear();
            try
            {
                // Clearing the selections ensures no item is preselected after a reload.
                cmbToclass.SelectedIndex    = -1;
                cmbFromClass.SelectedIndex  = -1;

                // Only classes whose state is Available and that match a grade row are returned;
                // the SNA column is read but not used below.
                DataTable dataTable = Functions.Get_the_list("SELECT class.Id AS 'Id', class.class_name AS 'Name', students_level_grade.Name AS 'Grade', class.SNA AS 'SNA' FROM class, students_level_grade WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id;");

                for (int i = 0; i <= dataTable.Rows.Count - 1; i++)
                {

                    string myID = dataTable.Rows[i]["Id"].ToString();
                    string myName = dataTable.Rows[i]["Name"].ToString();
                    string myGrade = dataTable.Rows[i]["Grade"].ToString();

                    Class_data user = new Class_data
                    {
                        ATCLASS_ID  = myID,
                        ATC_name    = myName,
                        ATC_grade   = myGrade,
                        ATC_teacher = "",
                    };

                    // Classes are kept unique by id, so classes sharing a name each get an entry.
                    // Both combos hold the same item objects.
                    if (cmbFromClass.Items.OfType<Class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(myID)) == null)
                    {
                        cmbToclass.Items.Add(user);
                        cmbFromClass.Items.Add(user);
                    }
                }

                // The list is filled before the display member is set, so the combos show names
                // once binding is applied.
                cmbFromClass.DisplayMember = "ATC_TO_DISPLAY";
                cmbFromClass.SelectedValue = "ATC_name";



                cmbToclass.DisplayMember = "ATC_TO_DISPLAY";
                cmbToclass.SelectedValue = "ATC_name";


            }
            catch (Exception ex)
            {
                // Retry reloads the combos, clearing the items again first.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    LoadClasses();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Mirrors the target combo handler, setting the source class fields used by UpdateClass.
        /// </summary>
        private void cmbFromClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFromClass.SelectedIndex != -1)
            {
                if (cmbFromClass.SelectedItem is Class_data classz) // Use pattern matching for safe type checking
                {
                    from_class_id = classz.ATCLASS_ID;
                    from_class_name = classz.ATC_name;
                }
            }
        }
    }
}
