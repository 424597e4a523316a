using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;
using MySql.Data.MySqlClient;

namespace LannoRio.examsss
{
    public partial class frmCreateTest : Form
    {
        public frmCreateTest()
        {
            InitializeComponent();
        }

        private void frmCreateTest_Load(object sender, EventArgs e)
        {
            // The terms are the items of the school calendar; the current term and its year are
            // offered first.
            CmbTerm.Items.Clear();
            foreach (DataRow row in Functions.Get_the_list("SELECT DISTINCT `Item` FROM `school_calender`").Rows)
            {
                CmbTerm.Items.Add(row["Item"].ToString());
            }
            CmbTerm.SelectedItem = Vals.ThisTerm;
            TxtYear.Text = string.IsNullOrEmpty(Vals.ThisTermYear) ? DateTime.Now.Year.ToString() : Vals.ThisTermYear;
            LoadExams();
        }

        private void LoadExams()
        {
            DtExams.DataSource = Functions.Get_the_list("SELECT `ID`, `Name`, `Term`, `Year`, DATE_FORMAT(`Start_date`, '%d-%b-%Y') AS 'Start', DATE_FORMAT(`End_date`, '%d-%b-%Y') AS 'End', `Free_days_number` AS 'Free Days', `status` AS 'Status' FROM `exams` WHERE `type` = 'Internal' ORDER BY `ID` DESC");
            DtExams.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            DtExams.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        /// <summary>
        /// Adds an internal exam, open for capturing marks until it is closed.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtName.Text) || CmbTerm.SelectedIndex == -1 || !int.TryParse(TxtYear.Text, out int year) || !int.TryParse(TxtFreeDays.Text, out int freeDays) || freeDays < 0 || DtEnd.Value.Date < DtStart.Value.Date)
            {
                MessageBox.Show("Please enter the exam name, term, year and number of free days, with an end date not before the start date.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `exams`(`Name`, `Year`, `Term`, `Start_date`, `End_date`, `Free_days_number`, `data_inserted_date`, `exam_created_by`, `status`, `type`) VALUES (@Name, @Year, @Term, @Start_date, @End_date, @Free_days_number, @data_inserted_date, @exam_created_by, 'Open', 'Internal')", Functions.connection);
                cmd.Parameters.AddWithValue("@Name", TxtName.Text.Trim());
                cmd.Parameters.AddWithValue("@Year", year.ToString());
                cmd.Parameters.AddWithValue("@Term", CmbTerm.Text);
                cmd.Parameters.AddWithValue("@Start_date", DtStart.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@End_date", DtEnd.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@Free_days_number", freeDays);
                cmd.Parameters.AddWithValue("@data_inserted_date", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@exam_created_by", Vals.recby);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Exam created successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtName.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
            LoadExams();
        }

        /// <summary>
        /// Closes the exam chosen in the list: its marks can no longer be captured.
        /// </summary>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            if (DtExams.CurrentRow == null || DtExams.CurrentRow.Cells["Status"].Value.ToString() != "Open")
            {
                MessageBox.Show("Please select an open exam.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("Close the exam " + DtExams.CurrentRow.Cells["Name"].Value + "? Its marks can no longer be captured.", "CONFIRM", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                MySqlCommand cmd = new MySqlCommand("UPDATE `exams` SET `status` = 'Closed' WHERE `ID` = @ID", Functions.connection);
                cmd.Parameters.AddWithValue("@ID", DtExams.CurrentRow.Cells["ID"].Value);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
            LoadExams();
        }
    }
}
