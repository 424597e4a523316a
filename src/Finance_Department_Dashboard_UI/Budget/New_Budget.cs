using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Budget
{
    public partial class New_Budget : Form
    {
        public New_Budget()
        {
            InitializeComponent();
        }

        private void New_Budget_Load(object sender, EventArgs e)
        {
            // Terms and years come from the school calendar.
            CmbTerm.DisplayMember = "Item";
            CmbTerm.DataSource = Functions.Get_the_list("SELECT DISTINCT Item FROM school_calender");
            CmbYear.DisplayMember = "Year";
            CmbYear.DataSource = Functions.Get_the_list("SELECT DISTINCT Year FROM school_calender");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                SaveBudget();
            }
        }

        private void SaveBudget()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `budget` (`name`, `term`, `year`, `start_date`, `end_date`, `period`, `status`, `entry_date`) VALUES (@name, @term, @year, @start_date, @end_date, @period, @status, @entry_date)", Functions.connection);
                cmd.Parameters.AddWithValue("@name", TxtName.Text.Trim());
                cmd.Parameters.AddWithValue("@term", CmbTerm.Text);
                cmd.Parameters.AddWithValue("@year", CmbYear.Text);
                cmd.Parameters.AddWithValue("@start_date", DtStart.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@end_date", DtEnd.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@period", Convert.ToInt32(TxtPeriod.Text));
                cmd.Parameters.AddWithValue("@status", CmbStatus.Text);
                cmd.Parameters.AddWithValue("@entry_date", DateTime.Now.ToString("yyyy-MM-dd"));
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Budget is added.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtName.Text = "";
                    TxtPeriod.Text = "";
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    SaveBudget();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private bool ValidateInput()
        {
            bool val = false;
            errorProvider1.Clear();
            if (string.IsNullOrWhiteSpace(TxtName.Text))
            {
                errorProvider1.SetError(TxtName, "Please provide the budget name.");
            }
            else if (CmbTerm.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbTerm, "Please select the term.");
            }
            else if (CmbYear.SelectedIndex == -1)
            {
                errorProvider1.SetError(CmbYear, "Please select the year.");
            }
            else if (DtEnd.Value.Date < DtStart.Value.Date)
            {
                errorProvider1.SetError(DtEnd, "The budget cannot end before it starts.");
            }
            else if (!int.TryParse(TxtPeriod.Text, out _))
            {
                errorProvider1.SetError(TxtPeriod, "Please provide the period in months.");
            }
            else
            {
                val = true;
            }
            return val;
        }
    }
}
