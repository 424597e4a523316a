using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace LannoRio.Classes
{
    internal static class StudentIdFixer
    {
        /// <summary>
        /// <para>This function takes the student ID and Student full name as Parameters.</para>
        /// <para>First it split the full name into intials then use ID_Generator function to generate a new id number.</para>
        /// <para><br/>pupils, Table > pupils is the table storing pupil records the 'Id' field it the field that stores the studentIDs.</para>
        /// <para>Similarly we are checking if the new id already exists so we use the <see cref="Functions.CheckerClass"/></para> function
        /// <returns>void</returns>
        /// <para>if it is still true that the new ID is duplicated somewhere ,we simple add '2D' to the new id with do the rename.
        /// Then the IsUpdate function is used to confirm duplicates and returns True if Updates took place in a
        /// database Table.</para>
        /// </summary>
        public static void StudentIdFixerModule(string Id, string FullName)
        {
            string Words = FullName;
            string Initials = "";
            // The first character of each space-separated word forms the initials, so "Ann Marie
            // Smith" gives "AMS". Repeated spaces are dropped and do not add characters.
            Words.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList().ForEach(i => { Initials += i[0].ToString(); });
            string NewStudentId = Functions.ID_Generator("pupils", "Id", Initials.ToUpper()).ToString();
            if (!Functions.CheckerClass("SELECT name FROM pupils WHERE Id = '" + NewStudentId + "'"))
            {
                // This id is generated from the initials as typed, not upper-cased, with "2D"
                // appended.
                NewStudentId = Functions.ID_Generator("pupils", "Id", Initials).ToString() + "2D";
            }
            Functions.SaveErrorMessage("Tracing student");
            string msg = "";
            DataTable docs = new DataTable();
            docs.Columns.Add("Table");
            docs.Columns.Add("Column");
            docs.Rows.Add("pupils", "Id");
            docs.Rows.Add("asset_allocation", "allocated_to");
            docs.Rows.Add("blackbook", "person");
            docs.Rows.Add("book_movement", "borrowed_by");
            docs.Rows.Add("examsres", "Student_id");
            docs.Rows.Add("notifications", "to_");
            docs.Rows.Add("payments", "Student_Id");
            docs.Rows.Add("payment_invoice", "Student_Id");
            docs.Rows.Add("payment_invoice_varible", "student");
            docs.Rows.Add("payment_plan", "student");
            docs.Rows.Add("payment_transaction_details", "student");
            docs.Rows.Add("practical_mng", "student");
            docs.Rows.Add("register", "student");
            docs.Rows.Add("studentsrooms", "pupilID");
            docs.Rows.Add("student_bmi_records", "student");
            docs.Rows.Add("student_id_card", "Student");
            docs.Rows.Add("student_profile_item_list", "student");
            docs.Rows.Add("textbookmovement", "to_");
            // Tables are updated in list order with pupils first. The loop does not stop when one
            // table fails, so ids can end up changed in some tables and not others.
            foreach (DataRow studentids in docs.Rows)
            {
                if (IsUpdate(Id, NewStudentId, studentids["Table"].ToString(), studentids["Column"].ToString()))
                {
                    msg += "Success: > " + NewStudentId + " Old id was:" + Id + "\n";
                }
                else if (IsUpdate(Id, NewStudentId, studentids["Table"].ToString(), studentids["Column"].ToString()))
                {
                    msg += "Success: > " + NewStudentId + " Old id was:" + Id + "\n";
                }
                else
                {
                    msg += "Failed to update: > " + NewStudentId + " Old id was:" + Id + "\n";
                }
            }
            Initials = "";
            // All per-table results are written in a single log entry once every table has been
            // attempted.
            Functions.SaveErrorMessage(msg);
        }

        /// <summary>
        /// THis function updates a given table with a new student duplicated if Id generated in the <see cref="StudentIdFixerModule"/>
        /// returns true on success.
        /// </summary>
        /// <param name="oldId"></param>
        /// <param name="NewId"></param>
        /// <param name="Tbl"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        private static bool IsUpdate(string oldId, string NewId, string Tbl, string col)
        {
            bool myval = false;                //set the default result
            try
            {
                // The table and column names are placed in the SQL text, so they must be names
                // from the fixed list above. The id values go in as parameters.
                MySqlCommand cmd = new MySqlCommand("UPDATE `" + Tbl + "` SET `" + col + "` = @newId WHERE `" + col + "` = @oldId", Functions.connection);
                cmd.Parameters.AddWithValue("@newId", NewId);
                cmd.Parameters.AddWithValue("@oldId", oldId);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();        //open the database connection
                }
                // Reports true only if at least one row changed.
                if (cmd.ExecuteNonQuery() >= 1)                //execute the command
                {
                    myval = true;
                }
            }
            catch (Exception e)
            {
                Functions.SaveErrorMessage(e.Message);        //log the exception
                return false;
            }
            finally
            {
                // The shared connection is closed here even if it was already open before the
                // call.
                Functions.connection.Close();            //always close the connection
            }
            return (myval);                    //return the default
        }

    }
}
