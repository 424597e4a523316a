/*
 * Builds and prints one student's exam report card in a borderless WinForms form. On load it works
 * out the student's level and loads that level's active grade bands from MySQL. For each subject
 * in the exam results it sums the score, divides by the timetable's subject marks, maps the
 * percentage to a grade and comment, and adds a grid row with the class average. The count of
 * general "pass" bands drives the passed label and the head's comment lookup, and users of level 5
 * or more also get placeholder rows for class subjects that have no marks. The print handler
 * redraws the labels, lines, logo, key and QR code at their on-screen positions and pages the grid
 * through DGVPrinter. Fields shared by these steps are filled in the fixed order set by
 * Create_Report_Load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LannoRio.Classes;
using LannoRio.Classes.Image_Editor;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using LannoRio.Properties;
using System.Text.Json;

namespace LannoRio.Examsf
{
    /// <summary>
    /// Holds one report for one student and one exam; passed starts at zero and the caches start
    /// empty, so each report needs a new form.
    /// </summary>
    public class Create_Report : Form
    {
        /// <summary>
        /// Filled with the same band rows as MySubjectsMaking; the print handler clears it and
        /// reuses it as the list of grades already written into the key.
        /// </summary>
        DataTable tbl = new DataTable();
        /// <summary>
        /// Teacher comment rows for this student and exam, loaded in Create_Report_Load; only the
        /// first row's comment is printed.
        /// </summary>
        DataTable CommentsTbl = new DataTable();
        /// <summary>
        /// Active grade bands for the student's level; Get__comment__and_symbols scans it for each
        /// subject and the print key lists it.
        /// </summary>
        DataTable MySubjectsMaking = new DataTable();
        /// <summary>
        /// Grade-to-level cache, loaded by GetLevel whenever it is empty.
        /// </summary>
        DataTable MyLevels = new DataTable();
        /// <summary>
        /// Set to ResultsTable by GetUnAvailableSubs, so FindInTable searches the rows already
        /// added.
        /// </summary>
        DataGridView mydt = new DataGridView();
        /// <summary>
        /// When true, Create_Report_Load prints straight away and closes the form without a
        /// preview.
        /// </summary>
        bool IsPrintHide;

        /// <summary>
        /// Last class_name matched by GetClassSubject, which GetUnAvailableSubs uses as its filter;
        /// it is only set on the Admin branch of GetStudentInformation.
        /// </summary>
        string MyGrade;
        public string studentID;
        public string studentClass;
        public string ExamID;
        /// <summary>
        /// ValueToPost, comments and grade are outputs of Get__comment__and_symbols, read by
        /// Get_student_dataAsync right after each call.
        /// </summary>
        public string ValueToPost;
        public string comments;
        public string grade;
        /// <summary>
        /// Set in Create_Report_Load before the marks are read; it selects timetable rows and
        /// head's comment bands.
        /// </summary>
        public string StudentLevelGrade;
        public string HeadsComment;
        public string ExamPeriod;
        /// <summary>
        /// Counts subjects whose percentage matched a general band with category "pass"; it only
        /// grows, so it is final only after every subject is processed.
        /// </summary>
        public int passed = 0;

        /// <summary>
        /// Only stores the arguments; all database work waits for the Load event.
        /// </summary>
        public Create_Report(string StudentID, string studentClass, string ExamId,string ExamPeriod, bool IsPrintHide)
        {
            InitializeComponent();
            this.studentID = StudentID;
            this.ExamID = ExamId;
            this.studentClass = studentClass;
            this.IsPrintHide = IsPrintHide;
            this.ExamPeriod = ExamPeriod;
        }

        /***
         * Grade & Class 
         * */
        String GetStudentGrade()
        {
            // Takes the part of "Grade & Class" before the first comma as the grade and maps it
            // through GetLevel; if several rows carry the ID, the last one wins.
            string Alevel = "";
            foreach (DataRow row in Vals.StudentList.Rows)
            {
                if (row["ID #"].ToString().Equals(studentID))
                {
                    String[] ssd = row["Grade & Class"].ToString().Split(',');
                    Alevel = GetLevel(ssd[0]);
                }
            }

           
                // When the cached list has no match or the grade maps to no level, the level is
                // read from the pupils table; Rows[0] throws if that join returns nothing.
                if (String.IsNullOrEmpty(Alevel))
                {
                    Alevel = GetTable("SELECT school_level_grade.Name AS 'Level' FROM `pupils`, `school_level_grade`, `students_level_grade` WHERE pupils.grade = students_level_grade.Name AND school_level_grade.Id = students_level_grade.Category AND pupils.Id = @studentId", new MySqlParameter("@studentId", studentID)).Rows[0]["Level"].ToString();
                }
            

            return Alevel;
        }

        /// <summary>
        /// Runs a parameterized query on the shared Functions.connection and returns the full
        /// result as a new DataTable. DbDataAdapter.Fill opens a closed connection and closes it
        /// again, and an empty result gives a table with no rows, so callers that index Rows[0]
        /// throw.
        /// </summary>
        private DataTable GetTable(string sql, params MySqlParameter[] parameters)
        {
            using (var command = new MySqlCommand(sql, Functions.connection))
            {
                command.Parameters.AddRange(parameters);
                var table = new DataTable();
                using (var adapter = new MySqlDataAdapter(command))
                {
                    adapter.Fill(table);
                }
                return table;
            }
        }

        /// <summary>
        /// Maps a grade name to its level name by exact, case-sensitive match; the last matching
        /// row wins and an unknown grade returns an empty string.
        /// </summary>
        string GetLevel(string GetSelectedForm)
        {
            string FormLetter = "";

            // The list is loaded only while the cache is empty, so a query that returns no rows is
            // repeated on every call.
            if (MyLevels.Rows.Count <= 0)
            {
                MyLevels = Functions.Get_the_list("SELECT DISTINCT school_level_grade.Name, students_level_grade.Name AS 'Grade'  FROM `students_level_grade`, school_level_grade WHERE students_level_grade.Category = school_level_grade.Id;");
            }
            foreach (DataRow item in MyLevels.Rows)
            {
                String Myn = item["Grade"].ToString();
                String grade = item["Name"].ToString();

                if (Myn.Equals(GetSelectedForm))
                {
                    FormLetter = grade;
                }
            }

            return FormLetter;
        }

        /***
         * 
         *Marks Getter
         */
        async Task Get__comment__and_symbols(string scored, string marks, string mySubject)
        {
            
            int Ratio = 100;
            try
            {
                // Percentage is scored / marks × 100, rounded and shown with at least two digits.
                // For example, 45 of 60 gives "75" and 7 of 100 gives "07". If marks is zero or
                // either value is not numeric, this throws and is caught below, and the subject is
                // left ungraded.
                string Percentage = (Convert.ToDecimal(scored) / Convert.ToDecimal(marks) * Ratio).ToString("00");

               // The stored value is the rounded, formatted string, so bands are compared against
               // it: 74.6 is stored as "75".
               this.ValueToPost = Percentage;
            }
            catch (Exception es)
            {
                // The outputs are cleared on failure so the caller still adds a row, with only "%"
                // in the percentage column and an empty grade and comment.
                MessageBox.Show("Error : " + es.Message + "\nOption 1 : Please Use digits on the scored !\nOption 2 : If the error Persist Call 0700000000");
                this.ValueToPost = "";
                comments = "";
                grade = "";
                return;
            }
            try
            {
                // Every band row is checked. When several rows match, the last one wins. When none
                // match, the subject is left ungraded rather than keeping the previous subject's
                // comment and grade.
                comments = "";
                grade = "";
                for (int i = 0; i < MySubjectsMaking.Rows.Count; i++)
                {
                    decimal from = Convert.ToDecimal(MySubjectsMaking.Rows[i]["From_P"].ToString());
                    string subjects = MySubjectsMaking.Rows[i]["Subject"].ToString();
                    decimal to = Convert.ToDecimal(MySubjectsMaking.Rows[i]["To_P"].ToString());
                    string CatGo_through = MySubjectsMaking.Rows[i]["category"].ToString().ToLower();
                    // ValueToPost parses here every time, because the block above returns whenever
                    // it could not be produced.
                    decimal ValuesToCheck = Convert.ToDecimal(this.ValueToPost);



                    // Rows that name a subject apply only to that subject, compared
                    // case-insensitively, and never add to passed.
                    if (!string.IsNullOrEmpty(subjects))
                    {
                        if (subjects.ToLower() == mySubject.ToLower() && from >= ValuesToCheck && to <= ValuesToCheck)
                        {
                            comments = MySubjectsMaking.Rows[i]["comment"].ToString();
                            grade = MySubjectsMaking.Rows[i]["Grade"].ToString();
                        }
                    }
                    // Rows with no subject are general bands for any subject; only these add to
                    // passed, once for each matching row.
                    if (string.IsNullOrEmpty(subjects) && subjects == "")
                    {

                        if (from >= ValuesToCheck && to <= ValuesToCheck)
                        {
                            comments = MySubjectsMaking.Rows[i]["comment"].ToString();
                            grade = MySubjectsMaking.Rows[i]["Grade"].ToString();
                            if (CatGo_through.ToLower() == "pass")
                            {
                                passed = passed + 1;
                            }
                        }

                    }

                }

            }
            catch (Exception hj)
            {
                MessageBox.Show(hj.Message, "(SMS) Information!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

      
        /// <summary>
        /// Returns false when any grid row has mySubject in its first cell and the comments and
        /// grade strings in cells 5 and 4, ignoring case; returns true otherwise, including for an
        /// empty grid.
        /// </summary>
        bool CheckExisting(string mySubject, string comments, string grade)
        {
            bool result = true;
            foreach (DataGridViewRow dgvr in ResultsTable.Rows)
            {
                string myS = dgvr.Cells[0].Value.ToString().ToLower();
                string Mycomments = dgvr.Cells[5].Value.ToString().ToLower();
                string Mygrade = dgvr.Cells[4].Value.ToString().ToLower();

                if (mySubject.ToLower() == myS && comments.ToLower() == Mycomments && grade.ToLower() == Mygrade)
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the level from the database on its own, without GetStudentGrade, and fills both
        /// MySubjectsMaking and tbl from one adapter; Fill appends, so a second call would
        /// duplicate the bands.
        /// </summary>
        void Get_making_grades()
        {
            try
            {
                string Alevel = GetTable("SELECT school_level_grade.Name AS 'Level' FROM `pupils`, `school_level_grade`, `students_level_grade` WHERE pupils.grade = students_level_grade.Name AND school_level_grade.Id = students_level_grade.Category AND pupils.Id = @studentId", new MySqlParameter("@studentId", studentID)).Rows[0]["Level"].ToString();

                var levelCmd = new MySqlCommand("SELECT `Id`, `Grade`, `Subject`, `category`, `From_P`, `To_P`, `comment`, `status`, `added_by` FROM `markinggrades` WHERE Level = @level AND Status = 'Active'", Functions.connection);
                levelCmd.Parameters.AddWithValue("@level", Alevel);
                var adapter = new MySqlDataAdapter(levelCmd);

                adapter.Fill(MySubjectsMaking);
                adapter.Fill(tbl);

            }
            catch (Exception yu )
            {
                // Any failure, including a student with no level row, is shown and leaves the band
                // tables empty, so every subject then gets no grade.
                MessageBox.Show(yu.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Matches the grade part of the student's "Grade &amp; Class" against Vals.StudentGrades,
        /// ignoring case, and returns its Level, or an empty string when not found.
        /// </summary>
        string GetMyGrades(string studentID)
        {
            string Mylevel = "";
            foreach (DataRow item in Vals.StudentList.Rows)
            {
                if (item["ID #"].ToString() == studentID)
                {
                    string[] myGA = item["Grade & Class"].ToString().Split(',');

                    foreach (DataRow item2 in Vals.StudentGrades.Rows)
                    {
                        if (item2["Grades"].ToString().ToLower() == myGA[0].ToLower().ToString())
                        {
                            Mylevel = item2["Level"].ToString();
                        }
                    }
                    
                }
            }

            return Mylevel;
        }
       
        /// <summary>
        /// Rebuilds ResultsTable from the exam results. Get__comment__and_symbols contains no
        /// await, so its task is already complete when awaited; this whole method therefore runs
        /// synchronously and the grid is full before Create_Report_Load continues.
        /// </summary>
        async Task Get_student_dataAsync()
        {
            try
            {
               
				ResultsTable.Rows.Clear();
				#region String Definations
				// Each distinct subject becomes one row; that subject's scores are summed below.
				string query = "SELECT DISTINCT `Subject_` FROM examsres WHERE Student_id = @studentId AND Exam = @exam";
                string StudentGrade = "";

				#endregion

				#region Get details from the exam details
				MySqlCommand cmd = new MySqlCommand(query, Functions.connection);
                    cmd.Parameters.AddWithValue("@studentId", studentID);
                    cmd.Parameters.AddWithValue("@exam", ExamID);
                    MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                    DataSet ds = new DataSet();
                    da.Fill(ds, "Persons");
                    DataTable dt = ds.Tables["Persons"];
                    for (int j = 0; j <= dt.Rows.Count - 1; ++j)
                    {
                        string subject = dt.Rows[j]["Subject_"].ToString();
                        // The aggregate row also supplies class_level, the class used for the
                        // grade lookup and the class average.
                        var results = GetTable("SELECT SUM(Scored_) AS 'scored', `class_level` FROM examsres WHERE Exam = @exam AND `Subject_` = @subject AND Student_id = @studentId", new MySqlParameter("@exam", ExamID), new MySqlParameter("@subject", subject), new MySqlParameter("@studentId", studentID)).Rows[0];
						// The grade is looked up once, from the first subject's class_level, and
						// is reused in the timetable query for every later subject.
						if (string.IsNullOrEmpty(StudentGrade))
						{
						    StudentGrade = GetTable("SELECT DISTINCT students_level_grade.Name AS 'Grade' FROM class, `students_level_grade` WHERE class_grade = students_level_grade.Id AND class.Id = @classLevel", new MySqlParameter("@classLevel", results["class_level"])).Rows[0]["Grade"].ToString();
						}

						// Marks come from the exam timetable for this subject, level and grade.
						// Several matching rows are added together; with none, TotalMarks stays
						// zero and the percentage step fails for that subject.
						DataTable TblTotalMarks = GetTable("SELECT `subject_marks` AS 'TotalMarks' FROM exam_time_table WHERE  `exam_target_code` = @exam AND `subject` = @subject AND level_grade = @levelGrade AND grade = @grade", new MySqlParameter("@exam", ExamID), new MySqlParameter("@subject", subject), new MySqlParameter("@levelGrade", StudentLevelGrade), new MySqlParameter("@grade", StudentGrade.Trim()));

                        int TotalMarks = 0;

                        foreach (DataRow rowm in TblTotalMarks.Rows)
						{
                            TotalMarks += Convert.ToInt32(rowm["TotalMarks"]);
						}

                        await Get__comment__and_symbols(results["scored"].ToString(), TotalMarks.ToString(), subject);
                        // AVG is taken over the whole class for this subject; SQL gives NULL when
                        // there are no rows, which arrives here as an empty string and is shown as
                        // 0.
                        string Classaverage = GetTable("SELECT AVG(Scored_) AS 'AVA' FROM examsres WHERE Exam = @exam AND `Subject_` = @subject AND `class_level` = @classLevel", new MySqlParameter("@exam", ExamID), new MySqlParameter("@subject", subject), new MySqlParameter("@classLevel", results["class_level"])).Rows[0]["AVA"].ToString().Trim();

                        var average = string.IsNullOrEmpty(Classaverage)? 0 : Convert.ToDecimal(Classaverage);
                        // Values follow the grid's column order: subject, marks, scored, percent,
                        // average, grade, comment. The summed score is rounded to a whole number
                        // and the average to two places, so 66.666 becomes 66.67.
                        ResultsTable.Rows.Add(new object[] { subject, TotalMarks, Convert.ToInt32(Convert.ToDecimal(results["scored"])), ValueToPost + "%", Math.Round(average,2), grade, comments });
                        // Marks the aggregate row deleted in its throwaway table; it is not read
                        // again.
                        results.Delete();
					}
					#endregion

					ResultsTable.RowTemplate.Height = 30;
					ResultsTable.AllowUserToAddRows = false;
					// Must run after the loop, because the passed label it builds reads the final
					// value of passed.
					GetStudentInformation();


                    string AGrades = StudentLevelGrade;
                    String value = "SELECT `Comment` FROM `head_comment`, `school_level_grade` WHERE `head_comment`.`Status` = 'Active' AND `head_comment`.grade = `school_level_grade`.Id AND `school_level_grade`.Name = @level AND `from_subs` <= @passed AND `to_subs` >= @passed";
					// Takes the head's comment band for this level whose subject-count range
					// contains passed. If no band fits, Rows[0] throws, the placeholder rows below
					// are skipped and the catch reports the error.
					HeadsComment = GetTable(value, new MySqlParameter("@level", AGrades), new MySqlParameter("@passed", passed.ToString())).Rows[0]["Comment"].ToString();
					// Placeholder rows for subjects without marks are added only for users whose
					// level is 5 or more.
					if (Convert.ToInt32(Vals.UserLevel) >= 5)
					{
                        GetUnAvailableSubs();
					}
					ds.Dispose();
					da.Dispose();
					cmd.Dispose();

			}
			catch (Exception vb)
            {
                MessageBox.Show(vb.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Takes the class subjects whose class_name contains MyGrade and adds a placeholder row
        /// for each one not yet in the grid. CopyToDataTable throws when nothing matches, and the
        /// handler in Get_student_dataAsync reports it.
        /// </summary>
        void GetUnAvailableSubs()
		{
            string getClassName = MyGrade;
            mydt = ResultsTable;

            DataTable showMe = Vals.MyClassSubjects.Select("class_name LIKE '%" + getClassName + "%'").CopyToDataTable();

			if (showMe.Rows.Count >= 1)
			{
				foreach (DataRow dr in showMe.Rows)
				{
					FindInTable(dr["Name"].ToString());
				}
			}
		}

		/// <summary>
		/// A subject counts as present when its name contains the subject text of any grid row,
		/// ignoring case, so a "Math" row also hides "Mathematics". A missing subject gets a row of
		/// "00" values followed by "X" and a note.
		/// </summary>
		private void FindInTable(string subject)
		{
			try
			{
				bool ss = true;
				foreach (DataGridViewRow dr in mydt.Rows)
				{
					var sss = dr.Cells[0].Value.ToString();
					if (subject.ToLower().Contains(sss.ToLower()))
					{
						ss = false;
					}
				}

				if(ss)
				{
					ResultsTable.Rows.Add(new object[] { subject, "00", "00", "00", "X", "Marks not capture yet."});
				}
			}
			catch (Exception vb)
			{
                // Errors are only logged, so a failure for one subject does not stop the others.
                Functions.SaveErrorMessage(vb.Message);
			}
		}

		/// <summary>
		/// Fills the name, class, passed and position labels from the cached student list and stops
		/// at the first row with this student's ID.
		/// </summary>
		void GetStudentInformation()
        {
            // Runs after Create_Report_Load has set the date, so this yyyy-MM-dd format is the one
            // shown and printed.
            lblPrintedDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            foreach (DataRow row in Vals.StudentList.Rows)
            {
                if (row["ID #"].ToString() == studentID.ToString())
                {
                    lblName.Text = row["Full Name"].ToString();
                    lblclass.Text = row["Grade & Class"].ToString();

                    if (Vals.UserType == "Admin")
                    {
                        // Admins see passed out of the subjects set up for the class; other users
                        // see passed out of the grid rows, which at this point hold only subjects
                        // with marks.
                        lblnumPassed.Text = passed.ToString() + " out of " + GetClassSubject(row["Grade & Class"].ToString());
                    }
                    else
                    {
                        lblnumPassed.Text = passed.ToString() + " out of " + ResultsTable.RowCount.ToString();
                    }

					// The position comes from StudentGrader.StudentClasPos; the total counts
					// listed students whose class text is contained in this student's.
					var position = StudentGrader.StudentClasPos(studentID, ExamID, studentClass, row["Grade & Class"].ToString());
					numOfSubjects.Text = position.ToString() + " out of " + GetStudentInClassNo(row["Grade & Class"].ToString()).ToString();

					break;
                }
            }
        }

        /// <summary>
        /// Counts rows of the cached student list whose "Grade &amp; Class" is a substring of v;
        /// the student being reported is included.
        /// </summary>
        private int GetStudentInClassNo(string v)
		{
            int classNumber = 0;
            foreach (DataRow row in Vals.StudentList.Rows)
            {
				String myClass = row["Grade & Class"].ToString();

                if (v.Contains(myClass)) {
					classNumber++;
				}
            }
            return classNumber;
		}

		/// <summary>
		/// Takes the text after the first comma as the class part and counts class subjects whose
		/// class_name it contains, ignoring case; a value with no comma throws. The last match is
		/// stored in MyGrade.
		/// </summary>
		private string GetClassSubject(string grade)
        {
            // The class subject list is loaded through Functions.GetClassSubjects only when it is
            // empty.
            if (Vals.MyClassSubjects.Rows.Count <= 0)
            {
                Functions.GetClassSubjects();
            }

            int counter = 0;
            foreach (DataRow row in Vals.MyClassSubjects.Rows)
			{
                string givenName = row["class_name"].ToString();

				if (grade.Split(',')[1].ToLower().Contains(givenName.ToLower()))
                {
                    MyGrade = givenName;
					counter++;
				}
			}

            return counter.ToString() ?? "";
        }

        // Kept across the pages of one print job so the table continues where the last page stopped.
        private DGVPrinterHelper.DGVPrinter printer;

        /// <summary>
        /// Draws one printed page. Every element except the grid is redrawn on each page at its
        /// control's on-screen Location, while DGVPrinter carries the grid rows from page to page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (printer == null) printer = new DGVPrinterHelper.DGVPrinter();

            Font bs = new Font("Segoe UI Black", 15, FontStyle.Italic);

            Rectangle pagebounds = e.PageBounds;

            // Estimated bottom of the grid: 25 per row plus the grid's height. With 8 rows and the
            // designer height of 390 it is 590, and the comments are drawn at this height.
            int Theheight = Convert.ToInt32(ResultsTable.Rows.Count * 25) + ResultsTable.Height;

            // Estimated width: 15 per column plus the grid's width. With 7 columns and 775 it is
            // 880.
            int Thewidth = Convert.ToInt32(ResultsTable.ColumnCount * 15) + ResultsTable.Width;

            int SubMarks = Convert.ToInt32(Functions.CenterPrint(pagebounds.Right, ResultsTable.Width));

            Point tablepoint = ResultsTable.Location;

            int v = tablepoint.Y - 10;

            SizeF rptWidth = e.Graphics.MeasureString(lblReportHeader.Text, bs);

            e.Graphics.DrawString(lblReportHeader.Text, bs, new SolidBrush(Settings.Default.HEADER_PNL_COLOR), (int)Functions.CenterPrint(e.PageBounds.Right, Convert.ToInt32(rptWidth.Width)), lblReportHeader.Location.Y);

            pagebounds = e.PageBounds;

            int TnfComBegin = Convert.ToInt32(pagebounds.Right) - 20;

            // The header rule ends 20 units in from the page's right edge, at FirstLine's height.
            e.Graphics.DrawLine(new Pen(new SolidBrush(Settings.Default.HEADER_PNL_COLOR), 2), (int)Classes.Functions.CenterPrint(e.PageBounds.Right, TnfComBegin), FirstLine.Location.Y, TnfComBegin, FirstLine.Location.Y);

			//Left 
			DrawLabel(lblStudentName, lblName, e);
			DrawLine(nameLine, e);

			DrawLabel(lblmiclass, lblclass, e);
			DrawLine(lineClass, e);

			DrawLabel(MyTYear, lblterm, e);
			DrawLine(termYerLine, e);

			DrawLabel(lblSibTotal, numOfSubjects, e);
			DrawLine(subLine, e);

			DrawLabel(lblPssd, lblnumPassed, e);
			DrawLine(passLine, e);

			DrawLabel(label2, lblPrintedDate, e);
			DrawLine(guna2Separator6, e);

			//center
			SizeF TchCmd = e.Graphics.MeasureString(LblTeacherComment.Text, LblTeacherComment.Font);
			SizeF pcp = e.Graphics.MeasureString(principalSignature.Text + "\nStudent Id #: " + studentID, principalSignature.Font);

			SolidBrush panelColors = new SolidBrush(panel1.BackColor);

			string myComments = "Is committed to doing their best, follows classroom rules and shows respect for teachers and peers.";

			// A saved teacher comment replaces the form's blank comment template.
			if (CommentsTbl.Rows.Count >= 1)
			{
				myComments = CommentsTbl.Rows[0]["comment"].ToString();
				e.Graphics.DrawString("Teacher's Comment: " + myComments, LblTeacherComment.Font, new SolidBrush(LblTeacherComment.ForeColor), principalSignature.Location.X, Theheight, new StringFormat());
			}
			else
			{
				e.Graphics.DrawString(LblTeacherComment.Text, LblTeacherComment.Font, new SolidBrush(LblTeacherComment.ForeColor), principalSignature.Location.X, Theheight, new StringFormat());
			}

			e.Graphics.DrawString(lblStamp.Text, lblStamp.Font, new SolidBrush(lblStamp.ForeColor), lblStamp.Location.X, lblStamp.Location.Y + 30 + TchCmd.Height + pcp.Height, new StringFormat());

			e.Graphics.DrawRectangle(new Pen(panelColors), new Rectangle((lblStamp.Location.X - lblStamp.Location.X / 16), (lblStamp.Location.Y + 15 + (int)TchCmd.Height + (int)pcp.Height ) - ((lblStamp.Location.Y + 15 + (int)TchCmd.Height + (int)pcp.Height) / 22), 160, 80));

			// Without a head's comment, the blank signature template is printed instead; both
			// versions end with the student ID.
			if (String.IsNullOrEmpty(HeadsComment))
			{
				e.Graphics.DrawString(principalSignature.Text + "\nStudent Id #: " + studentID, principalSignature.Font, new SolidBrush(principalSignature.ForeColor), principalSignature.Location.X, Theheight + TchCmd.Height + 20, new StringFormat());
			}
			else
            {
				e.Graphics.DrawString("Head's Comment: " + HeadsComment + "\nStudent Id #: " + studentID, principalSignature.Font, new SolidBrush(principalSignature.ForeColor), principalSignature.Location.X, Theheight + TchCmd.Height + 20, new StringFormat());
			}


			//right Side
			Image standardImage = Image_Resize.FixedSize(logo.Image, logo.Width, logo.Height);
            e.Graphics.DrawImage(standardImage, new Rectangle(logo.Location.X, logo.Location.Y, standardImage.Width, standardImage.Height));
			DrawLabel(lblXuname, lblphone, e);
			DrawLabel(lblemail, lbladdress, e);

            printer.RowHeight = DGVPrinterHelper.DGVPrinter.RowHeightSetting.CellHeight;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.KeepRowsTogether = true;
            
            // EmbeddedPrint returns true while grid rows remain, so another page is requested.
            // When it returns false the printer is dropped, and the next print job starts again
            // from the first row.
            if (printer.EmbeddedPrint(ResultsTable, e.Graphics, new Rectangle(SubMarks, v, (Thewidth + 5), Theheight-10)))
            {
                e.HasMorePages = true;
            }
            else
            {
                printer = null;
            }

            string keysText = "KEYS: \t";

			#region Print marking keys here

			int Counter = 0;
			// tbl is cleared on every page, so the key is rebuilt from MySubjectsMaking each time
			// and lists each grade once, with the range of the first band that has that grade.
			tbl.Rows.Clear();
			foreach (DataRow row in MySubjectsMaking.Rows)
			{
                String selectedGrade = row["Grade"].ToString();
                String from_Grade = row["From_P"].ToString();
                String to_Grade = row["To_P"].ToString();
                String Category = row["category"].ToString();

				bool IsFound = true;
                foreach (DataRow allTbls in tbl.Rows)
				{
					if (selectedGrade.Equals(allTbls["Grade"].ToString()))
					{
						IsFound = false;
					}
				}

                if (IsFound)
				{
					// Key entries alternate endings: the first of each pair ends in a tab and
					// carriage return, the second in a newline.
					if (Counter < 1)
					{
                        keysText += selectedGrade + " = " + from_Grade + "%\t - \t" + to_Grade + "% ( " + Category.ToUpper() + " )\t  \r";
						Counter++;
					}
					else
					{
						keysText += selectedGrade + " = " + from_Grade + "%\t - \t" + to_Grade + "% ( " + Category.ToUpper() + " )\n";
						Counter = 0;
					}

                    tbl.Rows.Add(new object[] { row["Id"], row["Grade"], row["Subject"], row["category"], row["From_P"], row["To_P"], row["comment"], row["status"], row["added_by"] });
				}
			}

            SizeF symbolKeys = e.Graphics.MeasureString(keysText, lblName.Font);
			// The key is centered and placed above the QR code, offset from the page bottom by the
			// generated image's width plus 20.
			e.Graphics.DrawString(keysText, lblName.Font, new SolidBrush(lblName.ForeColor), Convert.ToInt32(Functions.CenterPrint(pagebounds.Right, Convert.ToInt32(symbolKeys.Width))), pagebounds.Bottom - barCodeControl1.GenerateImage().Width - 20, StringFormat.GenericTypographic);
			#endregion

			#region Display Wen information
			e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
			e.Graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            e.Graphics.DrawImage(barCodeControl1.GenerateImage(), new Rectangle(lineClass.Location.X, pagebounds.Bottom - barCodeControl1.GenerateImage().Width - 40, barCodeControl1.GenerateImage().Width, barCodeControl1.GenerateImage().Height));


            SizeF wenSignerText = e.Graphics.MeasureString("This report is electronically generated, scan the QR code to verify the report.", lblName.Font);
            // A 32-unit footer band in panel1's color, which Create_Report_Load sets from
            // HEADER_PNL_COLOR.
            e.Graphics.FillRectangle(panelColors, new Rectangle(0, pagebounds.Bottom - 47, pagebounds.Width, 32));
			e.Graphics.DrawString("This report is electronically generated, scan the QR code to verify the report.", lblName.Font, new SolidBrush(lblName.ForeColor), (int)Functions.CenterPrint(pagebounds.Right, Convert.ToInt32(wenSignerText.Width)), pagebounds.Bottom - 40, StringFormat.GenericTypographic);
			#endregion

			e.PageSettings.Margins = new Margins(10, 10, 10, 10);
        }

        /// <summary>
        /// Draws a separator as a thin line five units below its top, across its width in its fill
        /// color; only position and color are read, so hidden separators still print.
        /// </summary>
        void DrawLine(Guna.UI2.WinForms.Guna2Separator line, PrintPageEventArgs e)
        {
            e.Graphics.DrawLine(new Pen(new SolidBrush(line.FillColor)), new Point(line.Location.X, line.Location.Y + 5), new Point(line.Location.X + line.Width, line.Location.Y + 5));
        }

        /// <summary>
        /// Draws a caption label and its value label at their form positions, each with its own
        /// font and color; Visible is not checked, so hidden template labels can be drawn too.
        /// </summary>
        void DrawLabel(Label nameName, Label nameDetail, PrintPageEventArgs e)
        {
            e.Graphics.DrawString(nameName.Text, nameName.Font, new SolidBrush(nameName.ForeColor), nameName.Location.X, nameName.Location.Y, new StringFormat());
            e.Graphics.DrawString(nameDetail.Text, nameDetail.Font, new SolidBrush(nameDetail.ForeColor), nameDetail.Location.X , nameDetail.Location.Y, new StringFormat());
        }

        /// <summary>
        /// Printing from the preview raises PrintPage for each page.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            printPreviewDialog1.ShowDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		#region Printing components and designs

		/// <summary>
		/// Order matters here: StudentLevelGrade must be set before the marks are read, and
		/// Get_making_grades must fill the bands before Get_student_dataAsync grades the subjects.
		/// </summary>
		private void Create_Report_Load(object sender, EventArgs e)
		{
			// The QR code holds a results link that carries only the exam ID.
			String TheLink = "http://reports.example/Student/results.php?exm=" + ExamID;

			barCodeControl1.Data = TheLink;
			lblterm.Text = ExamPeriod;

			lblPrintedDate.Text = DateTime.Now.ToString("ddd-dd-MMM-yyyy");
			lblXuname.Text = Vals.SchoolName;
			lblphone.Text = "Phone : " + Vals.xucontact;
			lblemail.Text = "Email : " + Vals.Xuemail;
			lbladdress.Text = Vals.Xuaddress;

			// The stream is left open because Image.FromStream needs its stream for as long as the
			// image is used.
			MemoryStream ms = new MemoryStream(Vals.img);
			logo.Image = Image.FromStream(ms);

			StudentLevelGrade = Functions.Serialize(GetStudentGrade());

			Get_making_grades();
			Get_student_dataAsync();
			guna2ShadowForm1.SetShadowForm(this);

			string query = "SELECT `exam_report_teacher_comment`.`Id`,  `comment`, `date_entry`, `exam_report_teacher_comment`.`added_by` FROM `exam_report_teacher_comment` WHERE `student` = @studentId AND `exam` = @exam;";
			CommentsTbl = GetTable(query, new MySqlParameter("@studentId", studentID), new MySqlParameter("@exam", ExamID));

			lblReportHeader.Text = lblReportHeader.Text.ToUpper();
			panel1.BackColor = Settings.Default.HEADER_PNL_COLOR;
			ResultsTable.ColumnHeadersDefaultCellStyle.BackColor = panel1.BackColor;
			ResultsTable.GridColor = ResultsTable.ColumnHeadersDefaultCellStyle.BackColor;
			lblReportHeader.Font = Settings.Default.ID_Font;

			// Print-only mode: the grid is resized to its content and printed once without a
			// preview, and the form closes during Load, before it is shown.
			if (IsPrintHide)
			{
				ResultsTable.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				ResultsTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
				ResultsTable.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
				ResultsTable.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
				ResultsTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
				printDocument1.Print();

				this.Close();
			}
		}

		#endregion
		#region Forms Designer/Graphic Design

		/// <summary>
		/// Releases the designer container's components with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Each label, separator, logo and the grid also prints at its Location,
        /// so moving a control here also moves it on the printed page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Create_Report));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.lblterm = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lblStamp = new System.Windows.Forms.Label();
            this.MyTYear = new System.Windows.Forms.Label();
            this.termYerLine = new Guna.UI2.WinForms.Guna2Separator();
            this.button2 = new System.Windows.Forms.Button();
            this.lblnumPassed = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblmiclass = new System.Windows.Forms.Label();
            this.numOfSubjects = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblPssd = new System.Windows.Forms.Label();
            this.nameLine = new Guna.UI2.WinForms.Guna2Separator();
            this.lblStudentName = new System.Windows.Forms.Label();
            this.FirstLine = new Guna.UI2.WinForms.Guna2Separator();
            this.passLine = new Guna.UI2.WinForms.Guna2Separator();
            this.lblReportHeader = new System.Windows.Forms.Label();
            this.lblSibTotal = new System.Windows.Forms.Label();
            this.subLine = new Guna.UI2.WinForms.Guna2Separator();
            this.lineClass = new Guna.UI2.WinForms.Guna2Separator();
            this.lblclass = new System.Windows.Forms.Label();
            this.guna2Separator6 = new Guna.UI2.WinForms.Guna2Separator();
            this.lblPrintedDate = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.logo = new System.Windows.Forms.PictureBox();
            this.lblXuname = new System.Windows.Forms.Label();
            this.lbladdress = new System.Windows.Forms.Label();
            this.lblemail = new System.Windows.Forms.Label();
            this.lblphone = new System.Windows.Forms.Label();
            this.guna2Separator5 = new Guna.UI2.WinForms.Guna2Separator();
            this.principalSignature = new System.Windows.Forms.Label();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barCodeControl1 = new Spire.Barcode.Forms.BarCodeControl();
            this.ResultsTable = new System.Windows.Forms.DataGridView();
            this.subjects = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblTeacherComment = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsTable)).BeginInit();
            this.SuspendLayout();
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2DragControl1.TargetControl = this;
            this.guna2DragControl1.UseTransparentDrag = true;
            // 
            // lblterm
            // 
            this.lblterm.AutoSize = true;
            this.lblterm.BackColor = System.Drawing.Color.Transparent;
            this.lblterm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblterm.Location = new System.Drawing.Point(89, 121);
            this.lblterm.Name = "lblterm";
            this.lblterm.Size = new System.Drawing.Size(49, 16);
            this.lblterm.TabIndex = 31;
            this.lblterm.Text = "Term 1";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(12, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(87, 29);
            this.button1.TabIndex = 34;
            this.button1.Text = "Print";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblStamp
            // 
            this.lblStamp.AutoSize = true;
            this.lblStamp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStamp.Location = new System.Drawing.Point(610, 881);
            this.lblStamp.Name = "lblStamp";
            this.lblStamp.Size = new System.Drawing.Size(83, 17);
            this.lblStamp.TabIndex = 7;
            this.lblStamp.Text = "Stamp Here";
            this.lblStamp.Visible = false;
            // 
            // MyTYear
            // 
            this.MyTYear.AutoSize = true;
            this.MyTYear.BackColor = System.Drawing.Color.Transparent;
            this.MyTYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MyTYear.Location = new System.Drawing.Point(36, 121);
            this.MyTYear.Name = "MyTYear";
            this.MyTYear.Size = new System.Drawing.Size(47, 16);
            this.MyTYear.TabIndex = 19;
            this.MyTYear.Text = "Exam: ";
            // 
            // termYerLine
            // 
            this.termYerLine.BackColor = System.Drawing.Color.Transparent;
            this.termYerLine.FillColor = System.Drawing.Color.Gray;
            this.termYerLine.Location = new System.Drawing.Point(30, 134);
            this.termYerLine.Name = "termYerLine";
            this.termYerLine.Size = new System.Drawing.Size(220, 10);
            this.termYerLine.TabIndex = 22;
            this.termYerLine.Visible = false;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(738, 2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(43, 34);
            this.button2.TabIndex = 35;
            this.button2.Text = "X";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // lblnumPassed
            // 
            this.lblnumPassed.AutoSize = true;
            this.lblnumPassed.BackColor = System.Drawing.Color.Transparent;
            this.lblnumPassed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblnumPassed.Location = new System.Drawing.Point(121, 173);
            this.lblnumPassed.Name = "lblnumPassed";
            this.lblnumPassed.Size = new System.Drawing.Size(14, 16);
            this.lblnumPassed.TabIndex = 30;
            this.lblnumPassed.Text = "2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(36, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 16);
            this.label2.TabIndex = 16;
            this.label2.Text = "Date :";
            // 
            // lblmiclass
            // 
            this.lblmiclass.AutoSize = true;
            this.lblmiclass.BackColor = System.Drawing.Color.Transparent;
            this.lblmiclass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmiclass.Location = new System.Drawing.Point(36, 89);
            this.lblmiclass.Name = "lblmiclass";
            this.lblmiclass.Size = new System.Drawing.Size(51, 16);
            this.lblmiclass.TabIndex = 15;
            this.lblmiclass.Text = "Grade :";
            // 
            // numOfSubjects
            // 
            this.numOfSubjects.AutoSize = true;
            this.numOfSubjects.BackColor = System.Drawing.Color.Transparent;
            this.numOfSubjects.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numOfSubjects.Location = new System.Drawing.Point(154, 147);
            this.numOfSubjects.Name = "numOfSubjects";
            this.numOfSubjects.Size = new System.Drawing.Size(21, 16);
            this.numOfSubjects.TabIndex = 32;
            this.numOfSubjects.Text = "10";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(94, 58);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(84, 16);
            this.lblName.TabIndex = 33;
            this.lblName.Text = "Jane Doe";
            // 
            // lblPssd
            // 
            this.lblPssd.AutoSize = true;
            this.lblPssd.BackColor = System.Drawing.Color.Transparent;
            this.lblPssd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPssd.Location = new System.Drawing.Point(36, 173);
            this.lblPssd.Name = "lblPssd";
            this.lblPssd.Size = new System.Drawing.Size(63, 16);
            this.lblPssd.TabIndex = 20;
            this.lblPssd.Text = "Passed  :";
            // 
            // nameLine
            // 
            this.nameLine.BackColor = System.Drawing.Color.Transparent;
            this.nameLine.FillColor = System.Drawing.Color.Gray;
            this.nameLine.Location = new System.Drawing.Point(30, 77);
            this.nameLine.Name = "nameLine";
            this.nameLine.Size = new System.Drawing.Size(220, 10);
            this.nameLine.TabIndex = 23;
            this.nameLine.Visible = false;
            // 
            // lblStudentName
            // 
            this.lblStudentName.AutoSize = true;
            this.lblStudentName.BackColor = System.Drawing.Color.Transparent;
            this.lblStudentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentName.Location = new System.Drawing.Point(36, 58);
            this.lblStudentName.Name = "lblStudentName";
            this.lblStudentName.Size = new System.Drawing.Size(50, 16);
            this.lblStudentName.TabIndex = 18;
            this.lblStudentName.Text = "Name :";
            // 
            // FirstLine
            // 
            this.FirstLine.BackColor = System.Drawing.Color.Transparent;
            this.FirstLine.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FirstLine.Location = new System.Drawing.Point(6, 44);
            this.FirstLine.Name = "FirstLine";
            this.FirstLine.Size = new System.Drawing.Size(775, 10);
            this.FirstLine.TabIndex = 24;
            // 
            // passLine
            // 
            this.passLine.BackColor = System.Drawing.Color.Transparent;
            this.passLine.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.passLine.Location = new System.Drawing.Point(30, 186);
            this.passLine.Name = "passLine";
            this.passLine.Size = new System.Drawing.Size(220, 10);
            this.passLine.TabIndex = 25;
            this.passLine.Visible = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.AutoSize = true;
            this.lblReportHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblReportHeader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblReportHeader.Font = new System.Drawing.Font("Segoe UI Black", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportHeader.Location = new System.Drawing.Point(297, 11);
            this.lblReportHeader.Name = "lblReportHeader";
            this.lblReportHeader.Size = new System.Drawing.Size(223, 30);
            this.lblReportHeader.TabIndex = 26;
            this.lblReportHeader.Text = "Student Report Card";
            // 
            // lblSibTotal
            // 
            this.lblSibTotal.AutoSize = true;
            this.lblSibTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSibTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSibTotal.Location = new System.Drawing.Point(36, 147);
            this.lblSibTotal.Name = "lblSibTotal";
            this.lblSibTotal.Size = new System.Drawing.Size(114, 16);
            this.lblSibTotal.TabIndex = 17;
            this.lblSibTotal.Text = "Position In Class  :";
            // 
            // subLine
            // 
            this.subLine.BackColor = System.Drawing.Color.Transparent;
            this.subLine.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.subLine.Location = new System.Drawing.Point(30, 160);
            this.subLine.Name = "subLine";
            this.subLine.Size = new System.Drawing.Size(220, 10);
            this.subLine.TabIndex = 21;
            this.subLine.Visible = false;
            // 
            // lineClass
            // 
            this.lineClass.BackColor = System.Drawing.Color.Transparent;
            this.lineClass.FillColor = System.Drawing.Color.Gray;
            this.lineClass.Location = new System.Drawing.Point(30, 108);
            this.lineClass.Name = "lineClass";
            this.lineClass.Size = new System.Drawing.Size(220, 10);
            this.lineClass.TabIndex = 22;
            this.lineClass.Visible = false;
            // 
            // lblclass
            // 
            this.lblclass.AutoSize = true;
            this.lblclass.BackColor = System.Drawing.Color.Transparent;
            this.lblclass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclass.Location = new System.Drawing.Point(94, 89);
            this.lblclass.Name = "lblclass";
            this.lblclass.Size = new System.Drawing.Size(64, 16);
            this.lblclass.TabIndex = 31;
            this.lblclass.Text = "12 Amber";
            // 
            // guna2Separator6
            // 
            this.guna2Separator6.BackColor = System.Drawing.Color.Transparent;
            this.guna2Separator6.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.guna2Separator6.Location = new System.Drawing.Point(30, 218);
            this.guna2Separator6.Name = "guna2Separator6";
            this.guna2Separator6.Size = new System.Drawing.Size(220, 10);
            this.guna2Separator6.TabIndex = 21;
            this.guna2Separator6.Visible = false;
            // 
            // lblPrintedDate
            // 
            this.lblPrintedDate.AutoSize = true;
            this.lblPrintedDate.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintedDate.Location = new System.Drawing.Point(107, 199);
            this.lblPrintedDate.Name = "lblPrintedDate";
            this.lblPrintedDate.Size = new System.Drawing.Size(71, 16);
            this.lblPrintedDate.TabIndex = 32;
            this.lblPrintedDate.Text = "10-10-2021";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(255, 68);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(11, 155);
            this.panel1.TabIndex = 41;
            this.panel1.Visible = false;
            // 
            // logo
            // 
            this.logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.logo.Image = global::LannoRio.Properties.Resources.Dorvitor___Copy1;
            this.logo.Location = new System.Drawing.Point(373, 78);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(156, 142);
            this.logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.logo.TabIndex = 0;
            this.logo.TabStop = false;
            // 
            // lblXuname
            // 
            this.lblXuname.AutoSize = true;
            this.lblXuname.BackColor = System.Drawing.Color.Transparent;
            this.lblXuname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuname.Location = new System.Drawing.Point(535, 82);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(174, 20);
            this.lblXuname.TabIndex = 33;
            this.lblXuname.Text = "Harvard High School";
            // 
            // lbladdress
            // 
            this.lbladdress.AutoSize = true;
            this.lbladdress.BackColor = System.Drawing.Color.Transparent;
            this.lbladdress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladdress.Location = new System.Drawing.Point(536, 147);
            this.lbladdress.Name = "lbladdress";
            this.lbladdress.Size = new System.Drawing.Size(127, 48);
            this.lbladdress.TabIndex = 33;
            this.lbladdress.Text = "1 Example Street\r\nSample Town \r\nSample City, Country";
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.BackColor = System.Drawing.Color.Transparent;
            this.lblemail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblemail.Location = new System.Drawing.Point(536, 127);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new System.Drawing.Size(197, 16);
            this.lblemail.TabIndex = 33;
            this.lblemail.Text = "Email : info@school.example";
            // 
            // lblphone
            // 
            this.lblphone.AutoSize = true;
            this.lblphone.BackColor = System.Drawing.Color.Transparent;
            this.lblphone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblphone.Location = new System.Drawing.Point(536, 107);
            this.lblphone.Name = "lblphone";
            this.lblphone.Size = new System.Drawing.Size(125, 16);
            this.lblphone.TabIndex = 33;
            this.lblphone.Text = "Phone : 0700000000";
            // 
            // guna2Separator5
            // 
            this.guna2Separator5.BackColor = System.Drawing.Color.Transparent;
            this.guna2Separator5.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.guna2Separator5.Location = new System.Drawing.Point(6, 248);
            this.guna2Separator5.Name = "guna2Separator5";
            this.guna2Separator5.Size = new System.Drawing.Size(775, 10);
            this.guna2Separator5.TabIndex = 24;
            // 
            // principalSignature
            // 
            this.principalSignature.AutoSize = true;
            this.principalSignature.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.principalSignature.Location = new System.Drawing.Point(24, 764);
            this.principalSignature.Name = "principalSignature";
            this.principalSignature.Size = new System.Drawing.Size(741, 51);
            this.principalSignature.TabIndex = 7;
            this.principalSignature.Text = "Head\'s Comment______________________________________________________________________" +
                "________\r\n\r\n_______________________________________________________________Signature____" +
                "_________________";
            this.principalSignature.Visible = false;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column8.HeaderText = "No.";
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column9.HeaderText = "Grade";
            this.Column9.Name = "Column9";
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Perc%";
            this.Column11.Name = "Column11";
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column10.HeaderText = "Category";
            this.Column10.Name = "Column10";
            // 
            // barCodeControl1
            // 
            this.barCodeControl1.BorderWidth = 0.6F;
            this.barCodeControl1.BottomText = "";
            this.barCodeControl1.BottomTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.DpiX = 96F;
            this.barCodeControl1.DpiY = 96F;
            this.barCodeControl1.Font = new System.Drawing.Font("Verdana", 8F);
            this.barCodeControl1.ImageHeight = 30F;
            this.barCodeControl1.ImageWidth = 120F;
            this.barCodeControl1.Location = new System.Drawing.Point(6, 781);
            this.barCodeControl1.Name = "barCodeControl1";
            this.barCodeControl1.Rotate = 0F;
            this.barCodeControl1.ShowText = false;
            this.barCodeControl1.Size = new System.Drawing.Size(72, 50);
            this.barCodeControl1.SupSpace = 4F;
            this.barCodeControl1.TabIndex = 42;
            this.barCodeControl1.TextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.TopText = "";
            this.barCodeControl1.TopTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.Type = Spire.Barcode.BarCodeType.QRCode;
            this.barCodeControl1.UseChecksum = Spire.Barcode.CheckSumMode.Auto;
            this.barCodeControl1.WideNarrowRatio = 3F;
            this.barCodeControl1.XYRatio = 0F;
            this.barCodeControl1.Y = 2F;
            // 
            // ResultsTable
            // 
            this.ResultsTable.AllowUserToAddRows = false;
            this.ResultsTable.AllowUserToDeleteRows = false;
            this.ResultsTable.AllowUserToResizeColumns = false;
            this.ResultsTable.AllowUserToResizeRows = false;
            this.ResultsTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ResultsTable.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.ResultsTable.BackgroundColor = System.Drawing.Color.White;
            this.ResultsTable.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.ResultsTable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ResultsTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.ResultsTable.ColumnHeadersHeight = 35;
            this.ResultsTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ResultsTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.subjects,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column2,
            this.Column15,
            this.Column16});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ResultsTable.DefaultCellStyle = dataGridViewCellStyle2;
            this.ResultsTable.EnableHeadersVisualStyles = false;
            this.ResultsTable.GridColor = System.Drawing.Color.DarkGray;
            this.ResultsTable.Location = new System.Drawing.Point(6, 264);
            this.ResultsTable.Name = "ResultsTable";
            this.ResultsTable.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 5);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ResultsTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.ResultsTable.RowHeadersVisible = false;
            this.ResultsTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.ResultsTable.RowTemplate.Height = 25;
            this.ResultsTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ResultsTable.ShowCellErrors = false;
            this.ResultsTable.ShowCellToolTips = false;
            this.ResultsTable.ShowEditingIcon = false;
            this.ResultsTable.ShowRowErrors = false;
            this.ResultsTable.Size = new System.Drawing.Size(775, 390);
            this.ResultsTable.TabIndex = 43;
            // 
            // subjects
            // 
            this.subjects.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.NullValue = "NA";
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.subjects.DefaultCellStyle = dataGridViewCellStyle4;
            this.subjects.HeaderText = "Subject";
            this.subjects.Name = "subjects";
            this.subjects.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column12.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column12.HeaderText = "Marks";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 75;
            // 
            // Column13
            // 
            this.Column13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column13.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column13.HeaderText = "Scored";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 81;
            // 
            // Column14
            // 
            this.Column14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column14.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column14.HeaderText = "Perc(%)";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 87;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.HeaderText = "Ava";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 57;
            // 
            // Column15
            // 
            this.Column15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column15.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column15.HeaderText = "Grade";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 74;
            // 
            // Column16
            // 
            this.Column16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column16.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column16.HeaderText = "Comment";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Width = 99;
            // 
            // LblTeacherComment
            // 
            this.LblTeacherComment.AutoSize = true;
            this.LblTeacherComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTeacherComment.Location = new System.Drawing.Point(12, 697);
            this.LblTeacherComment.Name = "LblTeacherComment";
            this.LblTeacherComment.Size = new System.Drawing.Size(752, 51);
            this.LblTeacherComment.TabIndex = 7;
            this.LblTeacherComment.Text = "Sports/Co-curricular/Teacher\'s Comment_______________________________________________" +
                "______________\r\n\r\n_______________________________________________________________Sig" +
                "nature______________________";
            this.LblTeacherComment.Visible = false;
            // 
            // Create_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 940);
            this.Controls.Add(this.ResultsTable);
            this.Controls.Add(this.barCodeControl1);
            this.Controls.Add(this.LblTeacherComment);
            this.Controls.Add(this.principalSignature);
            this.Controls.Add(this.lblStamp);
            this.Controls.Add(this.logo);
            this.Controls.Add(this.lblXuname);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblphone);
            this.Controls.Add(this.lblmiclass);
            this.Controls.Add(this.lblemail);
            this.Controls.Add(this.lblStudentName);
            this.Controls.Add(this.lbladdress);
            this.Controls.Add(this.lblclass);
            this.Controls.Add(this.lblterm);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.MyTYear);
            this.Controls.Add(this.lineClass);
            this.Controls.Add(this.termYerLine);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.lblnumPassed);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblPrintedDate);
            this.Controls.Add(this.numOfSubjects);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblPssd);
            this.Controls.Add(this.nameLine);
            this.Controls.Add(this.guna2Separator5);
            this.Controls.Add(this.FirstLine);
            this.Controls.Add(this.passLine);
            this.Controls.Add(this.lblReportHeader);
            this.Controls.Add(this.lblSibTotal);
            this.Controls.Add(this.guna2Separator6);
            this.Controls.Add(this.subLine);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Create_Report";
            this.Text = "Report Card";
            this.Load += new System.EventHandler(this.Create_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
        private System.Windows.Forms.Label lblterm;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lblStamp;
        private System.Windows.Forms.Label MyTYear;
        private Guna.UI2.WinForms.Guna2Separator termYerLine;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lblnumPassed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblmiclass;
        private System.Windows.Forms.Label numOfSubjects;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblPssd;
        private Guna.UI2.WinForms.Guna2Separator nameLine;
        private System.Windows.Forms.Label lblStudentName;
        private Guna.UI2.WinForms.Guna2Separator FirstLine;
        private Guna.UI2.WinForms.Guna2Separator passLine;
        private System.Windows.Forms.Label lblReportHeader;
        private System.Windows.Forms.Label lblSibTotal;
        private Guna.UI2.WinForms.Guna2Separator subLine;
        private System.Windows.Forms.Label lblclass;
        private Guna.UI2.WinForms.Guna2Separator lineClass;
        private System.Windows.Forms.Label lblPrintedDate;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox logo;
        private System.Windows.Forms.Label lblXuname;
        private System.Windows.Forms.Label lbladdress;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.Label lblphone;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator5;
        private System.Windows.Forms.Label principalSignature;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private Spire.Barcode.Forms.BarCodeControl barCodeControl1;
        /// <summary>
        /// Holds seven columns in this order: subject, marks, scored, percent, average, grade,
        /// comment. Code that adds rows or reads cells by index depends on that order.
        /// </summary>
        private System.Windows.Forms.DataGridView ResultsTable;
        private System.Windows.Forms.Label LblTeacherComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjects;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;

		#endregion
	}
}
