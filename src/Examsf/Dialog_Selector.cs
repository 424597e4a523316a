using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;
using MySql.Data.MySqlClient;

namespace LannoRio.Examsf
{
    public partial class Dialog_Selector : Form
    {
        public Dialog_Selector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Combo item for a class; DISPLAY shows grade then name, as the mark sheet does.
        /// </summary>
        private class MyClasses
        {
            public string ClassId { get; internal set; }
            public string ClassName { get; internal set; }
            public string ClassGrade { get; internal set; }
            public string DISPLAY => $"{ClassGrade} {ClassName}";
        }

        private void Dialog_Selector_Load(object sender, EventArgs e)
        {
            // Marks are captured for open exams only; a closed exam's marks stay as they are.
            CmbExam.Items.Clear();
            CmbExam.Items.AddRange(AvailableExams.OpenInternal());
            CmbExam.DisplayMember = "DISPLAY";

            CmbClass.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT class.Id, class.class_name, students_level_grade.Name AS 'Grade' FROM class, students_level_grade WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id ORDER BY students_level_grade.Name, class.class_name").Rows)
            {
                CmbClass.Items.Add(new MyClasses { ClassId = row["Id"].ToString(), ClassName = row["class_name"].ToString(), ClassGrade = row["Grade"].ToString() });
            }
            CmbClass.DisplayMember = "DISPLAY";
        }

        private DataTable GetTable(string sql, params MySqlParameter[] parameters)
        {
            var table = new DataTable();
            try
            {
                var command = new MySqlCommand(sql, Functions.connection);
                command.Parameters.AddRange(parameters);
                new MySqlDataAdapter(command).Fill(table);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
            return table;
        }

        private void CmbExam_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadPupils();
        }

        /// <summary>
        /// The subjects offered are the ones set for the class.
        /// </summary>
        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            CmbSubject.Items.Clear();
            if (CmbClass.SelectedItem is MyClasses selected)
            {
                foreach (DataRow row in GetTable("SELECT DISTINCT subjects.Name FROM class_subjects, subjects WHERE class_subjects.subject_id = subjects.Id AND class_subjects.class_id = @class ORDER BY subjects.Name", new MySqlParameter("@class", selected.ClassId)).Rows)
                {
                    CmbSubject.Items.Add(row["Name"].ToString());
                }
                if (CmbSubject.Items.Count == 0)
                {
                    MessageBox.Show("No subjects are set for this class.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            LoadPupils();
        }

        private void CmbSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadPupils();
        }

        /// <summary>
        /// Lists the class's pupils with the mark already captured for this exam and subject, if
        /// any; only the Mark column can be typed in.
        /// </summary>
        private void LoadPupils()
        {
            if (!(CmbExam.SelectedItem is AvailableExams exam) || !(CmbClass.SelectedItem is MyClasses selected) || CmbSubject.SelectedIndex == -1)
            {
                DtMarks.DataSource = null;
                return;
            }
            DataTable table = GetTable("SELECT pupils.Id AS 'ID #', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Student', examsres.Scored_ AS 'Mark', examsres.Total_Marks FROM pupils LEFT JOIN examsres ON examsres.Student_id = pupils.Id AND examsres.Exam = @exam AND examsres.Subject_ = @subject WHERE pupils.Class = @class AND pupils.Status = 'Student' ORDER BY pupils.Name, pupils.Surname",
                new MySqlParameter("@exam", exam.id), new MySqlParameter("@subject", CmbSubject.Text), new MySqlParameter("@class", selected.ClassId));
            foreach (DataRow row in table.Rows)
            {
                if (row["Total_Marks"] != DBNull.Value)
                {
                    TxtTotal.Text = Convert.ToDecimal(row["Total_Marks"]).ToString("0.##");
                    break;
                }
            }
            DtMarks.DataSource = table;
            DtMarks.Columns["Total_Marks"].Visible = false;
            DtMarks.Columns["ID #"].ReadOnly = true;
            DtMarks.Columns["Student"].ReadOnly = true;
            DtMarks.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            DtMarks.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void DtMarks_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Please enter the mark in digits.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Saves each typed mark to examsres: a pupil already captured for this exam and subject
        /// has that row changed, any other gets a new row.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            DtMarks.EndEdit();
            if (!(DtMarks.DataSource is DataTable table) || !(CmbExam.SelectedItem is AvailableExams exam) || !(CmbClass.SelectedItem is MyClasses selected) || !decimal.TryParse(TxtTotal.Text, out decimal total) || total <= 0)
            {
                MessageBox.Show("Please choose the exam, class and subject, and enter the total marks.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (DataRow row in table.Rows)
            {
                if (row["Mark"] != DBNull.Value && (Convert.ToDecimal(row["Mark"]) < 0 || Convert.ToDecimal(row["Mark"]) > total))
                {
                    MessageBox.Show(row["Student"] + "'s mark is not between 0 and " + total + ".", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            int saved = 0;
            try
            {
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                foreach (DataRow row in table.Rows)
                {
                    if (row["Mark"] == DBNull.Value)
                    {
                        continue;
                    }
                    decimal scored = Convert.ToDecimal(row["Mark"]);
                    MySqlCommand find = new MySqlCommand("SELECT COUNT(*) FROM `examsres` WHERE `Exam` = @Exam AND `Student_id` = @Student_id AND `Subject_` = @Subject_", Functions.connection);
                    find.Parameters.AddWithValue("@Exam", exam.id);
                    find.Parameters.AddWithValue("@Student_id", row["ID #"]);
                    find.Parameters.AddWithValue("@Subject_", CmbSubject.Text);
                    string query = Convert.ToInt32(find.ExecuteScalar()) > 0
                        ? "UPDATE `examsres` SET `class_level` = @class_level, `Total_Marks` = @Total_Marks, `Scored_` = @Scored_, `Percentage_` = @Percentage_ WHERE `Exam` = @Exam AND `Student_id` = @Student_id AND `Subject_` = @Subject_"
                        : "INSERT INTO `examsres`(`Exam`, `Student_id`, `class_level`, `Subject_`, `Total_Marks`, `Scored_`, `Percentage_`) VALUES (@Exam, @Student_id, @class_level, @Subject_, @Total_Marks, @Scored_, @Percentage_)";
                    MySqlCommand cmd = new MySqlCommand(query, Functions.connection);
                    cmd.Parameters.AddWithValue("@Exam", exam.id);
                    cmd.Parameters.AddWithValue("@Student_id", row["ID #"]);
                    cmd.Parameters.AddWithValue("@class_level", selected.ClassId);
                    cmd.Parameters.AddWithValue("@Subject_", CmbSubject.Text);
                    cmd.Parameters.AddWithValue("@Total_Marks", total);
                    cmd.Parameters.AddWithValue("@Scored_", scored);
                    cmd.Parameters.AddWithValue("@Percentage_", Math.Round(scored / total * 100, 2));
                    cmd.ExecuteNonQuery();
                    saved++;
                }
                MessageBox.Show("Marks saved for " + saved + " pupil(s).", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
            LoadPupils();
        }
    }
}
