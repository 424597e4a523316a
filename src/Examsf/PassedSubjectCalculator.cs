/*
 * Grades one student's exam results subject by subject. Get_student_data finds the student's level
 * from a form name and lists the subjects the student sat in the exam. For each subject it totals
 * the paper marks from the timetable and the student's scores from the results, then passes both
 * to Get_Comment_And_Symbols. That method turns them into a rounded percentage and looks it up in
 * the marking bands loaded by Get_Making_Grades. All state is shared through static fields:
 * studentID must be set before the calls, and the percentage, comment and grade fields hold only
 * the last subject graded.
 */
using LannoRio.Classes;
using System;
using System.Data;
using System.Linq;

namespace LannoRio.Examsf
{
    internal static class PassedSubjectCalculator
    {
        public static DataTable tbl = new DataTable();
        /// <summary>
        /// Read by every query here, so set it before calling Get_student_data or
        /// Get_Making_Grades.
        /// </summary>
        public static string studentID;
        public static string studentClass;
        public static string ValueTOpost;
        public static string comments;
        public static string grade;
        /// <summary>
        /// Marking bands for one level, loaded only while empty, so the bands of the first
        /// student's level stay in use for later students until the table is emptied.
        /// </summary>
        public static DataTable MySubjectsMaking = new DataTable();
        public static DataTable MyLevels = new DataTable();
        /// <summary>
        /// Counted only when a band with no subject and category "pass" matches. Nothing in this
        /// class resets it, so it grows across subjects and calls.
        /// </summary>
        public static int passed = 0;
        public static string StudentLevelGrade;

