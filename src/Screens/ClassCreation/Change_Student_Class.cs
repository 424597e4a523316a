/*
 * Moves one pupil, the one whose Id is in Vals.PuStudentVARID, into a class picked from a combo
 * filled from the class table, and may also set the pupil's grade from that class. Save runs one
 * parameterised UPDATE on the shared Functions.connection. It opens the connection only if it is
 * closed and always closes it in finally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Screens.ClassCreation
{
    public partial class Change_Student_Class : Form
    {
        public Change_Student_Class()
        {
            InitializeComponent();
        }

        private void Change_Student_Class_Load(object sender, EventArgs e)
        {
            CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class");
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            // With no class preselected, Save does nothing until the user picks one.
            CmbClass.SelectedIndex = -1;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1)
                return;
            try
            {
                MySqlCommand cmd = new MySqlCommand("UPDATE pupils SET Class = @class, grade = COALESCE(@grade, grade) WHERE Id = @id", Functions.connection);
                cmd.Parameters.AddWithValue("@class", CmbClass.SelectedValue.ToString());
                // A class with no grade (FORMER) leaves the pupil's grade as it is: the archive shows it as the last grade.
                cmd.Parameters.AddWithValue("@grade", Functions.Get_class_grade(CmbClass.SelectedValue.ToString()));
                cmd.Parameters.AddWithValue("@id", Vals.PuStudentVARID);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Expects exactly one row changed. If no pupil has that Id, the count is 0, so the
                // error shows and the form stays open.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Student class is changed.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
                else
                {
                    MessageBox.Show("Failed to execute query.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after both success and exceptions, so the shared connection is left closed
                // for the next caller.
                Functions.connection.Close();
            }
        }
    }
}
