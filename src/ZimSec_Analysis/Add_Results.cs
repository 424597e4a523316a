using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.ZimSec_Analysis
{
    /// <summary>
    /// National exam results: an exam of type 'External' in exams, its marks (out of 100) in examsres, where
    /// Subject_Pass_Rate_Analysis and the Grading Analysis Report read them.
    /// </summary>
    public partial class Add_Results : Form
    {
        public Add_Results()
        {
            InitializeComponent();
        }

        private void Add_Results_Load(object sender, EventArgs e)
        {
            LoadExams();
            CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class WHERE state = 'Available'");
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            CmbClass.SelectedIndex = -1;
        }

        private void LoadExams()
        {
            CmbExam.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT Name FROM exams WHERE type = 'External' ORDER BY ID DESC").Rows)
            {
                CmbExam.Items.Add(row["Name"].ToString());
            }
        }

        /// <summary>
        /// The sheet: a row for each pupil of the class, a column for each subject the class takes.
        /// </summary>
        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1 || !(CmbClass.SelectedValue is string))
            {
                return;
            }
            DataTable sheet = Functions.ListParams("SELECT Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name' FROM pupils WHERE Class = @p0 AND Status = 'Student' ORDER BY Name", CmbClass.SelectedValue);
            foreach (DataRow subject in Functions.ListParams("SELECT DISTINCT subjects.Name FROM class_subjects, subjects WHERE class_subjects.subject_id = subjects.Id AND class_subjects.class_id = @p0 ORDER BY subjects.Name", CmbClass.SelectedValue).Rows)
            {
                sheet.Columns.Add(subject["Name"].ToString(), typeof(string));
            }
            TblResults.DataSource = sheet;
            TblResults.Columns["ID #"].ReadOnly = true;
            TblResults.Columns["Full Name"].ReadOnly = true;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(CmbExam.Text) || !(TblResults.DataSource is DataTable sheet))
            {
                MessageBox.Show("Pick or name the exam and pick a class.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            TblResults.EndEdit();
            foreach (DataRow row in sheet.Rows)
            {
                for (int c = 2; c < sheet.Columns.Count; c++)
                {
                    if (row[c] is string mark && mark.Trim() != "" && (!decimal.TryParse(mark, out decimal scored) || scored < 0 || scored > 100))
                    {
                        MessageBox.Show(row["Full Name"] + "'s mark in " + sheet.Columns[c].ColumnName + " is not between 0 and 100.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            try
            {
                string name = CmbExam.Text.Trim();
                if (Functions.ListParams("SELECT ID FROM exams WHERE Name = @p0 AND type = 'External'", name).Rows.Count == 0)
                {
                    Functions.ExecuteParams("INSERT INTO exams (Name, Year, Term, data_inserted_date, exam_created_by, status, type) VALUES (@p0, @p1, @p2, @p3, @p4, 'Open', 'External')",
                        name, DateTime.Now.ToString("yyyy"), Vals.ThisTerm, DateTime.Now.ToString("yyyy-MM-dd"), Vals.recby);
                }
                string exam = Functions.ListParams("SELECT ID FROM exams WHERE Name = @p0 AND type = 'External'", name).Rows[0]["ID"].ToString();
                int saved = 0;
                foreach (DataRow row in sheet.Rows)
                {
                    bool marked = false;
                    for (int c = 2; c < sheet.Columns.Count; c++)
                    {
                        if (!(row[c] is string mark) || mark.Trim() == "")
                        {
                            continue;
                        }
                        string subject = sheet.Columns[c].ColumnName;
                        Functions.ExecuteParams("DELETE FROM examsres WHERE Exam = @p0 AND Student_id = @p1 AND Subject_ = @p2", exam, row["ID #"], subject);
                        Functions.ExecuteParams("INSERT INTO examsres (Exam, Student_id, class_level, Subject_, Total_Marks, Scored_, Percentage_) VALUES (@p0, @p1, @p2, @p3, 100, @p4, @p4)",
                            exam, row["ID #"], CmbClass.SelectedValue, subject, decimal.Parse(mark));
                        marked = true;
                    }
                    saved += marked ? 1 : 0;
                }
                MessageBox.Show("Marks saved for " + saved + " pupil(s).", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadExams();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
