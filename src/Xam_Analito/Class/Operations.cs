/*
 * Reads exam result rows from the examsres table over the shared MySQL connection and turns them
 * into per-student and per-exam totals, then stores one analysis row in student_results_analysis.
 * Most queries filter by student, subject or class level through bound parameters, and by exam
 * with LIKE on the exam text. get_passed_number walks a student's subjects and, for each, calls
 * get__comment__and_symbols, which sets the static grade field that the loop reads right after.
 * Because that hand-off goes through static fields, the two calls must run in that order and not
 * on several threads at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using LannoRio.ErrorLogs;
using System.Data.SqlClient;
using LannoRio.Classes;
using LannoRio.AutoBackup;

namespace LannoRio.Xam_Analito.Class
{
    class Operations
    {
        /// <summary>
        /// Percentage text for the latest subject, written by get__comment__and_symbols and used in
        /// its band query; it keeps the previous call's value if the conversion throws.
        /// </summary>
        static string ValueTOpost;
        /// <summary>
        /// Category of the band for the latest subject, or empty when the conversion failed or no
        /// band matched; get_passed_number reads it right after each call.
        /// </summary>
        static string grade;
        /// <summary>
        /// All values are bound as parameters exactly as given, so totals the caller worked out
        /// elsewhere arrive here as text.
        /// </summary>
        internal static void Add_Analysis_row(string id, string totalSubNumber, string passed_no, string totalTotalMarks, string Scored_, string cmnt, string selected_exam)
        {
            try
            { 
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `student_results_analysis`(`student`, `subject_no`, `passed_subjects`, `total_point_marks`, `total_scored_marks`, `exam`) VALUES (@student, @subject_no, @passed_subjects, @total_point_marks, @total_scored_marks, @exam)", Classes.Functions.connection);
                cmd.Parameters.AddWithValue("@student", id);
                cmd.Parameters.AddWithValue("@subject_no", totalSubNumber);
                cmd.Parameters.AddWithValue("@passed_subjects", passed_no);
                cmd.Parameters.AddWithValue("@total_point_marks", totalTotalMarks);
                cmd.Parameters.AddWithValue("@total_scored_marks", Scored_);
                cmd.Parameters.AddWithValue("@exam", selected_exam);
                // The connection is opened only when closed, but the finally block closes it in
                // every case, so a caller that already had it open finds it closed afterwards.
                if (Classes.Functions.connection.State == ConnectionState.Closed)
                {
                    Classes.Functions.connection.Open();
                }
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Failures are shown and logged but not rethrown, so the caller cannot tell that
                // the row was not stored.
                MessageBox.Show("ERROR '" + ex.Message + "'", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Classes.Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                Classes.Functions.connection.Close();
            }
        }
        /// <summary>
        /// The last two columns have no alias, so they can be read only by position or by their
        /// expression text.
        /// </summary>
        internal static DataTable get_students_calculated_results(string student_id, string selected_exam)
        {
            DataTable dts1 = new DataTable();
            // Aggregates without GROUP BY give one row even when nothing matches: COUNT(Id) is
            // then 0, and the sums are NULL and reach the DataTable as DBNull.
            MySqlCommand cmd1 = new MySqlCommand("SELECT " +
                "SUM(`Total_Marks`) AS 'Marks', " +
                "SUM(`Scored_`) AS 'Scored' , " +
                "SUM(`Percentage_`), COUNT(Id) FROM `examsres` " +
                "WHERE Student_id = @Student " +
                "AND CONCAT(`Exam`) LIKE @Exam", Classes.Functions.connection);
            cmd1.Parameters.Add("@Student", MySqlDbType.VarChar).Value = student_id;
            // The exam is matched whole, so exam 1 does not take in exams 10 to 19.
            cmd1.Parameters.Add("@Exam", MySqlDbType.VarChar).Value = selected_exam;

            MySqlDataAdapter sda1 = new MySqlDataAdapter(cmd1);
            // Fill opens and closes the connection itself when it is closed, so no explicit Open
            // is needed here.
            sda1.Fill(dts1);
            return dts1;
        }
        internal static string counter(bool cmdBuilder, string selected_exam, List<string> listOfClasses)
        {
            string subject_counter = "SELECT DISTINCT  `Subject_` FROM `examsres` WHERE CONCAT(`Exam`) LIKE @Exam";
            // Both branches give the same query, and listOfClasses is not read. The result is the
            // number of distinct subjects in the exam.
            if (cmdBuilder == true)
            {
                subject_counter = "SELECT DISTINCT `Subject_` FROM `examsres` WHERE CONCAT(`Exam`) LIKE @Exam ";
            }
            MySqlCommand Subcount_cmd = new MySqlCommand(subject_counter, Classes.Functions.connection);
            Subcount_cmd.Parameters.Add("@Exam", MySqlDbType.VarChar).Value = selected_exam;
            MySqlDataAdapter Subcount_sda = new MySqlDataAdapter(Subcount_cmd);
            DataTable Subcount_dt = new DataTable();
            Subcount_sda.Fill(Subcount_dt);
            // Rows are counted on the client; for example, three distinct subjects give "3".
            return Subcount_dt.Rows.Count.ToString();
        }

        /// <summary>
        /// Returns the pass count boxed as an int, which is zero when the student has no rows in
        /// the exam.
        /// </summary>
        internal static object get_passed_number(string student_id, string passcate, string selected_exam)
        {
            //GRAB SUBJECTS 
            MySqlCommand subjects_cmd = new MySqlCommand("SELECT DISTINCT `Subject_` FROM examsres WHERE Student_id = @Student AND CONCAT(Exam) LIKE @Exam", Classes.Functions.connection);
            subjects_cmd.Parameters.Add("@Student", MySqlDbType.VarChar).Value = student_id;
            subjects_cmd.Parameters.Add("@Exam", MySqlDbType.VarChar).Value = selected_exam;
            MySqlDataAdapter sda = new MySqlDataAdapter(subjects_cmd);
            DataSet ds = new DataSet();
            sda.Fill(ds, "Persons");
            DataTable dt1 = ds.Tables["Persons"];
            int countp = 0;
            // Each distinct subject is graded once, on its marks summed over its rows in the exam.
            for (int p = 0; p <= dt1.Rows.Count - 1; p++)
            {
                string selected_subject = dt1.Rows[p]["Subject_"].ToString();
                // The query is built as text, with each value escaped and a null student or exam
                // turned into an empty string; the aliases Marks and scored are the keys read on
                // the next line.
                DataRow sumsrow =
    Classes.Functions.get__the__sums("SELECT SUM(Total_Marks) AS 'Marks', SUM(Scored_) AS 'scored' FROM examsres WHERE `Subject_` = '" + MySqlHelper.EscapeString(selected_subject) + "' AND Student_id = '" + MySqlHelper.EscapeString(student_id ?? "") + "'  AND CONCAT(Exam) LIKE '" + MySqlHelper.EscapeString(selected_exam ?? "") + "'");
                get__comment__and_symbols(sumsrow["scored"].ToString(), sumsrow["Marks"].ToString());
                // The comparison ignores case, so "Pass" or "PASS" also count, and an empty grade
                // never counts.
                if (grade.ToLower() == "pass")
                {
                    countp = countp + 1;
                }
            }
            return countp;

        }

        private static void get__comment__and_symbols(string scored, string marks)
        {
            try
            { 
                int Post = 100;
                // For example, 45 scored of 60 gives 0.75 × 100 = 75, formatted "75"; 9.6 rounds
                // to "10" and 5 gives "05". Zero marks throws DivideByZeroException, and a NULL
                // sum (empty text) throws FormatException; both are caught below.
                ValueTOpost = ((Convert.ToDecimal(scored) / Convert.ToDecimal(marks)) * Post).ToString("00");
            }
            catch (Exception ex)
            {
                // A failed conversion is only logged; unlike the insert, it shows no message box.
                Classes.Functions.SaveErrorMessage("Error : "+ex.Message + "\nOption 1 : Please Use digits on the scored !\nOption 2 : If the error Persist Call 0700000000");
                grade = "";
                return;
            }
            // The band is looked up with ValueTOpost, the percentage text computed above. If that conversion
            // threw, no band is looked up and the subject is not counted as passed.
            MySqlDataAdapter sda = new MySqlDataAdapter(new MySqlCommand("SELECT Grade, category FROM markinggrades WHERE From_P >= '" + ValueTOpost + "' AND To_P <='" + ValueTOpost + "'", Classes.Functions.connection));
            DataTable dt = new DataTable();
            sda.Fill(dt);
            // When no band matches, grade is cleared, so the caller does not count this
            // subject as passed.
            if (dt.Rows.Count <= 0)
            {
                // This message appears once for each unmatched subject, so one get_passed_number
                // run can show several.
                MessageBox.Show("No Data Found");
                grade = "";
                return;
            }
            else
            {
                // This takes column 1, category, not Grade; that category is what the caller
                // compares with "pass". When several bands match, only the first row is used.
                grade = dt.Rows[0][1].ToString();
            }
        }
        /// <summary>
        /// With cmdBuilder false the sum covers every class in the exam; with true it is limited to
        /// the class levels in listOfClasses.
        /// </summary>
        internal static string sum_total_marks(bool cmdBuilder, List<string> listOfClasses, string selected_exam)
        {
            //GET CLASS LEVELS PROVIDED
            string sum_total_marks_ByClass = "SELECT DISTINCT SUM(`Total_Marks`) FROM `examsres` WHERE CONCAT(`Exam`) LIKE @Exam";
            string where_classCondition = null;
            if (cmdBuilder == true)
            {
                for (int i = 0; i < listOfClasses.Count; i++)
                {
                    if (string.IsNullOrEmpty(where_classCondition))
                    {
                        // For example, ["A","B"] gives class_level = @class0 OR class_level =
                        // @class1, and this is wrapped in parentheses so the OR stays inside the
                        // exam filter.
                        where_classCondition = where_classCondition + " class_level = @class" + i;
                    }
                    else
                    {
                        where_classCondition = where_classCondition + " OR class_level = @class" + i;
                    }
                }
                sum_total_marks_ByClass = "SELECT DISTINCT SUM(`Total_Marks`) FROM `examsres` WHERE CONCAT(`Exam`) LIKE @Exam AND (" + where_classCondition + ")";
            }
            MySqlCommand cmd_total_marks = new MySqlCommand(sum_total_marks_ByClass, Classes.Functions.connection);
            cmd_total_marks.Parameters.Add("@Exam", MySqlDbType.VarChar).Value = selected_exam;
            if (cmdBuilder == true)
            {
                // These must use the same indexes as the loop above so that each @classN
                // placeholder gets its value.
                for (int i = 0; i < listOfClasses.Count; i++)
                {
                    cmd_total_marks.Parameters.Add("@class" + i, MySqlDbType.VarChar).Value = listOfClasses[i];
                }
            }
            MySqlDataAdapter sda_total_marks = new MySqlDataAdapter(cmd_total_marks);
            DataTable dt_total_marks = new DataTable();
            sda_total_marks.Fill(dt_total_marks);
            // An aggregate without GROUP BY still returns one row, so when nothing matches, the
            // result is the NULL sum as an empty string.
            if (dt_total_marks.Rows.Count <= 0)
            {
                return null;
            }
            return dt_total_marks.Rows[0][0].ToString();
        }
        /// <summary>
        /// Sums one student's scored marks in one subject for the exam; when nothing matches, the
        /// NULL sum comes back as an empty string rather than "0".
        /// </summary>
        internal static string get_sum_of_point(string subject, string student, string exams)
        {
            string sumScore = "";
            DataTable dt = new DataTable();
            MySqlCommand cmd = new MySqlCommand("SELECT SUM(`Scored_`) AS 'Scored'  FROM `examsres` WHERE Student_id = @Student AND Subject_=@subject AND CONCAT(`Exam`) LIKE @Exam", Classes.Functions.connection);
            cmd.Parameters.Add("@Student", MySqlDbType.VarChar).Value = student;
            cmd.Parameters.Add("@subject", MySqlDbType.VarChar).Value = subject;
            cmd.Parameters.Add("@Exam", MySqlDbType.VarChar).Value = exams;
            MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
            sda.Fill(dt);
            if (dt.Rows.Count <= 0)
            {
                return "0";
            }
            sumScore = dt.Rows[0]["Scored"].ToString();
            return sumScore;
        }
    }
}
