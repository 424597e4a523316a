using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }

        private void Register_Load(object sender, EventArgs e)
        {
            LblDate.Text = DateTime.Now.ToString("dddd, dd MMMM yyyy");
            CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class WHERE state = 'Available'");
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            CmbClass.SelectedIndex = -1;
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex != -1 && CmbClass.SelectedValue is string)
            {
                LoadRegister();
            }
        }

        /// <summary>
        /// The pupils of the class, ticked where today's register has them already.
        /// </summary>
        private void LoadRegister()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT EXISTS(SELECT NULL FROM register WHERE register.student = pupils.Id AND register.date = @date AND register.category = 'Student') AS 'Present', pupils.Id AS 'ID #', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Full Name', pupils.Gender FROM pupils WHERE pupils.Class = @class AND pupils.Status = 'Student' ORDER BY pupils.Name", Functions.connection);
                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@class", CmbClass.SelectedValue.ToString());
                DataTable dt = new DataTable();
                // A tick box column, which the 0/1 from the query fills.
                dt.Columns.Add("Present", typeof(bool));
                new MySqlDataAdapter(cmd).Fill(dt);
                TblRegister.DataSource = dt;
                foreach (DataGridViewColumn column in TblRegister.Columns)
                {
                    column.ReadOnly = column.Name != "Present";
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
        }

        /// <summary>
        /// Records each ticked pupil as present today (Admin_dashboard counts today's 'Student' rows); a pupil already in
        /// today's register is not recorded twice.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (!(TblRegister.DataSource is DataTable dt))
            {
                MessageBox.Show("Pick a class.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            TblRegister.EndEdit();
            int added = 0;
            try
            {
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                foreach (DataRow row in dt.Rows)
                {
                    if (!(row["Present"] is bool present) || !present)
                    {
                        continue;
                    }
                    MySqlCommand cmd = new MySqlCommand("INSERT INTO `register`(`student`, `time_in`, `date`, `status`, `added_by`, `category`) SELECT @student, @time_in, @date, 'Present', @added_by, 'Student' FROM DUAL WHERE NOT EXISTS (SELECT NULL FROM `register` WHERE `student` = @student AND `date` = @date AND `category` = 'Student')", Functions.connection);
                    cmd.Parameters.AddWithValue("@student", row["ID #"].ToString());
                    cmd.Parameters.AddWithValue("@time_in", DateTime.Now.ToString("HH:mm:ss"));
                    cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                    added += cmd.ExecuteNonQuery();
                }
                MessageBox.Show("Register saved: " + added + " pupil(s) marked present.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
        }
    }
}
