/*
 * Loads an exam timetable from MySQL into a grid, filtered by open exam, grade and level, and
 * prints it or exports it to Excel. The constructor fills the exam list and the Load event fills
 * the grade list. Picking an exam only stores its id, name and year in fields; the grid is rebuilt
 * by Load_exams when a grade is chosen, Search is pressed or Reset is pressed. Load_exams refills
 * the shared table that is bound to the grid, and the Excel export reads that same table. Printing
 * reads the grid, with a title taken from label2, which Search and Reset set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes; 
using MySql.Data.MySqlClient;
using DGVPrinterHelper;
using System.IO;
using Spire.DataExport.PDF;
using Spire.Xls;

namespace LannoRio.Examsf
{
    public partial class Exam_Timetable : Form
    {
        /// <summary>
        /// Item type for the grade combo: DisplayMember returns grade, so the combo shows the grade
        /// name, while Level is copied into TxtLevel when the item is chosen.
        /// </summary>
        internal class MyGrades
        {
            public string grade { get; internal set; }
            public string Level { get; internal set; }
            public string DisplayMember { get { return grade; } }
        }

        /// <summary>
        /// Set only by cmbExams_SelectedIndexChanged and null until an exam is picked; Reset does
        /// not clear these three fields.
        /// </summary>
        string var_selected_exam;
        string var_exam_name;
        string var_exam_year;

        /// <summary>
        /// One instance is reused for every load, bound to the grid and exported to Excel, so an
        /// export always reflects the most recent load.
        /// </summary>
        DataTable table = new DataTable();
        /// <summary>
        /// Holds the printer across PrintPage calls so a multi-page job continues where the
        /// previous page stopped.
        /// </summary>
        DGVPrinter embeddedPrinter;
        public Exam_Timetable()
        {
            InitializeComponent();
            Get_exams_available_open();
        }

        /// <summary>
        /// Rebuilds the table for the given exam id, level and grade, then binds it and sets column
        /// sizing; each empty filter matches all rows.
        /// </summary>
        void Load_exams(String value,String exam, String grade,String form)
        {
            try
            {
                // Columns are cleared before being re-added because the layout differs depending
                // on whether a grade is given.
                table.Columns.Clear();
                // Header and grid colours are re-read from settings on every load, so a changed
                // theme colour shows on the next search.
                TimeTable.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                TimeTable.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;

  string query = "SELECT `Date`,  CONCAT(`subject`,' ',Paper,' ',exam_type) AS 'Subject', `start_time` AS 'Start Time', `end_time` AS 'End Time', `Duration`, `Invigilator`, `Venue`, exam_admin AS 'Admin' FROM `exam_time_table` " +
                   "WHERE exam_target_code LIKE @exam AND level_grade LIKE @level AND Grade LIKE @form"+
                    " ORDER BY `Date` ASC";

             // With no grade chosen, "%" matches every Grade, so rows from several grades mix.
             // This query also selects Grade, and the table gets an extra Form column to tell them
             // apart.
             if (string.IsNullOrEmpty(form))
             {
                query = "SELECT `Date`, Grade, CONCAT(`subject`,' ',Paper,' ',exam_type) AS 'Subject', `start_time` AS 'Start Time', `end_time` AS 'End Time', `Duration`, `Invigilator`, `Venue`, exam_admin AS 'Admin' FROM `exam_time_table` " +
                    "WHERE exam_target_code LIKE @exam AND level_grade LIKE @level AND Grade LIKE @form" +
                    " ORDER BY `Date` ASC";

                table.Columns.Add("Date");
                table.Columns.Add("Form");
                table.Columns.Add("Subject");
                table.Columns.Add("Start Time");
                table.Columns.Add("End Time");
                table.Columns.Add("Duration");
                table.Columns.Add("Invigilator");
                table.Columns.Add("Venue");
                table.Columns.Add("Admin");
            }
            else
            {
                table.Columns.Add("Date");
                table.Columns.Add("Subject");
                table.Columns.Add("Start Time");
                table.Columns.Add("End Time");
                table.Columns.Add("Duration");
                table.Columns.Add("Invigilator");
                table.Columns.Add("Venue");
                table.Columns.Add("Admin");
            }
            table.Rows.Clear();

            // Runs on the shared connection in Functions; the adapter's Fill opens the connection
            // itself if it is closed.
            MySqlCommand command = new MySqlCommand(query, Functions.connection);
            // Each filter matches the exact value. An empty filter becomes % and matches
            // everything.
            command.Parameters.AddWithValue("@exam", string.IsNullOrEmpty(exam) ? "%" : exam);
            command.Parameters.AddWithValue("@level", string.IsNullOrEmpty(grade) ? "%" : grade);
            command.Parameters.AddWithValue("@form", string.IsNullOrEmpty(form) ? "%" : form);
            DataTable results = new DataTable();
            new MySqlDataAdapter(command).Fill(results);
  
            foreach (DataRow dr in results.Rows)
            {
                // Duration is read as text split on ':'; for "02:30:00", h = 2 and m = 30, giving
                // "2 Hrs 30 Min".
                string[] str = dr["Duration"].ToString().Split(':');
                int h = Convert.ToInt32(!string.IsNullOrEmpty(str[0]) ? str[0] : "0");
                // A value with no ':' yields m = 0, and a zero minute count adds no minute text.
                int m = Convert.ToInt32(str.Length > 1 && !string.IsNullOrEmpty(str[1]) ? str[1] : "0");
                
                string minList = "";
                if (m > 0) { minList = m.ToString() + " Min"; }
                // Only more than one hour uses " Hrs "; h = 1 and m = 0 give "1Hr ", and h = 0 and
                // m = 45 give "0Hr 45 Min".
                string m_seg = h > 1 ? " Hrs " : "Hr ";

                var durationStr = h.ToString() + m_seg + minList;

                // Values are added in the same order as the columns created above; in the
                // all-grades layout the Grade value fills the Form column.
                if (string.IsNullOrEmpty(form))
                {
                    table.Rows.Add(dr["Date"], dr["Grade"], dr["Subject"], dr["Start Time"], dr["End Time"], durationStr,dr["Invigilator"],dr["Venue"], dr["Admin"]);
                }
                else
                {
                    table.Rows.Add(dr["Date"], dr["Subject"], dr["Start Time"], dr["End Time"], durationStr, dr["Invigilator"], dr["Venue"], dr["Admin"]);
                }               
            }

            // Column lookups by name below only work after binding, and Form exists only when no
            // grade was given, hence the guard.
            TimeTable.DataSource = table;

            if (string.IsNullOrEmpty(form))
            {
                TimeTable.Columns["Form"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }

            TimeTable.Columns["Date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            TimeTable.Columns["Invigilator"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            TimeTable.Columns["Venue"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            TimeTable.Columns["Subject"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            TimeTable.Columns["Start Time"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            TimeTable.Columns["End Time"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            TimeTable.Columns["Duration"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            TimeTable.Columns["Admin"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }
            catch (Exception ex)
            {
                // Retry calls the method again with the same arguments, so it repeats until the
                // load succeeds or Cancel is chosen.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Load_exams(value,exam, grade, form);
                }
            }
        }


        #region METHODS
        private void Exam_Timetable_Load(object sender, EventArgs e)
        {
            // Fills the grade combo before the user can pick a grade; the exam list was already
            // filled in the constructor.
            Get_student_level();
            TimeTable.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            TimeTable.GridColor = TimeTable.ColumnHeadersDefaultCellStyle.BackColor;
            TimeTable.RowTemplate.Height = 25;
        }
        /// <summary>
        /// Only stores the chosen exam; the grid is not reloaded until a grade is chosen or Search
        /// is pressed.
        /// </summary>
        private void cmbExams_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbExams.SelectedIndex != -1)
            {
                // The combo holds AvailableExams items, as added in Get_exams_available_open.
                AvailableExams myexams = cmbExams.SelectedItem as AvailableExams;
                var_selected_exam = myexams.id;
                var_exam_name = myexams.name;
                var_exam_year = myexams.year;
            }
        }

        private void cmblevel_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion DATA

        #region BUTTONS

        private void btnBalanceArias_Click(object sender, EventArgs e)
        {
            PrintMyTable();
        }
        private void PrintMyTable()
        {
            // Nothing is printed unless the user answers Yes.
            if (MessageBox.Show("Do you wish to print table?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
            //EXECUTED ON YES

            DGVPrinter printer = new DGVPrinter();
            // A timestamp in the document name tells print jobs apart.
            printer.DocName = "Exam" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            printer.Title = Vals.SchoolName.ToUpper();
            // The subtitle uses the exam year and label2, whose text is set by Search or Reset, so
            // printing before either leaves it at its designer text.
            printer.SubTitle = var_exam_year + " " + label2.Text.ToUpper() + " Exam Time Table\r\n\r".ToUpper();
            printer.SubTitleFormatFlags = (StringFormatFlags.LineLimit | StringFormatFlags.NoClip);
            printer.PageNumbers = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Center;
            printer.FooterSpacing = 10;
            printer.SubTitleSpacing = 10;
            printer.TitleAlignment = StringAlignment.Center;
            printer.TitlePrint = DGVPrinter.PrintLocation.FirstOnly;
            printer.SubTitleAlignment = StringAlignment.Near;
            printer.SubTitlePrint = DGVPrinter.PrintLocation.FirstOnly;
            printer.PageNumberAlignment = StringAlignment.Far;
            printer.PageNumberPrint = DGVPrinter.PrintLocation.All;
            printer.ShowTotalPageNumber = true;
            printer.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;
            printer.Footer = "Powered by DORVITOR , Printed Date : " + DateTime.Now.ToString("ddd-dd-MMMM-yyyy") + " " + var_exam_year + " " + label2.Text + " Exam Time Table, Printed By : " + Vals.recby;
            printer.FooterPrint = DGVPrinter.PrintLocation.All;
            printer.PrintFooter = true;


            printer.FooterFont = new Font("Segoe UI", 9, FontStyle.Regular);
            printer.FooterBorder = Pens.LightGray;
            printer.PrintMargins = new System.Drawing.Printing.Margins(10, 10, 20, 20);
            // Prints the rows the grid currently shows, that is, the last load.
            printer.PrintDataGridView(TimeTable);
            }

        }


        private void btnExportExcell_Click(object sender, EventArgs e)
        {
            // Export runs only after an exam has been picked, because var_exam_name stays empty or
            // null until then; otherwise the click does nothing.
            if (!string.IsNullOrEmpty(var_exam_name))
            {
                //Create workbook
                Workbook workbook = new Workbook();
                //Get the first worksheet in the created workbook
                Worksheet sheet = workbook.Worksheets[0];


                //Name the worksheet
                workbook.Worksheets[0].Name = "ExamTimeTable";
                //Set the grid line color
                sheet.GridLineColor = ExcelColors.Black;
                //Indicate cells that are out of allocated area are formatted
                sheet.AllocatedRangeIncludesFormatting = true;

                //Load the DataTable from the first row and the first column
                sheet.InsertDataTable(table, true, 1, 1);

                // Only the first five columns are auto-fitted; the others keep the default width.
                sheet.AutoFitColumn(1);
                sheet.AutoFitColumn(2);
                sheet.AutoFitColumn(3);
                sheet.AutoFitColumn(4);
                sheet.AutoFitColumn(5);

                //Create directory
                if (!Directory.Exists(Vals.ExportsTxtPath + @"\ExamTimeTable"))
                {
                    Directory.CreateDirectory(Vals.ExportsTxtPath + @"\ExamTimeTable");
                }

                //Saving and opening excel file
                string filePath = Vals.ExportsTxtPath + @"\ExamTimeTable\" + label2.Text + ".xlsx";
                // The file name comes from label2, so exporting again with the same label writes
                // to the same path.
                workbook.SaveToFile(filePath, ExcelVersion.Version2016);

                //Enable shell
                Process reviewProcess = new Process();
                // UseShellExecute opens the file with the application registered for .xlsx files.
                reviewProcess.StartInfo = new ProcessStartInfo(filePath) { UseShellExecute = true };
                try
                {
                    reviewProcess.Start();
                }
                catch (Exception ex)
                {
                    // The workbook was saved before the open attempt, so only opening failed here.
                    MessageBox.Show("The file is saved in " + filePath + " but could not be opened: " + ex.Message, "EXPORT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Draws one page of the grid through a PrintDocument; the cached printer lets each call
        /// continue the same job.
        /// </summary>
        private void printDocument1_PrintPage_1(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //Print it well

            DGVPrinter printer = embeddedPrinter ?? (embeddedPrinter = new DGVPrinter());
            // Target height is 25 per row plus the grid height; with 10 rows and a height of 340
            // this gives 590, and 9 columns at width 851 give 986.
            int gridH = Convert.ToInt32(TimeTable.Rows.Count*25)+TimeTable.Height;
            int gridW = Convert.ToInt32(TimeTable.ColumnCount*15)+TimeTable.Width;

            // The x position comes from Functions.CenterPrint given the page's right edge and the
            // grid width, while y reuses the grid's on-screen top.
            int x = Convert.ToInt32(Functions.CenterPrint(e.PageBounds.Right, TimeTable.Width));
            int y = TimeTable.Location.Y;
            e.Graphics.DrawString(label2.Text, label2.Font, new SolidBrush(label2.ForeColor), Convert.ToInt32(Functions.CenterPrint(e.PageBounds.Right, label2.Width))-30, label2.Location.Y);

            int w = Convert.ToInt32(e.PageBounds.Right);
           
            printer.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;
            
            // EmbeddedPrint returns true while rows remain for later pages.
            bool extrapages = printer.EmbeddedPrint(TimeTable, e.Graphics, new Rectangle(x,y, gridW,gridH));
            printer.PorportionalColumns = true;

            if (extrapages)
            {
                // Setting HasMorePages makes the print system call this handler again for the next
                // page.
                e.HasMorePages = true;
            }
            else
            {
                // Cleared after the last page so the next job starts with a new printer.
                embeddedPrinter = null;
            }
        }
        private void CmdForm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo holds MyGrades items; a null selection returns early before anything is
            // read.
            MyGrades grade = (MyGrades)CmdForm.SelectedItem;
            if (grade == null) return;
            TxtLevel.Text = grade.Level;
            TxtLevel.Text = grade.Level;
            // Choosing a grade loads at once with the stored exam id. If no exam has been picked,
            // that id is null and the filter becomes "%", which matches all exams.
            Load_exams("",var_selected_exam, TxtLevel.Text, CmdForm.Text);
        }
        /// <summary>
        /// Fills the grade combo from grades joined to their school level, keeping only grades
        /// whose status is Allowed.
        /// </summary>
        private void Get_student_level()
        {
            try
            {
                CmdForm.Items.Clear();
                string getacategory = "SELECT students_level_grade.Name AS 'Grade', school_level_grade.Name AS 'Level'  FROM `students_level_grade`, `school_level_grade` WHERE students_level_grade.Category = school_level_grade.Id AND students_level_grade.status = 'Allowed'";
                foreach (DataRow dr in Functions.Get_the_list(getacategory).Rows)
                {
                    MyGrades obj = new MyGrades
                    {
                        grade = dr["Grade"].ToString(),
                        Level = dr["Level"].ToString()
                    };

                    // A grade name already in the list is skipped, so each name appears once even
                    // if the join returns it under several levels.
                    var item = CmdForm.Items.OfType<MyGrades>().FirstOrDefault(p => p.grade.Equals(dr["Grade"]));
                    if (item == null)
                    {
                        CmdForm.Items.Add(obj);
                    }
                }
                CmdForm.DisplayMember = "DisplayMember";
                CmdForm.SelectedValue = "grade";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        private void BtnFilter_Click(object sender, EventArgs e)
        {
            // Reloads with the stored exam and the current grade and level, then writes the grade
            // and exam name into label2 for print and export titles.
            Load_exams("", var_selected_exam, TxtLevel.Text, CmdForm.Text);

            label2.Text = CmdForm.Text + " " + var_exam_name;
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            // The filter controls are emptied and the exam filter is passed as "", so this load
            // shows every exam, level and grade, with the Form column.
            cmbExams.Text = "";
            TxtLevel.Text = "";
            CmdForm.Text = "";
            Load_exams("", "", TxtLevel.Text, CmdForm.Text);

            // label2 still gets the last stored exam name, because var_exam_name is not cleared
            // here.
            label2.Text = CmdForm.Text + " " + var_exam_name;

        }

        /// <summary>
        /// Fills the exam combo with exams whose status is Open; it runs once, from the
        /// constructor.
        /// </summary>
        private void Get_exams_available_open()
        {
            cmbExams.ResetText();
            cmbExams.Items.Clear();
            try
            {
                // The combo is reset before filling so no earlier selection remains.
                cmbExams.SelectedIndex = -1;
                string selectQuery = "SELECT `ID`, `Name`, `Year`, `Term` FROM `exams` WHERE `status` = 'Open'";
                MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand(selectQuery, Functions.connection));
                DataSet MyDataSet = new DataSet();
                adapter.Fill(MyDataSet, "Persons");
                DataTable MyDataTable;
                MyDataTable = MyDataSet.Tables["Persons"];
                for (int i = 0; i <= MyDataTable.Rows.Count - 1; i++)
                {
                    var id = MyDataTable.Rows[i]["ID"].ToString();
                    string name = MyDataTable.Rows[i]["Name"].ToString();
                    var year = MyDataTable.Rows[i]["Year"].ToString();
                    var term = MyDataTable.Rows[i]["Term"].ToString();

                    AvailableExams obj = new AvailableExams
                    {
                        id = id,
                        name = name,
                        year = year,
                        term = term

                    };

                    // An exam id already in the list is skipped, so each id is added once.
                    var item = cmbExams.Items.OfType<AvailableExams>().FirstOrDefault(p => p.id.Equals(id));
                    if (item == null)
                    {
                        cmbExams.Items.Add(obj);
                    }
                }
                // The list shows each AvailableExams item's DISPLAY member.
                cmbExams.DisplayMember = "DISPLAY";
                cmbExams.SelectedValue = "id";
  
            }
            catch (Exception Fex)
            {
                MessageBox.Show(Fex.Message);
                Functions.SaveErrorMessage(Fex.Message);
            }
            finally
            {
                // The shared connection is closed whether or not the query failed.
                Functions.connection.Close();
            }

        }

    }
}
