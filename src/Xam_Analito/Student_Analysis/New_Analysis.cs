/*
 * Shows, for an internal exam and optionally one class, each student's number of passed subjects
 * and total scored marks, ranked by total. On load the form fills the exam and class lists from
 * MySQL and loads the overall grade bands into MySubjectsMaking. It then runs GetAnalysis with
 * nothing chosen, which lists every student in Vals.StudentList with zero results. Choosing an
 * exam or a class stores that choice in a field and reruns GetAnalysis with both current choices.
 * For each student, GetAnalysis calls get_student_data, which resets and fills the shared passed
 * and totalPassedMarks fields through get__comment__and_symbols; GetAnalysis then copies those
 * fields into a result row.
 */
using LannoRio.Classes;
using Guna.UI2.AnimatorNS;
using MySql.Data.MySqlClient;
using Spire.License;
using Spire.Pdf.Exporting.XPS.Schema;
using Spire.Xls.Converter;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Xam_Analito.Student_Analysis
{
    public class New_Analysis : Form
    {
        /// <summary>
        /// Id of the chosen exam, null until one is picked. While it is null, get_student_data
        /// queries with an empty id and finds no results.
        /// </summary>
        private string Var_selectedExam;
        private string ExamPeriod;
        private string Var_SELECTED_CLASS_ID;
        /// <summary>
        /// Class text in the form "Grade, Name". While it is null or empty, GetAnalysis lists every
        /// student.
        /// </summary>
        private string className;
        /// <summary>
        /// Overall grade bands read by get__comment__and_symbols. Get_making_grades fills this
        /// table only at load, so it must run before any subject is graded.
        /// </summary>
        DataTable MySubjectsMaking = new DataTable();
        public string studentID;
        public string studentClass;
        public string ExamID;
        public string ValueTOpost;
        public string comments;
        public string grade;
        /// <summary>
        /// Per-student accumulators. get_student_data zeroes them and adds to them for each
        /// subject, and GetAnalysis reads them right after that call, so they only ever hold the
        /// student processed last.
        /// </summary>
        public int passed;
        public decimal totalPassedMarks;

        DataTable resultsTable = new DataTable();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmdTerm;
        private System.Windows.Forms.ComboBox cmbSelectedClass;
        private System.Windows.Forms.DataGridView tblStudents;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;

        public New_Analysis()
        {
            InitializeComponent();
        }

        private void cmdTerm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen, for example after the items are cleared,
            // and the cast below would then give null.
            if (cmdTerm.SelectedIndex!=-1)
            {
                MyExamData item = cmdTerm.SelectedItem as MyExamData;
               Var_selectedExam = item.id;
                ExamPeriod = item.Name + " " + item.Year;
                // Reruns with the current class, which may still be null and then means all
                // students.
                GetAnalysis(Var_selectedExam, className);
            }
        }

        private void New_Analysis_Load(object sender, EventArgs e)
        {
            GetExamTerm();
            FillClassCombo();
            // Loads the bands before the first GetAnalysis so that subjects can be matched to a
            // grade.
            Get_making_grades();
            // Exam and class are both unset here, so every student appears with zero passes and
            // zero marks until an exam is chosen.
            GetAnalysis(Var_selectedExam, className);
        }

        private void cmbSelectedClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if (cmbSelectedClass.SelectedIndex!=-1)
            {
                Classes.data_holders_dll.class_data item = cmbSelectedClass.SelectedItem as Classes.data_holders_dll.class_data;
                Var_SELECTED_CLASS_ID = item.ATCLASS_ID;
                // This grade/name format is what GetAnalysis matches inside the "Grade & Class"
                // column.
                className = item.ATC_grade + ", " + item.ATC_name;
                GetAnalysis(Var_selectedExam, className);
            }
        }

        private void FillClassCombo()
        {
            cmbSelectedClass.ResetText();
            cmbSelectedClass.Items.Clear();
            try
            {
                cmbSelectedClass.SelectedIndex = -1;
                // The three tables are inner-joined in the WHERE clause. A class is listed only
                // when it is Available and has a matching grade row and teacher row.
                MySqlDataAdapter adapter = new MySqlDataAdapter("SELECT class.Id AS 'Id', class.class_name AS 'Name', students_level_grade.Name AS 'Grade', CONCAT(teachers.Name,' ',teachers.Surname) AS 'Teacher', class.SNA AS 'SNA' FROM class, teachers, students_level_grade WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id AND class.Teacher = teachers.Id", Functions.connection);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "Persons");
                DataTable dt = ds.Tables["Persons"];
                for (int i = 0; i <= dt.Rows.Count - 1; i += 1)
                {
                    string id = dt.Rows[i]["Id"].ToString();
                    string name = dt.Rows[i]["Name"].ToString();
                    string grade = dt.Rows[i]["Grade"].ToString();
                    string _teacher = Functions.InitialGenerator(dt.Rows[i]["Teacher"].ToString());
                    string sna = dt.Rows[i]["SNA"].ToString();
                    Classes.data_holders_dll.class_data item = new Classes.data_holders_dll.class_data { ATCLASS_ID = id, ATC_name = name, ATC_grade = grade, ATC_teacher = _teacher, ATC_sna = sna, students_already_in_class = "" };
                    // Classes are deduplicated by id, so classes that share a name each get an entry.
                    Classes.data_holders_dll.class_data data = cmbSelectedClass.Items.OfType<Classes.data_holders_dll.class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(id));
                    if (data == null)
                    {
                        cmbSelectedClass.Items.Add(item);
                    }
                }
                cmbSelectedClass.DisplayMember = "ATC_TO_DISPLAY";
                cmbSelectedClass.SelectedValue = "ATC_name";
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
                Functions.SaveErrorMessage(ex.Message);
            }
            finally
            {
                // The shared connection is closed even when filling fails.
                Functions.connection.Close();
            }
        }

        private void GetExamTerm() {
            cmdTerm.ResetText();
            cmdTerm.Items.Clear();
            try
            {
                // Only exams of type Internal are offered.
                MySqlDataAdapter adapter = new MySqlDataAdapter("SELECT `ID`, `Name`, `Year`, `Term`, `status` FROM `exams` WHERE type = 'Internal'", Functions.connection);
                DataTable MyResults = new DataTable();
                adapter.Fill(MyResults);
                foreach (DataRow row in MyResults.Rows)
                {
                    string id = row["ID"].ToString();
                    string name = row["Name"].ToString();
                    string year = row["Year"].ToString();
                    string term = row["Term"].ToString();
                    string status = row["status"].ToString();
                    MyExamData item = new MyExamData { id = id, Name = name, Year = year, Term = term, status = status };
                    // Entries are deduplicated by id, so a repeated exam row adds no second item.
                    MyExamData data =cmdTerm.Items.OfType<MyExamData>().FirstOrDefault(p => p.id.Equals(id));
                    if (data==null)
                    {
                        cmdTerm.Items.Add(item);
                    }
                }

                cmdTerm.DisplayMember = "MyDisplayClass";
                cmdTerm.SelectedValue = "id";
            }
            catch (Exception ex)
            {

                // Retry calls this method again, so the prompt repeats until Cancel is pressed or
                // the load succeeds.
                if (MessageBox.Show("Error " + ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GetExamTerm();
                }
            }
        }

        private void Get_making_grades() {
            try
            {
                // Only the overall bands count passes: a subject's bands (Subject Making Grades) would
                // count a second pass for every subject in their range.
                MySqlDataAdapter MyAdapter = new MySqlDataAdapter("SELECT `Id`, `Grade`, `category`, `From_P`, `To_P`, `comment`, `status`, `added_by` FROM `markinggrades` WHERE `Subject` = ''", Functions.connection);
                MyAdapter.Fill(MySubjectsMaking);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Turns one subject's summed scored and total marks into a percentage. It then looks that
        /// percentage up in the overall bands to set comments and grade and possibly add to passed.
        /// </summary>
        private void get__comment__and_symbols(string scored , string marks)
        {
            try
            {
                int HUNDRED = 100;
                // Percentage rounded to two digits, for example 45 of 60 gives "75" and 7.5 gives
                // "08". A zero or non-numeric total throws here, and the subject is left ungraded.
                string PERPAGE = (((Convert.ToDecimal(scored)) / Convert.ToDecimal(marks)) * HUNDRED).ToString("00");
                ValueTOpost = PERPAGE;
            }
            catch (Exception p)
            {
                MessageBox.Show("Error : " + p.Message + "\nOption 1 : Please Use digits on the scored !\nOption 2 : If the error Persist Call 0700000000");
                ValueTOpost = "";
                comments = "";
                grade = "";
                return;
            }
            try
            {
                //GET THE COMMENT
                for (int i = 0; i < MySubjectsMaking.Rows.Count; i++)
                {
                    // A band matches when From_P is at least the percentage and To_P is at most
                    // it. For "75", a row with From_P 80 and To_P 70 matches, and so does one with
                    // From_P and To_P both 75.
                    decimal from = Convert.ToDecimal(MySubjectsMaking.Rows[i]["From_P"].ToString());
                    decimal to = Convert.ToDecimal(MySubjectsMaking.Rows[i]["To_P"].ToString());
                    string cate = MySubjectsMaking.Rows[i]["category"].ToString().ToLower();
                    decimal perpage_p = Convert.ToDecimal(ValueTOpost);
                    if ((from) >= perpage_p && (to) <= perpage_p)
                    {
                        // Later matching rows overwrite comments and grade. Each matching row
                        // whose category is "pass" in lower case adds one to passed.
                        comments = MySubjectsMaking.Rows[i]["comment"].ToString();
                        grade = MySubjectsMaking.Rows[i]["Grade"].ToString();
                        if (cate == "pass")
                        {
                            passed += 1;

                        }
                    }

                }


            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "(SMS) Information!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Grades every subject the student has in the exam and leaves the count of passes in
        /// passed and the summed raw scores in totalPassedMarks.
        /// </summary>
        private void get_student_data(string studentID, string ExamID)
        {
            try
            {
                // DISTINCT grades each subject once per student, even when the subject has several
                // result rows.
                MySqlCommand command = new MySqlCommand("SELECT DISTINCT `Subject_` FROM examsres WHERE Student_id = @studentId AND Exam = @examId", Functions.connection);
                command.Parameters.AddWithValue("@studentId", studentID ?? "");
                command.Parameters.AddWithValue("@examId", ExamID ?? "");
                MySqlDataAdapter adpat = new MySqlDataAdapter(command);
                DataSet ds = new DataSet();
                adpat.Fill(ds, "Persons");
                DataTable dt = ds.Tables["Persons"];
                // Zeroes the accumulators so one student's counts do not carry into the next
                // student.
                this.passed = 0;
                this.totalPassedMarks = 0;
                for (int i = 0; i <= dt.Rows.Count - 1; i += 1)
                {
                    String MySubject = dt.Rows[i]["Subject_"].ToString();
                    // Sums all rows for the subject, so several papers combine. For example,
                    // papers of 30/40 and 45/60 give scored 75 and TotalMarks 100, which the next
                    // call turns into "75".
                    DataRow my_data = Functions.get__the__sums("SELECT SUM(Total_Marks) AS 'TotalMarks', SUM(Scored_) AS 'scored' FROM examsres WHERE Exam = '" + MySqlHelper.EscapeString(ExamID ?? "") + "' AND `Subject_` = '" + MySqlHelper.EscapeString(MySubject) + "' AND Student_id = '" + MySqlHelper.EscapeString(studentID ?? "") + "'");
                    get__comment__and_symbols(my_data["scored"].ToString(), my_data["TotalMarks"].ToString());
                    // Adds the subject's raw scored sum whether or not a band counted it as a
                    // pass. An empty sum throws here, and the catch below skips the student's
                    // remaining subjects.
                    this.totalPassedMarks += Convert.ToDecimal(my_data["scored"].ToString());
                    
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Rebuilds the grid for an exam and a class filter, ranks students by total marks and
        /// numbers the rows.
        /// </summary>
        private void GetAnalysis(string Exam, string Studentclass)
        {
            
            tblStudents.Rows.Clear();
            DataTable filteredResult;
            DataTable Result = new DataTable();
            Result.Columns.Add("name");
            Result.Columns.Add("class_");
            // Typed columns make the sort below numeric, so 100 ranks above 95 rather than being
            // compared as text.
            Result.Columns.Add("passed", typeof(int));
            Result.Columns.Add("totalMarks",typeof(decimal));
            if (!string.IsNullOrEmpty(Studentclass))
            {
               // Quotes are doubled for the DataTable filter literal. The LIKE with % on both
               // sides matches className ("Grade, Name") anywhere inside the student's class text.
               DataRow[] matchingRows = Vals.StudentList.Select("[Grade & Class] LIKE '%" + Studentclass.Replace("'", "''") + "%'");
               // CopyToDataTable throws on an empty array, so a class with no students falls back
               // to an empty clone with the same columns.
               filteredResult = matchingRows.Length > 0 ? matchingRows.CopyToDataTable() : Vals.StudentList.Clone();
            }
            else
            {
                filteredResult = Vals.StudentList;
            }

            foreach (DataRow row in filteredResult.Rows)
            {
                // Must run before passed and totalPassedMarks are read below, because it resets
                // and refills them for this student.
                get_student_data(row["ID #"].ToString(), Exam);
                string studen_name = row["Full Name"].ToString();
                string studen_class = row["Grade & Class"].ToString();
                // Convert.ToInt32 rounds to the nearest whole number with ties to even, so 152.5
                // stores 152 and 153.5 stores 154.
                Result.Rows.Add(studen_name,  studen_class, passed, Convert.ToInt32(Convert.ToDecimal(totalPassedMarks)));
            }

            DataView dataView = Result.DefaultView;
            dataView.Sort = "totalMarks DESC";
            // ToTable builds a separate sorted copy, so clearing Result afterwards does not empty
            // it.
            DataTable sortedTable = dataView.ToTable();
            // Clear original DataTable
            Result.Rows.Clear();
            Result = sortedTable;
            foreach (DataRow row in Result.Rows)
            {
                string totalMarks = row["totalMarks"].ToString();
                string passed = row["passed"].ToString();
                string studen_class = row["class_"].ToString();
                // The grid was cleared at the start and cannot add user rows, so its row count
                // plus one gives each student's rank, starting at 1.
                tblStudents.Rows.Add(tblStudents.Rows.Count + 1, row["name"].ToString(), studen_class, passed, totalMarks);
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's controls. It wires both combo boxes' SelectedIndexChanged handlers and
        /// the form's Load handler, which drive all the queries above.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdTerm = new System.Windows.Forms.ComboBox();
            this.cmbSelectedClass = new System.Windows.Forms.ComboBox();
            this.tblStudents = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblStudents)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Filter By Class";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.cmdTerm);
            this.panel2.Controls.Add(this.cmbSelectedClass);
            this.panel2.Location = new System.Drawing.Point(28, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(454, 89);
            this.panel2.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Select Exam";
            // 
            // cmdTerm
            // 
            this.cmdTerm.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTerm.FormattingEnabled = true;
            this.cmdTerm.Location = new System.Drawing.Point(99, 41);
            this.cmdTerm.Name = "cmdTerm";
            this.cmdTerm.Size = new System.Drawing.Size(280, 25);
            this.cmdTerm.TabIndex = 5;
            this.cmdTerm.SelectedIndexChanged += new System.EventHandler(this.cmdTerm_SelectedIndexChanged);
            // 
            // cmbSelectedClass
            // 
            this.cmbSelectedClass.FormattingEnabled = true;
            this.cmbSelectedClass.Location = new System.Drawing.Point(26, 12);
            this.cmbSelectedClass.Name = "cmbSelectedClass";
            this.cmbSelectedClass.Size = new System.Drawing.Size(353, 21);
            this.cmbSelectedClass.TabIndex = 0;
            this.cmbSelectedClass.SelectedIndexChanged += new System.EventHandler(this.cmbSelectedClass_SelectedIndexChanged);
            // 
            // tblStudents
            // 
            this.tblStudents.AllowUserToAddRows = false;
            this.tblStudents.AllowUserToDeleteRows = false;
            this.tblStudents.AllowUserToResizeColumns = false;
            this.tblStudents.AllowUserToResizeRows = false;
            this.tblStudents.BackgroundColor = System.Drawing.Color.White;
            this.tblStudents.ColumnHeadersHeight = 30;
            this.tblStudents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column5,
            this.Column6});
            this.tblStudents.Location = new System.Drawing.Point(12, 148);
            this.tblStudents.Name = "tblStudents";
            this.tblStudents.ReadOnly = true;
            this.tblStudents.RowTemplate.Height = 30;
            this.tblStudents.Size = new System.Drawing.Size(758, 392);
            this.tblStudents.TabIndex = 5;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column1.HeaderText = "No.";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 49;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Student";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Class";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Passed";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Total Marks";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // New_Analysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 552);
            this.Controls.Add(this.tblStudents);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Name = "New_Analysis";
            this.Text = "New Analysis";
            this.Load += new System.EventHandler(this.New_Analysis_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblStudents)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Item stored in the exam combo. id feeds GetAnalysis, and Name and Year make up
        /// ExamPeriod.
        /// </summary>
        private class MyExamData
        {
            public string id { get; set; }
            public string Name { get; set; }
            public string Year { get; set; }
            public string Term { get; set; }
            public string status { get; set; }

            public string MyDisplayClass
            {
                get
                {
                    // Text shown in the exam list through DisplayMember: for example, a Name of
                    // "Midterm" and a status of "Open" give "Midterm", the year, then "Status
                    // Open".
                    return Name + " " + Year + " Status " + status;
                }

            }
        }
    }
}
