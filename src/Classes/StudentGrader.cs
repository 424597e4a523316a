/*
 * Ranks the students of a class by their total scored marks in one exam and returns the rank of
 * one student. StudentClasPos stores the grade string, and Get_making_grades loads the active
 * grading bands for that grade's level. GetAnalysis then walks every matching student and calls
 * get_student_data for each one. That method sums the student's scores per subject from the
 * database and passes each subject to get__comment__and_symbols, which turns the score into a
 * percentage band and counts passes. Results move between methods only through static fields, so
 * the calls depend on this order and each run overwrites the previous one.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    internal class StudentGrader
    {
        /// <summary>
        /// Last computed subject percentage as a whole-number string, written and read back within
        /// one get__comment__and_symbols call.
        /// </summary>
        public static string ValueTOpost = null;
        /// <summary>
        /// Comment and grade of the last band that matched the most recent subject percentage.
        /// </summary>
        public static string comments = null;
        public static string grade = null;
        /// <summary>
        /// Grading bands for the current level, refilled by Get_making_grades and scanned by
        /// get__comment__and_symbols.
        /// </summary>
        public static DataTable MySubjectsMaking = new DataTable();
        /// <summary>
        /// Ranked output with one row per student, rebuilt by each GetAnalysis call and searched by
        /// StudentClasPos.
        /// </summary>
        public static DataTable myresults = new DataTable();
        /// <summary>
        /// Per-student running values: totalPassedMarks is reset in get_student_data and passed is
        /// reset in GetAnalysis before each student, and both are read right after that student's
        /// get_student_data call.
        /// </summary>
        public static decimal totalPassedMarks = 0;
        public static int passed = 0;

        /// <summary>
        /// Clears the results table and defines columns
        /// </summary>
        private static void AddColumnsToTable()
        {
            // Columns are cleared before being re-added because adding a column name that already
            // exists would throw on a second run.
            myresults.Columns.Clear();
            myresults.Columns.Add("No.", typeof(int));
            myresults.Columns.Add("Student", typeof(string));
            myresults.Columns.Add("IdStudent", typeof(string));
            myresults.Columns.Add("Class", typeof(string));
            myresults.Columns.Add("Passed", typeof(int));
            myresults.Columns.Add("Total Marks", typeof(int));
        }

        /// <summary>
        /// Converts one subject's scored and full marks to a percentage, picks the matching band's
        /// comment and grade, and adds at most one to passed.
        /// </summary>
        private static void get__comment__and_symbols(string scored, string marks, string mySubject)
        {
            try
            {

                int _100 = 100;
                // Rounds to a whole number with at least two digits, so 45 of 60 gives "75" and 3
                // of 60 gives "05". Non-numeric input or zero full marks throws, reaches the catch
                // and returns early, leaving grade, comments and passed unchanged for this
                // subject.
                ValueTOpost = ((Convert.ToDecimal(scored) / Convert.ToDecimal(marks)) * _100).ToString("00");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message + "\nOption 1 : Please Use digits on the scored !" + "\nOption 2 : If the error Persist Call 0700000000");
                return;
            }

            try
            {
                // Stops a percentage that matches several pass bands, such as a general band and a
                // subject band, from counting more than one pass.
                bool countedPass = false;
                for (int i = 0; i < MySubjectsMaking.Rows.Count; i++)
                {
                    decimal From_P = Convert.ToDecimal(MySubjectsMaking.Rows[i]["From_P"].ToString());
                    decimal To_P = Convert.ToDecimal(MySubjectsMaking.Rows[i]["To_P"].ToString());
                    string subject = MySubjectsMaking.Rows[i]["Subject"].ToString();
                    string category = MySubjectsMaking.Rows[i]["category"].ToString().ToLower();
                    decimal amt = Convert.ToDecimal(ValueTOpost);

                    // A row with no subject is a general band that applies to every subject. The
                    // test treats From_P as the upper bound and To_P as the lower bound, both
                    // inclusive: with From_P 100 and To_P 80, a percentage of 85 matches.
                    if (string.IsNullOrEmpty(subject) && From_P >= amt && To_P <= amt)
                    {
                        comments = MySubjectsMaking.Rows[i]["comment"].ToString();
                        grade = MySubjectsMaking.Rows[i]["Grade"].ToString();

                        if ((category.ToLower() == "pass".ToLower() || category == "Pass") && !countedPass)
                        {
                            passed++;
                            countedPass = true;
                        }
                    }

                    // A band that names a subject applies only to that subject, compared without
                    // regard to case. Rows are scanned in table order, so the last matching row,
                    // general or subject-specific, sets comments and grade.
                    if (!string.IsNullOrEmpty(subject) && subject.ToLower() == mySubject.ToLower() && From_P >= amt && To_P <= amt)
                    {
                        comments = MySubjectsMaking.Rows[i]["comment"].ToString();
                        grade = MySubjectsMaking.Rows[i]["Grade"].ToString();
                        if ((category.ToLower() == "pass".ToLower() || category == "Pass") && !countedPass)
                        {
                            passed++;
                            countedPass = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "(SMS) Information!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sums one student's scores per subject for one exam, grades each subject, and leaves the
        /// sum of scored marks across all subjects in totalPassedMarks.
        /// </summary>
        private static void get_student_data(string studentID, string ExamID)
        {
            try
            {
                string myLevel = "";
                // Reads TheGrader rather than a parameter, so StudentClasPos must set it first.
                // Only the text before the first comma is compared with the Grades column, and the
                // last matching row supplies the level.
                string[] GradeArr = TheGrader.Split(',');
                foreach (DataRow row in Vals.StudentGrades.Rows)
                {
                    if (row["Grades"].ToString().ToLower() == GradeArr[0].ToLower().ToString())
                    {
                        myLevel = row["Level"].ToString();
                    }
                }
                // Each distinct subject the student has results for in this exam is graded once,
                // even if it has several rows.
                string query = @"SELECT DISTINCT `Subject_` FROM examsres WHERE Student_id = @studentId AND Exam = @examId";
                MySqlCommand command = new MySqlCommand(query, Functions.connection);
                command.Parameters.AddWithValue("@studentId", studentID);
                command.Parameters.AddWithValue("@examId", ExamID);
                MySqlDataAdapter adapter = new MySqlDataAdapter(command);
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet, "Persons");

                DataTable dataTable = dataSet.Tables["Persons"];
                // Reset so each student's total starts from zero, since GetAnalysis reads it after
                // this call.
                totalPassedMarks = 0;
                for (int i = 0; i <= dataTable.Rows.Count - 1; i++)
                {
                    string Subject = dataTable.Rows[i]["Subject_"].ToString();
                    MySqlCommand sumsCommand = new MySqlCommand("SELECT SUM(Total_Marks) AS 'TotalMarks', SUM(Scored_) AS 'scored' FROM examsres WHERE Exam = @examId AND `Subject_` = @subject AND Student_id = @studentId", Functions.connection);
                    sumsCommand.Parameters.AddWithValue("@examId", ExamID);
                    sumsCommand.Parameters.AddWithValue("@subject", Subject);
                    sumsCommand.Parameters.AddWithValue("@studentId", studentID);
                    DataTable sums = new DataTable();
                    new MySqlDataAdapter(sumsCommand).Fill(sums);
                    // A SUM query without GROUP BY returns exactly one row, so Rows[0] exists.
                    DataRow Students = sums.Rows[0];
                    // Full marks come from the exam timetable for the student's level, summed over
                    // distinct paper and marks pairs; two papers worth 60 and 40 give 100.
                    MySqlCommand marksCommand = new MySqlCommand("SELECT DISTINCT `Paper`, `subject_marks` AS 'TotalMarks' FROM exam_time_table WHERE  `exam_target_code` = @examId AND `subject` = @subject AND level_grade = @levelGrade", Functions.connection);
                    marksCommand.Parameters.AddWithValue("@examId", ExamID);
                    marksCommand.Parameters.AddWithValue("@subject", Subject);
                    marksCommand.Parameters.AddWithValue("@levelGrade", Functions.Serialize(myLevel));
                    DataTable SubMarks = new DataTable();
                    new MySqlDataAdapter(marksCommand).Fill(SubMarks);
                    int FullMarks = 0;
                    foreach (DataRow rw in SubMarks.Rows)
                    {
                        FullMarks += Convert.ToInt32(rw["TotalMarks"]);
                    }
                    get__comment__and_symbols(Students["scored"].ToString(), FullMarks.ToString(), Subject);
                    // The raw scored sum is added, not the percentage, and this runs even when
                    // grading the subject failed inside get__comment__and_symbols.
                    totalPassedMarks += Convert.ToDecimal(Students["scored"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Builds the ranked results for the given exam and grade string into myresults.
        /// </summary>
        private static void GetAnalysis(string Exam, string Studentclass)
        {
            AddColumnsToTable();

            // Clear table rows (optional)
            myresults.Rows.Clear();

            DataTable newStudList;
            DataTable computedResults = new DataTable();
            computedResults.Columns.Add("name");
            computedResults.Columns.Add("IdStudent");
            computedResults.Columns.Add("class_");
            computedResults.Columns.Add("passed", typeof(int));
            computedResults.Columns.Add("totalMarks", typeof(decimal));
            if (!string.IsNullOrEmpty(Studentclass))
            {
                // The whole grade string is used as a substring match on Grade & Class. When
                // nothing matches, an empty clone keeps the column layout, so the loop below adds
                // no rows.
                DataRow[] matchedStudents = Vals.StudentList.Select("[Grade & Class] LIKE '%" + Studentclass + "%'");
                newStudList = matchedStudents.Length > 0 ? matchedStudents.CopyToDataTable() : Vals.StudentList.Clone();
            }
            else
            {
                newStudList = Vals.StudentList;
            }
            foreach (DataRow row in newStudList.Rows)
            {
                string studentId = row["ID #"].ToString();
                string fullname = row["Full Name"].ToString();
                string studclassz = row["Grade & Class"].ToString();
                // Reset before each student because get__comment__and_symbols only ever increments
                // it.
                passed = 0;
                get_student_data(studentId, Exam);
                // The decimal total is rounded to a whole number before it is stored, so ties are
                // compared on rounded totals.
                computedResults.Rows.Add(new object[] { fullname, studentId, studclassz, passed, Convert.ToInt32(Convert.ToDecimal(totalPassedMarks)) });
            }
            DataView dataView;
            dataView = computedResults.DefaultView;
            // The numbering loop relies on this highest-first order, which puts equal totals next
            // to each other and zero totals at the end.
            dataView.Sort = "totalMarks DESC";
            DataTable sortedTable = dataView.ToTable();
            computedResults.Rows.Clear();
            computedResults = sortedTable;
            // Initialization
            string isNew = "New";
            // Carry the previous row's total and rank so that a tie can reuse that rank.
            int previousValue = 0;
            int baseNumber = 0;

            // Rank given to every student with a zero total, which places all of them at the last
            // position.
            int row_counter = computedResults.Rows.Count;

            for (int i = 0; i < computedResults.Rows.Count; i++)
            {
                string currentValue = computedResults.Rows[i]["totalMarks"].ToString();
                var StudentId = computedResults.Rows[i]["IdStudent"].ToString();
                var count_passes = computedResults.Rows[i]["passed"].ToString();
                var class_tt = computedResults.Rows[i]["class_"].ToString();
                // Starts at the number of rows already ranked, so a new distinct total gets that
                // count plus one.
                int counter = myresults.Rows.Count;
                if (isNew == "New")
                {
                    // The first row gets rank 1 unless its total is zero.
                    if (Convert.ToInt32(currentValue).Equals(0))
                    {
                        myresults.Rows.Add(new object[]
                        {
                        row_counter,
                        computedResults.Rows[i]["name"],
                        StudentId,
                        class_tt,
                        count_passes,
                        currentValue}
                        );
                    }
                    else
                    {
                        counter += 1;
                        myresults.Rows.Add(new object[]
                        {
                        counter,
                        computedResults.Rows[i]["name"],
                        StudentId,
                        class_tt,
                        count_passes,
                        currentValue}
                        );
                    }
                    isNew = "Not New";
                }
                else if (Convert.ToInt32(currentValue).Equals(previousValue) && Convert.ToInt32(currentValue) >= 1)
                {
                    // Ties share the earlier rank, and the next distinct total skips ahead. Totals
                    // 90, 80, 80, 70 get ranks 1, 2, 2, 4, because the fourth row sees three
                    // ranked rows and adds one.
                    myresults.Rows.Add(new object[]
                    {
                        baseNumber, // No increment for the base number
                        computedResults.Rows[i]["name"],
                        StudentId,
                        class_tt,
                        count_passes,
                        currentValue}
                        );
                    counter = baseNumber;
                }
                else
                {
                    // Zero totals never go through the tie branch, which needs at least 1, so
                    // every zero total receives row_counter here.
                    if (Convert.ToInt32(currentValue).Equals(0))
                    {
                        myresults.Rows.Add(new object[]
                        {
                        row_counter,
                        computedResults.Rows[i]["name"],
                        StudentId,
                        class_tt,
                        count_passes,
                        currentValue}
                        );
                    }
                    else
                    {
                        counter += 1;
                        myresults.Rows.Add(new object[]
                        {
                        counter,
                        computedResults.Rows[i]["name"],
                        StudentId,
                        class_tt,
                        count_passes,
                        currentValue}
                        );
                    }
                }
                // Update previous value
                previousValue = Convert.ToInt32(currentValue);
                // After a zero row, counter stays at the ranked-row count, but because zeros sort
                // last, only other zero rows can follow it.
                baseNumber = Convert.ToInt32(counter);
            }
        }


        //gets the relevant Grader for the selected grade
        private static void Get_making_grades(string className)
        {
            try
            {
                string myLevel = "";
                // Same level lookup as in get_student_data, but it uses the argument. Text before
                // the first comma is matched against Grades without regard to case, and the last
                // match wins; with no match the level stays empty.
                string[] GradeArr = className.Split(',');
                foreach (DataRow row in Vals.StudentGrades.Rows)
                {
                    if (row["Grades"].ToString().ToLower() == GradeArr[0].ToLower().ToString())
                    {
                        myLevel = row["Level"].ToString();
                    }
                }
                string query = @"SELECT `Id`, `Grade`, `Subject`, `category`, `From_P`, `To_P`, `comment`, `status`, `added_by` FROM `markinggrades` WHERE Level = @level AND Status = 'Active'";
                MySqlCommand command = new MySqlCommand(query, Functions.connection);
                command.Parameters.AddWithValue("@level", myLevel);
                MySqlDataAdapter adapter = new MySqlDataAdapter(command);
                // Cleared before filling so that bands from a previously loaded level are not
                // mixed in.
                MySubjectsMaking.Clear();
                adapter.Fill(MySubjectsMaking);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Grade string from the current StudentClasPos call, which get_student_data reads to find
        /// the level.
        /// </summary>
        private static string TheGrader = "";

        //get student position
        internal static string StudentClasPos(string StudentID, string ExamTar, string Myclass, string MyGrade)
        {
            // Returned unchanged when the student has no row in the results.
            string position = "0";
            // Must be set before the two calls below, because get_student_data reads it during
            // GetAnalysis.
            TheGrader = MyGrade;
            Get_making_grades(MyGrade);
            GetAnalysis(ExamTar, MyGrade);
            // Every row is scanned, so if an id appeared twice, the later row's rank would be
            // returned.
            foreach (DataRow Row in myresults.Rows)
            {
                string id = Row["IdStudent"].ToString();
                string Positions = Row["No."].ToString();
                if (StudentID == id)
                {
                    position = Positions;
                }
            }
            return position;
        }
    }
}
