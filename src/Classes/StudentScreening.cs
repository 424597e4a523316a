/*
 * Finds students in a grade whose passed-subject count for a chosen exam falls in a range, and
 * moves one student to another class by updating pupils.Class. Both methods share one static
 * connection built from Vals.conStr when this class is first initialized, so that string must be
 * assigned before anything here is used.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;

namespace LannoRio.Classes
{
    internal class StudentScreening
    {
        private static String constr = Vals.conStr;

        private static MySqlConnection conn = new MySqlConnection(constr);

        /// <summary>
        /// Joins each analysis row to its pupil through student = pupils.Id, and both bounds are
        /// inclusive: min 3 and max 5 returns students with 3, 4 or 5 passed subjects. The data
        /// adapter opens and closes the shared connection itself, and any query error is not caught
        /// here.
        /// </summary>
        internal static DataTable StudentRequested(string selected_exam, string grade, string max_passed_sub, string min_passsed_sub)
        {
            MySqlCommand cmd = new MySqlCommand(@"SELECT student_results_analysis.id, student, 
CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', pupils.Class, pupils.Gender FROM student_results_analysis, 
pupils WHERE student_results_analysis.student = pupils.Id AND
 pupils.grade = @grade AND exam=@exam AND passed_subjects >= @minpass AND passed_subjects <= @maxpass", conn);
            cmd.Parameters.AddWithValue("@grade", grade);
            cmd.Parameters.AddWithValue("@exam", selected_exam);
            cmd.Parameters.AddWithValue("@minpass", min_passsed_sub);
            cmd.Parameters.AddWithValue("@maxpass", max_passed_sub);
            MySqlDataAdapter da = new MySqlDataAdapter(cmd);
            DataSet results = new DataSet();
            da.Fill(results, "Screened");
            return results.Tables["Screened"];
        }

        internal static bool screen_student(string student, string class_to)
        {
            bool success = false;
            try
            {
                MySqlCommand command;
                command = new MySqlCommand("UPDATE `pupils` SET Class = @class WHERE Id = @Id", conn);
                command.Parameters.AddWithValue("@class", class_to);
                command.Parameters.AddWithValue("@Id", student);
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                // Success means exactly one pupil row was changed, so an Id that matches no row
                // gives 0 and returns false.
                if (command.ExecuteNonQuery() == 1)
                {
                    success = true;
                }
                else
                {
                    success = false;
                }
            }
            catch (Exception ex)
            {
                // Choosing Yes retries by calling this method again with the same arguments, and
                // this repeats for as long as the user keeps choosing Yes; choosing No leaves
                // success false.
                if (System.Windows.Forms.MessageBox.Show(ex.Message, "ERROR", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Error) == System.Windows.Forms.DialogResult.Yes)
                {
                    success = screen_student(student, class_to);
                }
            }
            finally
            {
                // Also runs after a nested retry has already closed the connection, and calling
                // Close on a closed MySqlConnection does nothing.
                conn.Close();
            }
            return success;
        }
    }
}
