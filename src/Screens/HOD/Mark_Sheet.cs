/*
 * Builds a per-class, per-exam mark sheet grid and exports it to an Excel file. On load the exam
 * and class combo boxes are filled from the database, each led by a "Refresh" entry that reloads
 * its list when picked. Picking a class or exam stores its id in ClassId or ExamId. Once both are
 * set, GenerateMarkSheet rebuilds MarkSheetTable with one row per student and one numeric column
 * per subject, then fills each cell from Functions.GetStudentsMarks. BtnExport_Click writes
 * whatever the grid currently shows to a workbook under the exports folder.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Examsf;
using Guna.UI2.WinForms;
using Spire.Xls;
using static LannoRio.Classes.Functions;
using Guna.UI2;

namespace LannoRio.Screens.HOD
{
    public partial class Mark_Sheet : Form
    {
        public Mark_Sheet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Bound to DtMarkSheet. Columns 0 and 1 are "No." (the student id) and "Student", and
        /// every later column is a subject. It is rebuilt from scratch on each GenerateMarkSheet
        /// call.
        /// </summary>
        DataTable MarkSheetTable = new DataTable();
        /// <summary>
        /// Holds each subject's name, its column index in MarkSheetTable and its summed total
        /// marks.
        /// </summary>
        DataTable SubjectsTable = new DataTable();
        /// <summary>
        /// Set from the combo selections; both must be non-empty before a sheet is generated.
        /// </summary>
        string ExamId;
        string ClassId;
        private void Mark_Sheet_Load(object sender, EventArgs e)
        {
            GetExams();
            GetClasses();
        }

        /// <summary>
        /// Reloads the class list, keeping "Refresh" as item 0 so the selection handler can
        /// recognise it by its text.
        /// </summary>
        private void GetClasses()
        {
            CmbClass.Items.Clear();
            CmbClass.Items.Add("Refresh");
            DataTable table = Get_the_list("SELECT class.`Id`, `class_name`, students_level_grade.Name AS 'class_grade', `state` FROM `class`, students_level_grade WHERE class.class_grade = students_level_grade.Id");
            foreach (DataRow row in table.Rows)
            {

                var classId = row["Id"].ToString();
                var classname = row["class_name"].ToString();
                var className = row["class_grade"].ToString();
                var classstate = row["state"].ToString();


                MyCLasses MyCLasses = new MyCLasses()
                {

                    ClassId = classId,
                    ClassName = classname,
                    ClassGrade = className,
                    ClassState = classstate,
                };
                // Classes whose Id is already listed are skipped, so a join that returns the same
                // class twice adds it once.
                var foundTeach = CmbClass.Items.OfType<MyCLasses>()
                         .FirstOrDefault(p => p.ClassId.Equals(classId));

                if (foundTeach == null)
                {
                    CmbClass.Items.Add(MyCLasses);
                }
            }

            // Items show the DISPLAY property, built from grade and name.
            CmbClass.DisplayMember = "DISPLAY";
            CmbClass.SelectedValue = "ClassId";
        }
        private class MyCLasses
        {
            public string ClassId { get; internal set; }
            public string ClassName { get; internal set; }
            public string ClassGrade { get; internal set; }
            public string ClassState { get; internal set; }


            /// <summary>
            /// Grade and name are joined by a space, e.g. grade "Grade 5" and name "A" give "Grade
            /// 5 A". This text also names the export file and heads the printed sheet.
            /// </summary>
            public string DISPLAY
            {
                get { return $"{this.ClassGrade} {this.ClassName}"; }
            }
        }
        private void GetExams()
        {
            CmbExams.Items.Clear();
            CmbExams.Items.Add("Refresh");
            string query = "SELECT `ID`, `Name`, `Year`, `Term` FROM `exams` WHERE type = 'Internal'";
            // Admins see every internal exam; other users see only those whose status is 'Open'.
            if (LannoRio.Classes.Vals.UserType != "Admin")
            {
                query = "SELECT `ID`, `Name`, `Year`, `Term` FROM `exams` WHERE `status` = 'Open' AND type = 'Internal'";
                
            }
            DataTable table = Get_the_list(query);
            foreach (DataRow row in table.Rows)
            {

                var examId = row["ID"].ToString();
                var name = row["Name"].ToString();
                var year = row["Year"].ToString();
                var term = row["Term"].ToString();


                AvailableExams availableExams = new AvailableExams()
                {

                    id = examId,
                    name = name,
                    year = year,
                    term = term,
                };
                // Same duplicate check by id as for classes.
                var foundTeach = CmbExams.Items.OfType<AvailableExams>()
                         .FirstOrDefault(p => p.id.Equals(examId));

                if (foundTeach == null)
                {
                    CmbExams.Items.Add(availableExams);
                }
            }

            CmbExams.DisplayMember = "DISPLAY";
            CmbExams.SelectedValue = "id";
        }
        /// <summary>
        /// Picking "Refresh" only reloads the list, and the previous ClassId is kept. A real class
        /// stores its id and rebuilds the sheet only if an exam is already chosen.
        /// </summary>
        private async void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(CmbClass.Text == "Refresh")
            {
                GetClasses();
                return;
            }
            if (CmbClass.SelectedIndex != -1)
            {
                var selectedCource = CmbClass.SelectedItem as MyCLasses;
                if (selectedCource != null)
                {
                    ClassId = selectedCource.ClassId;
                    // The sheet is built from a class or exam change, and only once both a class
                    // and an exam are chosen.
                    if (!string.IsNullOrEmpty(ExamId))
                    {
                        await GenerateMarkSheet();
                    }
                }
            }
            
        }

        /// <summary>
        /// Runs entirely on the calling thread and returns an already completed task, so awaiting
        /// it adds no asynchrony. Grid colours follow the HEADER_PNL_COLOR setting on every call.
        /// </summary>
        private Task GenerateMarkSheet()
        {
            DtMarkSheet.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtMarkSheet.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // Both tables are cleared and given new columns, so switching class or exam never
            // leaves subject columns from the previous choice.
            MarkSheetTable.Columns.Clear();
            MarkSheetTable.Rows.Clear();
            MarkSheetTable.Columns.Add("No.");
            MarkSheetTable.Columns.Add("Student");

            SubjectsTable.Columns.Clear();
            SubjectsTable.Rows.Clear();
            SubjectsTable.Columns.Add("Subject");
            SubjectsTable.Columns.Add("ColNumber");
            SubjectsTable.Columns.Add("TotalMark");

            string query = $"SELECT `Subject_`, SUM(`Total_Marks`) AS 'Marks' FROM `examsres` WHERE `Exam` = '{Serialize(ExamId)}' AND `class_level` = '{Serialize(ClassId)}' GROUP BY `Subject_`;";
            // Subject columns start at index 2, after "No." and "Student". If the query returns
            // Maths and English, ColNumber records 2 and 3.
            int ColCount = 2;
            DataTable table = Get_the_list(query);
            foreach (DataRow row in table.Rows)
            {
                SubjectsTable.Rows.Add(row["Subject_"].ToString().Trim(),ColCount, row["Marks"]);

                // Typed as Double so the grid can apply the numeric "N" format set later.
                MarkSheetTable.Columns.Add(row["Subject_"].ToString().Trim(), typeof(Double));
                MarkSheetTable.Columns[row["Subject_"].ToString().Trim()].DataType = typeof(Double);
                ColCount++;
            }

            try
            {
              int Students=0;
              int renRows =  0;
                // GROUP BY Student_id yields each student with results in this class and exam
                // once. The name is the three name parts joined by spaces.
                foreach (DataRow row in Get_the_list("SELECT `pupils`.`Id`, CONCAT(`pupils`.`Name`,' ',`pupils`.`Mid_name`,' ', `pupils`.`Surname`) AS Student FROM `examsres`, `pupils` WHERE `examsres`.`class_level` = '" + Serialize(ClassId) + "' AND `pupils`.`Id` = `Student_id` AND `Exam` = '" + Serialize(ExamId) + "' GROUP BY `Student_id`").Rows)
                {
                    // Students counts only the rows actually added, which matches the number of
                    // grid rows filled below.
                    if (!string.IsNullOrEmpty(row["Student"].ToString()))
                    {
                        MarkSheetTable.Rows.Add(new object[] { row["Id"], row["Student"] });
                        Students++;
                    }
                }

                // Walks backwards so that deleting a row does not shift rows not yet visited.
                for (var i = MarkSheetTable.Rows.Count - 1; i >= 0; i--)
                {
                    var row = MarkSheetTable.Rows[i];
                    if (string.IsNullOrEmpty(row["Student"].ToString()))
                    {
                        row.Delete();
                    }

                }
                // AcceptChanges commits all the changes made to this row since the last time AcceptChanges was called.
                MarkSheetTable.AcceptChanges();
                DtMarkSheet.DataSource = MarkSheetTable;
                if (DtMarkSheet.RowCount >= 1)
                {
                    foreach (DataGridViewRow row in DtMarkSheet.Rows)
                    {

                        // renRows points at the same row in MarkSheetTable as the grid row being
                        // filled, since the grid is bound to that table in row order.
                        if (renRows <= Students)
                        {
                            if (row != null)
                            {
                                for (int i = 2; i < DtMarkSheet.Columns.Count; i++)
                                {
                                    // The column style is reassigned on every row. It shows marks
                                    // in the "N" number format and displays null cells as "0".
                                    DataGridViewCellStyle rowDesign = new DataGridViewCellStyle
                                    {
                                        Format = "N",
                                        NullValue = "0",
                                        WrapMode = DataGridViewTriState.False,
                                        DataSourceNullValue = "0"
                                        
                                    };
                                    DtMarkSheet.Columns[i].DefaultCellStyle = rowDesign;
                                    var columname = DtMarkSheet.Columns[i].HeaderText.Trim();
                                    // The id is read from the table's "No." column, falling back
                                    // to the grid's first cell when that is empty.
                                    var stdId = !string.IsNullOrEmpty(MarkSheetTable.Rows[renRows]["No."].ToString()) ? MarkSheetTable.Rows[renRows]["No."].ToString() :row.Cells[0].Value.ToString();
                                   
                                    
                                    if (!string.IsNullOrEmpty(stdId))
                                    {
                                        // Looks up the scored mark for this subject, exam and
                                        // student; the header text equals the subject column name.
                                        // An empty result counts as 0.
                                        var SUBJECTMARKS = Functions.GetStudentsMarks(columname, ExamId, stdId)["scored"].ToString();
                                        var results = string.IsNullOrEmpty(SUBJECTMARKS) ? "0"  : SUBJECTMARKS;
                                        // Convert.ToInt32 on a decimal rounds to the nearest whole
                                        // number, with ties going to the even number, so 72.5 is
                                        // stored as 72 and 73.5 as 74.
                                        row.Cells[columname].Value = Convert.ToInt32(Convert.ToDecimal(results));
                                        
                                    }
                                }
                            }
                            renRows++;
                        }
                        
                    }
                }
                DtMarkSheet.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                DtMarkSheet.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                // Appends a trailing row after the marks are filled: its "No." is empty and its
                // other cells are null. The next rebuild's Rows.Clear removes it.
                MarkSheetTable.Rows.Add(new object[] { "" });

            }
            catch (Exception ex)
            {
                // Retry reruns the whole build, which clears and refills both tables.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == System.Windows.Forms.DialogResult.Retry)
                {
                    GenerateMarkSheet();
                }
            }
            finally
            {
                // Runs whether the build succeeded or failed.
                connection.Close();
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Exports the grid as shown, including the trailing blank row, after Functions.ToDataTable
        /// turns the grid into a table.
        /// </summary>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            Workbook wk = new Workbook();
            //Get first work sheet
            Worksheet sheet = wk.Worksheets[0];
            //Rename work sheet
            wk.Worksheets[0].Name = "Students";

            //set header
            sheet.PageSetup.LeftHeader = "&\"Arial Unicode MS\"&18 " + CmbClass.Text + " " + CmbExams.Text + " Mark Sheet ";
            // In these page setup strings, &"font" selects the font and &18 or &12 sets the point
            // size, following Excel header and footer codes.
            sheet.PageSetup.RightFooter = "&\"Arial Unicode MS\"&12 " + Classes.Vals.SchoolName.ToUpper();

            sheet.GridLineColor = Spire.Xls.ExcelColors.LightOrange;
            sheet.AllocatedRangeIncludesFormatting = true;
            // The true argument writes the column names as the first row, with data placed from
            // row 1, column 1.
            sheet.InsertDataTable(LannoRio.Classes.Functions.ToDataTable(DtMarkSheet), true, 1, 1);
            sheet.AutoFitColumn(1);
            sheet.AutoFitColumn(2);
            sheet.AutoFitColumn(3);
            sheet.AutoFitColumn(4);
            sheet.AutoFitColumn(5);
            sheet.AutoFitColumn(5);
            sheet.Columns[3].SetAutoFormat(AutoFormatType.Accounting1);
            // The folder is created on the first export.
            string path = Classes.Vals.ExportsTxtPath + @"\Excel MarkSheets\";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // Spaces in the combo texts become underscores and the two parts are joined by one
            // space, e.g. "Grade 5 A" and "Mid Term" give "Grade_5_A Mid_Term.xlsx".
            var patht = Classes.Vals.ExportsTxtPath + @"\Excel MarkSheets\" + CmbClass.Text.Replace(" ", @"_") + " " + CmbExams.Text.Replace(" ", @"_") + ".xlsx";
            wk.SaveToFile(patht, ExcelVersion.Version2016);
        }

        /// <summary>
        /// Mirrors the class handler. "Refresh" reloads the exams, while a real exam stores ExamId
        /// and builds the sheet only once ClassId is set.
        /// </summary>
        private void CmbExams_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbExams.Text == "Refresh")
            {
                GetExams();
                return;
            }
            if (CmbExams.SelectedIndex != -1)
            {
                var selectedCource = CmbExams.SelectedItem as AvailableExams;
                if (selectedCource != null)
                {
                    ExamId = selectedCource.id;
                    // The returned task is already complete when GenerateMarkSheet returns, so not
                    // awaiting it changes nothing.
                    if (!string.IsNullOrEmpty(ClassId))
                    {
                        GenerateMarkSheet();
                    }

                }
            }
        }
    }
}