        private static string Escape(string value)
        {
            // Backslashes are doubled before quotes are escaped, so the backslash added in front
            // of a quote is not doubled again: O'Brien becomes O\'Brien. Null gives an empty
            // string.
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        public static void Get_Making_Grades()
        {
            try
            {
                // Maps the student's grade through its level-grade row to the level name, which
                // selects the bands loaded below.
                var level = "SELECT school_level_grade.Name AS 'Level' FROM `pupils`, `school_level_grade`, `students_level_grade` WHERE pupils.grade = students_level_grade.Name AND school_level_grade.Id = students_level_grade.Category AND pupils.Id = '" + Escape(studentID) + "'";
                var check = Functions.get__the__sums(level)["Level"].ToString();

                string select = "SELECT `Id`, `Grade`, `Subject`, `category`, `From_P`, `To_P`, `comment`, `status`, `added_by` FROM `markinggrades` WHERE Level = '" + Escape(check) + "' AND Status = 'Active'";
                MySubjectsMaking = Functions.Get_the_list(select);
            }
            catch (Exception v)
            {
                System.Windows.Forms.MessageBox.Show(v.Message, "(SMS) Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private static string GetLevel(string GetSelectedForm)
        {
            string formType = "";

            // Loaded once; later calls reuse the cached grade-to-level pairs.
            if (MyLevels.Rows.Count <= 0)
            {
                MyLevels = Functions.Get_the_list("SELECT DISTINCT school_level_grade.Name, students_level_grade.Name AS 'Grade'  FROM `students_level_grade`, school_level_grade WHERE students_level_grade.Category = school_level_grade.Id;");
            }
            foreach (DataRow rows in MyLevels.Rows)
            {
                string Level = rows["Grade"].ToString();
                string kind = rows["Name"].ToString();

                // Matches on containment, not equality: every row whose grade contains the given
                // text matches, and the last one wins. With no match the result is empty.
                if (Level.Contains(GetSelectedForm))
                {
                    formType = kind;
                }
            }
            return formType;
        }

        static void Get_Comment_And_Symbols(string scored, string marks, string mySubject)
        {
            try
            {
                int interpolate = 100;
                // The "00" format rounds to a whole number: 45 of 60 gives "75", and 7 of 60
                // (11.67) gives "12". If the conversion or division fails, for example when marks
                // is zero, ValueTOpost, comments and grade are cleared and nothing is graded.
                ValueTOpost = ((Convert.ToDecimal(scored) / Convert.ToDecimal(marks)) * interpolate).ToString("00");
            }
            catch (Exception skip)
            {
                Functions.SaveErrorMessage("Error : " + skip.Message + "\nOption 1 : Please Use digits on the scored !\nOption 2 : If the error Persist Call 0700000000");
                ValueTOpost = "";
                comments = "";
                grade = "";
                return;
            }

            if (MySubjectsMaking.Rows.Count <= 0)
            {
                Get_Making_Grades();
            }

            try
            {
                // A percentage in no band leaves the subject ungraded, not with the previous
                // subject's comment and grade.
                comments = "";
                grade = "";
                for (int a = 0; a < MySubjectsMaking.Rows.Count; a++)
                {
                    decimal from = Convert.ToDecimal(MySubjectsMaking.Rows[a]["From_P"].ToString());
                    var subjectName = MySubjectsMaking.Rows[a]["Subject"].ToString();
                    decimal end = Convert.ToDecimal(MySubjectsMaking.Rows[a]["To_P"].ToString());
                    var categoryy = MySubjectsMaking.Rows[a]["category"].ToString().ToLower();
                    decimal values = Convert.ToDecimal(ValueTOpost);

                    // A band matches when the percentage is at most From_P and at least To_P, so a
                    // band with From_P 100 and To_P 75 takes 80. The loop neither sorts nor stops,
                    // so the last matching row sets the comment and grade.
                    if (!string.IsNullOrEmpty(subjectName) && subjectName.ToLower() == mySubject.ToLower() && from >= values && end <= values)
                    {
                        comments = MySubjectsMaking.Rows[a]["comment"].ToString();
                        grade = MySubjectsMaking.Rows[a]["Grade"].ToString();
                    }

                    // A row with no subject is a band for every subject. It can override a
                    // subject-specific match found earlier in the table, and only these rows add
                    // to passed.
                    if (string.IsNullOrEmpty(subjectName) && subjectName == "" && from >= values && end <= values)
                    {
                        comments = MySubjectsMaking.Rows[a]["comment"].ToString();
                        grade = MySubjectsMaking.Rows[a]["Grade"].ToString();

                        if (categoryy.ToLower() == "pass")
                        {
                            passed++;
                        }
                    }
                }
            }
            catch (Exception ds)
            {
                System.Windows.Forms.MessageBox.Show(ds.Message, "(SMS) Information!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        internal static void Get_student_data(string ExamID, string StudentLevel)
        {
            // The level name found for the form goes through Functions.Serialize before it is
            // compared with the timetable's level_grade.
            StudentLevelGrade = Functions.Serialize(GetLevel(StudentLevel));

            try
            {
                var selectMysubjects = "SELECT DISTINCT `Subject_` FROM examsres WHERE Student_id = '" + Escape(studentID) + "' AND Exam = '" + Escape(ExamID) + "'";
                var GetMySubjct = Functions.Get_the_list(selectMysubjects);

                for (int a = 0; a <= GetMySubjct.Rows.Count - 1; a++)
                {
                    var mySubjct = GetMySubjct.Rows[a]["Subject_"].ToString();

                    // DISTINCT counts a paper set at the same marks for several grades of the
                    // level once. Each paper is added up: two papers of 50 give a total of 100.
                    string Get__Total_Marks = "SELECT DISTINCT `Paper`, `subject_marks` AS 'TotalMarks' FROM exam_time_table WHERE  `exam_target_code` = '" + Escape(ExamID) + "' AND `subject` = '" + Escape(mySubjct) + "' AND level_grade = '" + Escape(StudentLevelGrade) + "'";
                    var Total_Marks = Functions.Get_the_list(Get__Total_Marks);
                    int TotalMarks = 0;

                    foreach (DataRow TotalRow in Total_Marks.Rows)
                    {
                        TotalMarks = TotalMarks + Convert.ToInt32(TotalRow["TotalMarks"]);
                    }
                    // Scores are summed over all of the subject's result rows, so several papers
                    // are compared as one total against the timetable sum above: 30 and 40 scored
                    // out of 50 and 50 give 70 of 100. With no timetable rows, TotalMarks stays 0
                    // and the subject is left ungraded.
                    Get_Comment_And_Symbols(Functions.get__the__sums("SELECT SUM(Total_Marks) AS 'TotalMarks', SUM(Scored_) AS 'scored' FROM examsres WHERE Exam = '" + Escape(ExamID) + "' AND `Subject_` = '" + Escape(mySubjct) + "' AND Student_id = '" + Escape(studentID) + "'")["scored"].ToString(), TotalMarks.ToString(), mySubjct);
                }
            }
            catch (Exception v)
            {
                System.Windows.Forms.MessageBox.Show(v.Message, "(SMS) Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
