/*
 * Builds a per-subject ranking of students for one exam and shows it in a grid that can be
 * printed. Loading the form fills the exam, class and grade combos from the database, each headed
 * by a "Refresh" entry that reloads it, and picking an exam records its id and lists the subjects
 * that have results for it. Picking a class or a grade stores its id in a field and clears the
 * other combo. Generate sums each student's scored and total marks for the chosen exam and
 * subject, narrowed by class or grade, and numbers the rows as ranks. Print previews the grid
 * under a title block.
 */
using DGVPrinterHelper;
using LannoRio.Classes;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Xam_Analito
{
    public class Subject_Pass_Rate_Analysis : Form
    {
        /// <summary>
        /// Id of the exam picked in CmbExam, set only by its selection handler and read by
        /// GetSubject and GenerateAnalysis.
        /// </summary>
        private string ExamId;
        /// <summary>
        /// Id of the picked class. Nothing here ever resets it, so GenerateAnalysis decides whether
        /// to use it from CmbClass.Text, not from this field.
        /// </summary>
        private string SelectedClass;
        /// <summary>
        /// Id of the picked grade, used by GenerateAnalysis only when CmbGrade has text.
        /// </summary>
        private string SelectedGrade;
        private IContainer components;
        private Guna.UI2.WinForms.Guna2DataGridView DtAnaly;
        private ComboBox CmbExam;
        private Label label4;
        private ComboBox CmbSubject;
        private Label label1;
        private Label label2;
        private Panel panel1;
        private ComboBox CmbClass;
        private Label label3;
        private Guna.UI2.WinForms.Guna2Button BtnFilter;
        private ComboBox CmbGrade;
        private Label label5;
        private Guna.UI2.WinForms.Guna2Button BtnPrint;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        /// <summary>
        /// Shows the record count after each run, and BtnPrint_Click appends its text to the
        /// printed subtitle.
        /// </summary>
        private Label LblStates;

        public Subject_Pass_Rate_Analysis() => this.InitializeComponent();

        /// <summary>
        /// The subject combo stays empty until an exam is chosen, because only the exam handler
        /// fills it.
        /// </summary>
        private void Subject_Pass_Rate_Analysis_Load(object sender, EventArgs e)
        {
            this.GetExams();
            this.GetClasses();
            this.GetGrades();
        }

        /// <summary>
        /// Rebuilds the grade list with "Refresh" at index 0, then one MyGrades per row of
        /// students_level_grade. A row whose Id is already listed is skipped, so a duplicate id
        /// keeps the first name read. Clearing the items resets the selection, which raises
        /// CmbGrade_SelectedIndexChanged with index -1, and that handler returns at once.
        /// </summary>
        private void GetGrades()
        {
            this.CmbGrade.Items.Clear();
            this.CmbGrade.Items.Add((object)"Refresh");
            string sql = "SELECT `Id`, `Name`, `Category`, `status`, `Added_by`, `date_added` FROM `students_level_grade` WHERE 1";
            foreach (DataRow row in (InternalDataCollectionBase)LannoRio.Classes.Functions.Get_the_list(sql).Rows)
            {
                string grade_Id = row["Id"].ToString();
                string grade_Name = row["Name"].ToString();
                Subject_Pass_Rate_Analysis.MyGrades myGrades = new Subject_Pass_Rate_Analysis.MyGrades()
                {
                    id = grade_Id,
                    Name = grade_Name
                };
                if (this.CmbGrade.Items.OfType<Subject_Pass_Rate_Analysis.MyGrades>().FirstOrDefault<Subject_Pass_Rate_Analysis.MyGrades>((Func<Subject_Pass_Rate_Analysis.MyGrades, bool>)(p => p.id.Equals(grade_Id))) == null)
                    this.CmbGrade.Items.Add((object)myGrades);
            }
            // Items show DisplayGrade, which is the grade name.
            this.CmbGrade.DisplayMember = "DisplayGrade";
            this.CmbGrade.SelectedValue = (object)"id";
        }

        private void CmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a grade clears the class combo, so the class and grade filters are mutually
            // exclusive. A combo that is being cleared clears nothing, so the class handler that
            // this reset raises leaves the grade picked.
            if (this.CmbGrade.SelectedIndex == -1)
                return;
            this.CmbClass.SelectedIndex = -1;
            // Choosing "Refresh" reloads the list instead of picking a grade, and SelectedGrade
            // keeps whatever id it had.
            if (this.CmbGrade.Text == "Refresh")
            {
                this.GetGrades();
            }
            else
            {
                Subject_Pass_Rate_Analysis.MyGrades selectedItem = this.CmbGrade.SelectedItem as Subject_Pass_Rate_Analysis.MyGrades;
                if (selectedItem == null)
                    return;
                this.SelectedGrade = selectedItem.id;
            }
        }

        /// <summary>
        /// Rebuilds the exam list the same way as GetGrades. Each MyExams is shown through
        /// DisplayExam, and any repeat of an exam id after the first is dropped.
        /// </summary>
        private void GetExams()
        {
            this.CmbExam.Items.Clear();
            this.CmbExam.Items.Add((object)"Refresh");
            string sql = "SELECT `ID`, `Name`, `Year`, `Term`, `Start_date`, `End_date`, `Free_days_number`, `data_inserted_date`, `exam_created_by`, `status`, `type` FROM `exams` WHERE 1";
            foreach (DataRow row in (InternalDataCollectionBase)LannoRio.Classes.Functions.Get_the_list(sql).Rows)
            {
                string exam_Id = row["ID"].ToString();
                string exam_Name = row["Name"].ToString();
                string exam_year = row["Year"].ToString();
                string exam_term = row["Term"].ToString();
                string exam_type = row["type"].ToString();
                Subject_Pass_Rate_Analysis.MyExams myExams = new Subject_Pass_Rate_Analysis.MyExams()
                {
                    id = exam_Id,
                    Name = exam_Name,
                    Year = exam_year,
                    Term = exam_term,
                    type = exam_type
                };
                if (this.CmbExam.Items.OfType<Subject_Pass_Rate_Analysis.MyExams>().FirstOrDefault<Subject_Pass_Rate_Analysis.MyExams>((Func<Subject_Pass_Rate_Analysis.MyExams, bool>)(p => p.id.Equals(exam_Id))) == null)
                    this.CmbExam.Items.Add((object)myExams);
            }
            this.CmbExam.DisplayMember = "DisplayExam";
            this.CmbExam.SelectedValue = (object)"id";
        }

        /// <summary>
        /// Selecting a real exam records its id and reloads the subject list, so the subject
        /// choices always come from the last exam picked.
        /// </summary>
        private void CmbExam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.CmbExam.SelectedIndex == -1)
                return;
            if (this.CmbExam.Text == "Refresh")
            {
                this.GetExams();
            }
            else
            {
                Subject_Pass_Rate_Analysis.MyExams selectedItem = this.CmbExam.SelectedItem as Subject_Pass_Rate_Analysis.MyExams;
                if (selectedItem == null)
                    return;
                this.ExamId = selectedItem.id;
                this.GetSubject();
            }
        }

        /// <summary>
        /// Lists each distinct subject value in examsres for ExamId. GenerateAnalysis later matches
        /// results on CmbSubject.Text, so the shown text must equal the stored value.
        /// </summary>
        private void GetSubject()
        {
            this.CmbSubject.Items.Clear();
            foreach (DataRow row in (InternalDataCollectionBase)LannoRio.Classes.Functions.Get_the_list("SELECT DISTINCT `Subject_` FROM `examsres` WHERE `Exam` = '" + Functions.Serialize(this.ExamId) + "'").Rows)
                this.CmbSubject.Items.Add((object)row["Subject_"]);
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a class clears the grade combo so that only one of class or grade narrows the
            // report.
            if (this.CmbClass.SelectedIndex == -1)
                return;
            this.CmbGrade.SelectedIndex = -1;
            // As with grades, "Refresh" reloads the list and leaves SelectedClass unchanged.
            if (this.CmbClass.Text == "Refresh")
            {
                this.GetClasses();
            }
            else
            {
                Subject_Pass_Rate_Analysis.MyClasses selectedItem = this.CmbClass.SelectedItem as Subject_Pass_Rate_Analysis.MyClasses;
                if (selectedItem == null)
                    return;
                this.SelectedClass = selectedItem.id;
            }
        }

        private void BtnFilter_Click(object sender, EventArgs e) => this.GenerateAnalysis();

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // The current width is saved before the prompt so it can be set back after the
            // preview.
            int num = this.DtAnaly.Width;
            if (MessageBox.Show("Do you wish to print table?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DGVPrinter dgvPrinter = new DGVPrinter();
            dgvPrinter.DocName = "Student Pass Rate Analysis " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            dgvPrinter.Title = Vals.SchoolName.ToUpper();
            dgvPrinter.TitleColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // The subtitle joins the exam, class, grade and subject texts with "Report" and a line
            // break, and passes that through Functions.CapzFW. The record count from LblStates is
            // then appended. An empty class or grade combo only adds extra spaces.
            dgvPrinter.SubTitle = Functions.CapzFW(this.CmbExam.Text.ToLower() + " Exam " + this.CmbClass.Text + " " + this.CmbGrade.Text + " " + this.CmbSubject.Text + " Report\r\n\r".ToLower()).ToString() + this.LblStates.Text;
            dgvPrinter.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            dgvPrinter.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;
            dgvPrinter.PageNumbers = true;
            dgvPrinter.PageNumberInHeader = false;
            dgvPrinter.PorportionalColumns = true;
            dgvPrinter.HeaderCellAlignment = StringAlignment.Center;
            dgvPrinter.FooterSpacing = 10f;
            dgvPrinter.SubTitleSpacing = 10f;
            dgvPrinter.TitleAlignment = StringAlignment.Center;
            dgvPrinter.TitlePrint = DGVPrinter.PrintLocation.FirstOnly;
            dgvPrinter.SubTitleAlignment = StringAlignment.Near;
            dgvPrinter.SubTitlePrint = DGVPrinter.PrintLocation.FirstOnly;
            dgvPrinter.PageNumberAlignment = StringAlignment.Far;
            dgvPrinter.PageNumberPrint = DGVPrinter.PrintLocation.All;
            dgvPrinter.ShowTotalPageNumber = true;
            dgvPrinter.Footer = "Powered by DORVITOR , Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : " + Vals.recby;
            dgvPrinter.FooterPrint = DGVPrinter.PrintLocation.FirstOnly;
            dgvPrinter.PrintFooter = true;
            dgvPrinter.FooterFont = new Font("Segoe UI", 9f, FontStyle.Regular);
            dgvPrinter.FooterBorder = Pens.LightGray;
            Margins margins = new Margins(40, 40, 20, 20);
            dgvPrinter.PrintMargins = margins;
            // The grid is set to a fixed 770 pixels only while the preview is built. It then goes
            // back to the saved width, so the on-screen layout is as before.
            this.DtAnaly.Width = 770;
            dgvPrinter.PrintPreviewDataGridView((DataGridView)this.DtAnaly);
            this.DtAnaly.Width = num;
        }

        /// <summary>
        /// Builds a fresh five-column table, queries the summed marks per student, ranks the rows
        /// and binds them to DtAnaly. Any exception is shown in a message box with Retry and
        /// Cancel.
        /// </summary>
        private void GenerateAnalysis()
        {
            try
            {
                (this.DtAnaly).ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                this.DtAnaly.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                DataTable dataTable2 = new DataTable();
                if (dataTable2.Columns.Count <= 0)
                {
                    dataTable2.Columns.Add("No.");
                    dataTable2.Columns.Add("Student");
                    dataTable2.Columns.Add("Class");
                    dataTable2.Columns.Add("Total Marks");
                    dataTable2.Columns.Add("Scored");
                }
                // The base query returns one row per student, with the sums of Scored_ and
                // Total_Marks for the chosen exam and subject. It joins pupils and class to get
                // the full name and the class name.
                string sql = "SELECT CONCAT(pupils.Name,' ',pupils.Mid_name,' ',pupils.Surname) AS 'Student',  SUM(`Scored_`) AS 'Scored', SUM(`Total_Marks`) AS 'totalMarks', class.class_name AS 'class_' FROM `examsres`, pupils, class WHERE class.Id = pupils.Class AND `Exam` = '" + Functions.Serialize(this.ExamId) + "' AND `Subject_` = '" + Functions.Serialize(this.CmbSubject.Text) + "' AND `examsres`.`Student_id` = pupils.Id GROUP BY `examsres`.`Student_id` ORDER BY SUM(`Scored_`) DESC";
                // A non-empty grade combo swaps in the same query filtered by class_grade. A
                // non-empty class combo is tested afterwards and overrides that with a filter on
                // class.Id. The combo text picks the branch, while the id comes from SelectedGrade
                // or SelectedClass.
                if (!string.IsNullOrEmpty(this.CmbGrade.Text))
                    sql = "SELECT CONCAT(pupils.Name,' ',pupils.Mid_name,' ',pupils.Surname) AS 'Student',  SUM(`Scored_`) AS 'Scored', SUM(`Total_Marks`) AS 'totalMarks', class.class_name AS 'class_' FROM `examsres`, pupils, class WHERE class.class_grade = '" + Functions.Serialize(this.SelectedGrade) + "' AND class.Id = pupils.Class AND `Exam` = '" + Functions.Serialize(this.ExamId) + "' AND `Subject_` = '" + Functions.Serialize(this.CmbSubject.Text) + "' AND `examsres`.`Student_id` = pupils.Id GROUP BY `examsres`.`Student_id` ORDER BY SUM(`Scored_`) DESC";
                if (!string.IsNullOrEmpty(this.CmbClass.Text))
                    sql = "SELECT CONCAT(pupils.Name,' ',pupils.Mid_name,' ',pupils.Surname) AS 'Student',  SUM(`Scored_`) AS 'Scored', SUM(`Total_Marks`) AS 'totalMarks', class.class_name AS 'class_' FROM `examsres`, pupils, class WHERE class.Id = '" + Functions.Serialize(this.SelectedClass) + "' AND class.Id = pupils.Class AND `Exam` = '" + Functions.Serialize(this.ExamId) + "' AND `Subject_` = '" + Functions.Serialize(this.CmbSubject.Text) + "' AND `examsres`.`Student_id` = pupils.Id GROUP BY `examsres`.`Student_id` ORDER BY SUM(`Scored_`) DESC";
                DataTable dataTable3 = Functions.Get_the_list(sql);
                // The result is re-sorted by Scored, highest first, through its DefaultView, and
                // ToTable copies the rows in that order. The ranking below depends on rows
                // arriving highest score first.
                DataView defaultView = dataTable3.DefaultView;
                defaultView.Sort = "Scored DESC";
                DataTable table = defaultView.ToTable();
                dataTable3.Rows.Clear();
                DataTable dataTable4 = table;
                // str1 marks the first row and num1 holds the previous score rounded to int. num2
                // is the rank given to the previous row, and count is the number of rows, which
                // becomes the rank for zero scores.
                string str1 = "New";
                int num1 = 0;
                int num2 = 0;
                int count = dataTable4.Rows.Count;
                foreach (DataRow row in (InternalDataCollectionBase)dataTable4.Rows)
                {
                    string str2 = row["totalMarks"].ToString();
                    decimal num3 = Convert.ToDecimal(row["Scored"].ToString());
                    string str3 = row["class_"].ToString();
                    int num4 = dataTable2.Rows.Count;
                    // The first row always gets rank 1. A later row whose rounded score equals the
                    // previous one and is at least 1 shares the previous rank. A rounded score of
                    // 0 gets the row count, and any other row gets its position, the number of
                    // rows already added plus one. Example with scores 80, 80, 70, 0, 0: ranks 1,
                    // 1, 3, 5, 5.
                    if (str1 == "New")
                    {
                        ++num4;
                        dataTable2.Rows.Add((object)num4, (object)row["Student"].ToString(), (object)str3, (object)str2, (object)num3);
                        str1 = "Not New";
                    }
                    else if (Convert.ToInt32(num3).Equals(num1) && Convert.ToInt32(num3) >= 1)
                    {
                        dataTable2.Rows.Add((object)num2, (object)row["Student"].ToString(), (object)str3, (object)str2, (object)num3);
                        // Keeping num4 at the shared rank carries it into num2, so a run of three
                        // or more equal scores all take the first one's rank.
                        num4 = num2;
                    }
                    else if (Convert.ToInt32(num3).Equals(0))
                    {
                        dataTable2.Rows.Add((object)count, (object)row["Student"].ToString(), (object)str3, (object)str2, (object)num3);
                    }
                    else
                    {
                        ++num4;
                        dataTable2.Rows.Add((object)num4, (object)row["Student"].ToString(), (object)str3, (object)str2, (object)num3);
                    }
                    // Scores are kept rounded by Convert.ToInt32, so ties are judged on whole
                    // numbers: 45.4 and 45.2 both become 45 and share a rank.
                    num1 = Convert.ToInt32(num3);
                    num2 = Convert.ToInt32(num4);
                }
                // Binding creates the grid columns from dataTable2, so the lookups by column name
                // below only work after this line.
                this.DtAnaly.DataSource = (object)dataTable2;
                // RowCount equals the number of result rows, because AllowUserToAddRows is false
                // and the grid has no blank new row.
                this.LblStates.Text = this.DtAnaly.RowCount.ToString() + " Student(s) records found";
                this.DtAnaly.Columns["No."].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                this.DtAnaly.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.DtAnaly.Columns["Class"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                this.DtAnaly.Columns["Total Marks"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                this.DtAnaly.Columns["Scored"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            catch (Exception ex)
            {
                // Retry reruns the whole method with the same filters as a nested call, so each
                // failed retry adds another level.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) != DialogResult.Retry)
                    return;
                this.GenerateAnalysis();
            }
        }

        /// <summary>
        /// Rebuilds the class list from classes whose state is 'Available', the same way GetGrades
        /// does. Each MyClasses also carries its grade id.
        /// </summary>
        private void GetClasses()
        {
            this.CmbClass.Items.Clear();
            this.CmbClass.Items.Add((object)"Refresh");
            string sql = "SELECT `Id`, `class_name`, `class_grade` FROM `class` WHERE `state` = 'Available'";
            foreach (DataRow row in (InternalDataCollectionBase)LannoRio.Classes.Functions.Get_the_list(sql).Rows)
            {
                string str1 = row["Id"].ToString();
                string str2 = row["class_name"].ToString();
                string str3 = row["class_grade"].ToString();
                Subject_Pass_Rate_Analysis.MyClasses myClasses = new Subject_Pass_Rate_Analysis.MyClasses()
                {
                    id = str1,
                    Name = str2,
                    Class_grade = str3
                };
                if (this.CmbClass.Items.OfType<Subject_Pass_Rate_Analysis.MyClasses>().FirstOrDefault<Subject_Pass_Rate_Analysis.MyClasses>((Func<Subject_Pass_Rate_Analysis.MyClasses, bool>)(p => p.id.Equals(str1))) == null)
                    this.CmbClass.Items.Add((object)myClasses);
            }
            this.CmbClass.DisplayMember = "DisplayClass";
            this.CmbClass.SelectedValue = (object)"id";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires the handlers. The form's Load event runs the
        /// three loaders, the exam, class and grade combos raise their selection handlers, and
        /// Generate and Print call their click handlers. The border and text colours of the buttons
        /// are bound to the HEADER_PNL_COLOR setting, so they follow changes to it.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Subject_Pass_Rate_Analysis));
            this.DtAnaly = new Guna.UI2.WinForms.Guna2DataGridView();
            this.CmbExam = new ComboBox();
            this.label4 = new Label();
            this.CmbSubject = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.panel1 = new Panel();
            this.BtnFilter = new Guna.UI2.WinForms.Guna2Button();
            this.CmbClass = new ComboBox();
            this.label3 = new Label();
            this.CmbGrade = new ComboBox();
            this.label5 = new Label();
            this.BtnPrint = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.LblStates = new Label();
            ((ISupportInitialize)this.DtAnaly).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.DtAnaly.AllowUserToAddRows = false;
            this.DtAnaly.AllowUserToDeleteRows = false;
            alternatingCellStyle.BackColor = Color.White;
            this.DtAnaly.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.DtAnaly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DtAnaly.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DtAnaly.BackgroundColor = Color.White;
            this.DtAnaly.BorderStyle = BorderStyle.None;
            this.DtAnaly.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerCellStyle.Font = new Font("Segoe UI", 10.5f, FontStyle.Bold);
            headerCellStyle.ForeColor = Color.White;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this.DtAnaly.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.DtAnaly.ColumnHeadersHeight = 40;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.White;
            defaultCellStyle.Font = new Font("Segoe UI", 10.5f);
            defaultCellStyle.ForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.DtAnaly.DefaultCellStyle = defaultCellStyle;
            this.DtAnaly.EnableHeadersVisualStyles = false;
            this.DtAnaly.GridColor = Color.FromArgb(231, 229, 255);
            this.DtAnaly.Location = new Point(12, 192);
            this.DtAnaly.Name = "DtAnaly";
            this.DtAnaly.ReadOnly = true;
            this.DtAnaly.RowHeadersVisible = false;
            this.DtAnaly.RowTemplate.Height = 30;
            this.DtAnaly.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DtAnaly.Size = new Size(705, 446);
            this.DtAnaly.TabIndex = 34;
            this.DtAnaly.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtAnaly.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.DtAnaly.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DtAnaly.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.DtAnaly.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.DtAnaly.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.DtAnaly.ThemeStyle.BackColor = Color.White;
            this.DtAnaly.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.DtAnaly.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            this.DtAnaly.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.DtAnaly.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5f, FontStyle.Bold);
            this.DtAnaly.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.DtAnaly.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DtAnaly.ThemeStyle.HeaderStyle.Height = 40;
            this.DtAnaly.ThemeStyle.ReadOnly = true;
            this.DtAnaly.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.DtAnaly.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.Single;
            this.DtAnaly.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            this.DtAnaly.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.DtAnaly.ThemeStyle.RowsStyle.Height = 30;
            this.DtAnaly.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.DtAnaly.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            this.CmbExam.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.CmbExam.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.CmbExam.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbExam.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CmbExam.FormattingEnabled = true;
            this.CmbExam.Location = new Point(46, 24);
            this.CmbExam.Name = "CmbExam";
            this.CmbExam.Size = new Size(359, 25);
            this.CmbExam.TabIndex = 36;
            this.CmbExam.SelectedIndexChanged += new EventHandler(this.CmbExam_SelectedIndexChanged);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label4.Location = new Point(4, 29);
            this.label4.Name = "label4";
            this.label4.Size = new Size(36, 15);
            this.label4.TabIndex = 35;
            this.label4.Text = "Exam";
            this.CmbSubject.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.CmbSubject.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.CmbSubject.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbSubject.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CmbSubject.FormattingEnabled = true;
            this.CmbSubject.Location = new Point(56, 55);
            this.CmbSubject.Name = "CmbSubject";
            this.CmbSubject.Size = new Size(349, 25);
            this.CmbSubject.TabIndex = 38;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.Location = new Point(4, 60);
            this.label1.Name = "label1";
            this.label1.Size = new Size(46, 15);
            this.label1.TabIndex = 37;
            this.label1.Text = "Subject";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(38, 14);
            this.label2.Name = "label2";
            this.label2.Size = new Size(64, 13);
            this.label2.TabIndex = 62;
            this.label2.Text = "Filter Details";
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.LblStates);
            this.panel1.Controls.Add(this.BtnFilter);
            this.panel1.Controls.Add(this.CmbExam);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.CmbGrade);
            this.panel1.Controls.Add(this.CmbClass);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.CmbSubject);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new Point(12, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(426, 164);
            this.panel1.TabIndex = 61;
            this.BtnFilter.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnFilter.Animated = true;
            this.BtnFilter.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFilter.BorderRadius = 2;
            this.BtnFilter.BorderThickness = 2;
            this.BtnFilter.CheckedState.Parent = this.BtnFilter;
            this.BtnFilter.CustomImages.Parent = this.BtnFilter;
            this.BtnFilter.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFilter.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFilter.FillColor = Color.Transparent;
            this.BtnFilter.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.BtnFilter.ForeColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFilter.HoverState.Parent = this.BtnFilter;
            this.BtnFilter.IndicateFocus = true;
            this.BtnFilter.Location = new Point(285, 121);
            this.BtnFilter.Name = "BtnFilter";
            this.BtnFilter.ShadowDecoration.Parent = this.BtnFilter;
            this.BtnFilter.Size = new Size(120, 31);
            this.BtnFilter.TabIndex = 65;
            this.BtnFilter.Text = "Generate";
            this.BtnFilter.Click += new EventHandler(this.BtnFilter_Click);
            this.CmbClass.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.CmbClass.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbClass.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CmbClass.FormattingEnabled = true;
            this.CmbClass.Location = new Point(44, 86);
            this.CmbClass.Name = "CmbClass";
            this.CmbClass.Size = new Size(161, 25);
            this.CmbClass.TabIndex = 38;
            this.CmbClass.SelectedIndexChanged += new EventHandler(this.CmbClass_SelectedIndexChanged);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.Location = new Point(4, 91);
            this.label3.Name = "label3";
            this.label3.Size = new Size(34, 15);
            this.label3.TabIndex = 37;
            this.label3.Text = "Class";
            this.CmbGrade.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.CmbGrade.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.CmbGrade.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbGrade.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CmbGrade.FormattingEnabled = true;
            this.CmbGrade.Location = new Point(271, 86);
            this.CmbGrade.Name = "CmbGrade";
            this.CmbGrade.Size = new Size(134, 25);
            this.CmbGrade.TabIndex = 38;
            this.CmbGrade.SelectedIndexChanged += new EventHandler(this.CmbGrade_SelectedIndexChanged);
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label5.Location = new Point(211, 91);
            this.label5.Name = "label5";
            this.label5.Size = new Size(54, 15);
            this.label5.TabIndex = 37;
            this.label5.Text = "Or Grade";
            this.BtnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.BtnPrint.Animated = true;
            this.BtnPrint.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.BorderRadius = 2;
            this.BtnPrint.BorderThickness = 2;
            this.BtnPrint.CheckedState.Parent = this.BtnPrint;
            this.BtnPrint.CustomImages.Parent = this.BtnPrint;
            this.BtnPrint.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.FillColor = Color.Transparent;
            this.BtnPrint.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.BtnPrint.ForeColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.HoverState.Parent = this.BtnPrint;
            this.BtnPrint.IndicateFocus = true;
            this.BtnPrint.Location = new Point(606, 151);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.ShadowDecoration.Parent = this.BtnPrint;
            this.BtnPrint.Size = new Size(111, 31);
            this.BtnPrint.TabIndex = 66;
            this.BtnPrint.Text = "Print";
            this.BtnPrint.Click += new EventHandler(this.BtnPrint_Click);
            this.guna2Button2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.guna2Button2.Animated = true;
            this.guna2Button2.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Button2.BorderRadius = 2;
            this.guna2Button2.BorderThickness = 2;
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Button2.DataBindings.Add(new Binding("ForeColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Button2.FillColor = Color.Transparent;
            this.guna2Button2.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.guna2Button2.ForeColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.IndicateFocus = true;
            this.guna2Button2.Location = new Point(489, 151);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new Size(111, 31);
            this.guna2Button2.TabIndex = 66;
            this.guna2Button2.Text = "Export";
            this.LblStates.AutoSize = true;
            this.LblStates.Location = new Point(16, 135);
            this.LblStates.Name = "LblStates";
            this.LblStates.Size = new Size(0, 13);
            this.LblStates.TabIndex = 66;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(729, 650);
            this.Controls.Add(this.guna2Button2);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DtAnaly);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Subject_Pass_Rate_Analysis";
            this.Text = "Subject Pass Rate Analysis";
            this.Load += new EventHandler(this.Subject_Pass_Rate_Analysis_Load);
            ((ISupportInitialize)this.DtAnaly).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Grade item for CmbGrade: id is read back on selection, and Name is what the combo shows.
        /// </summary>
        private class MyGrades
        {
            public string id { get; set; }

            public string Name { get; set; }

            public string DisplayGrade => this.Name;

            public MyGrades()
            {
            }
        }

        /// <summary>
        /// Exam item for CmbExam: DisplayExam shows name, type and year separated by spaces, while
        /// only id is read back on selection.
        /// </summary>
        private class MyExams
        {
            public string id { get; set; }

            public string Name { get; set; }

            public string Year { get; set; }

            public string Term { get; set; }

            public string type { get; set; }

            public string DisplayExam => this.Name + " " + this.type + " " + this.Year;

            public MyExams()
            {
            }
        }

        /// <summary>
        /// Class item for CmbClass, shown by its name. Only id is read back by the selection
        /// handler.
        /// </summary>
        private class MyClasses
        {
            public string id { get; set; }

            public string Name { get; set; }

            public string Class_grade { get; set; }

            public string DisplayClass => this.Name;

            public MyClasses()
            {
            }
        }
    }
}
