using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.Examsf
{
    public partial class Exam_Time_Table : Form
    {
        public Exam_Time_Table()
        {
            InitializeComponent();
        }

        private void Exam_Time_Table_Load(object sender, EventArgs e)
        {
            // Papers are set for open exams only, as marks are captured for them.
            CmbExam.Items.Clear();
            CmbExam.Items.AddRange(AvailableExams.OpenInternal());
            CmbExam.DisplayMember = "DISPLAY";

            // A timetable row keeps the grade's name and its school level's name, which the
            // report card and the timetable viewer match on.
            CmbGrade.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT students_level_grade.Name AS 'Grade', school_level_grade.Name AS 'Level' FROM `students_level_grade`, `school_level_grade` WHERE students_level_grade.Category = school_level_grade.Id AND students_level_grade.status = 'Allowed' ORDER BY students_level_grade.Name").Rows)
            {
                CmbGrade.Items.Add(new Exam_Timetable.MyGrades { grade = row["Grade"].ToString(), Level = row["Level"].ToString() });
            }
            CmbGrade.DisplayMember = "DisplayMember";

            CmbSubject.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT `Name` FROM `subjects` WHERE `state` = 'Allowed' ORDER BY `Name`").Rows)
            {
                CmbSubject.Items.Add(row["Name"].ToString());
            }
        }

        private void CmbExam_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadPapers();
        }

        private void LoadPapers()
        {
            if (!(CmbExam.SelectedItem is AvailableExams exam))
            {
                DtTimeTable.DataSource = null;
                return;
            }
            DtTimeTable.DataSource = Functions.ListParams("SELECT DATE_FORMAT(`Date`, '%d-%b-%Y') AS 'Date', `grade` AS 'Grade', `subject` AS 'Subject', `Paper`, `exam_type` AS 'Type', `subject_marks` AS 'Total Marks', TIME_FORMAT(`start_time`, '%H:%i') AS 'Start', TIME_FORMAT(`end_time`, '%H:%i') AS 'End', `Invigilator`, `venue` AS 'Venue' FROM `exam_time_table` WHERE `exam_target_code` = @p0 ORDER BY `Date`, `start_time`", exam.id);
            DtTimeTable.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            DtTimeTable.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        /// <summary>
        /// A paper clicked in the list fills the fields, so that it can be changed and saved again.
        /// </summary>
        private void DtTimeTable_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || DtTimeTable.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection cells = DtTimeTable.CurrentRow.Cells;
            CmbGrade.SelectedItem = CmbGrade.Items.OfType<Exam_Timetable.MyGrades>().FirstOrDefault(g => g.grade == cells["Grade"].Value.ToString());
            CmbSubject.SelectedItem = cells["Subject"].Value.ToString();
            TxtPaper.Text = cells["Paper"].Value.ToString();
            TxtType.Text = cells["Type"].Value.ToString();
            TxtMarks.Text = cells["Total Marks"].Value.ToString();
            if (DateTime.TryParse(cells["Date"].Value.ToString(), out DateTime date))
            {
                DtDate.Value = date;
            }
            TxtStart.Text = cells["Start"].Value.ToString();
            TxtEnd.Text = cells["End"].Value.ToString();
            TxtInvigilator.Text = cells["Invigilator"].Value.ToString();
            TxtVenue.Text = cells["Venue"].Value.ToString();
        }

        /// <summary>
        /// Saves the paper to exam_time_table. Saving the same exam, grade, subject and paper again
        /// changes that row. A report card divides by the total marks of the subject's papers.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (!(CmbExam.SelectedItem is AvailableExams exam) || !(CmbGrade.SelectedItem is Exam_Timetable.MyGrades grade) || CmbSubject.SelectedIndex == -1 || !int.TryParse(TxtMarks.Text, out int marks) || marks <= 0
                || !TimeSpan.TryParse(TxtStart.Text, out TimeSpan start) || !TimeSpan.TryParse(TxtEnd.Text, out TimeSpan end) || end <= start)
            {
                MessageBox.Show("Please choose the exam, grade and subject, and enter the total marks and the start and end times (hh:mm, the end after the start).", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The timetable viewer reads the duration as "h:m".
            TimeSpan duration = end - start;
            object[] values = { exam.id, grade.grade, CmbSubject.Text, TxtPaper.Text.Trim(), grade.Level, marks, DtDate.Value.Date, start, end, (int)duration.TotalHours + ":" + duration.Minutes.ToString("00"), TxtType.Text.Trim(), Vals.recby, TxtInvigilator.Text.Trim(), TxtVenue.Text.Trim() };
            try
            {
                string query = Functions.ListParams("SELECT `subject` FROM `exam_time_table` WHERE `exam_target_code` = @p0 AND `grade` = @p1 AND `subject` = @p2 AND `Paper` = @p3", values).Rows.Count > 0
                    ? "UPDATE `exam_time_table` SET `level_grade` = @p4, `subject_marks` = @p5, `Date` = @p6, `start_time` = @p7, `end_time` = @p8, `Duration` = @p9, `exam_type` = @p10, `exam_admin` = @p11, `Invigilator` = @p12, `venue` = @p13 WHERE `exam_target_code` = @p0 AND `grade` = @p1 AND `subject` = @p2 AND `Paper` = @p3"
                    : "INSERT INTO `exam_time_table`(`exam_target_code`, `grade`, `subject`, `Paper`, `level_grade`, `subject_marks`, `Date`, `start_time`, `end_time`, `Duration`, `exam_type`, `exam_admin`, `Invigilator`, `venue`) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)";
                Functions.ExecuteParams(query, values);
                MessageBox.Show("Paper saved to the timetable.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            LoadPapers();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (!(CmbExam.SelectedItem is AvailableExams exam) || DtTimeTable.CurrentRow == null)
            {
                MessageBox.Show("Please select a paper in the list.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataGridViewCellCollection cells = DtTimeTable.CurrentRow.Cells;
            if (MessageBox.Show("Remove " + cells["Subject"].Value + " " + cells["Paper"].Value + " for " + cells["Grade"].Value + " from the timetable?", "CONFIRM", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                Functions.ExecuteParams("DELETE FROM `exam_time_table` WHERE `exam_target_code` = @p0 AND `grade` = @p1 AND `subject` = @p2 AND `Paper` = @p3", exam.id, cells["Grade"].Value, cells["Subject"].Value, cells["Paper"].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            LoadPapers();
        }
    }
}
