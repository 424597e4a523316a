using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.TeacherDashBoard_UI;
using MySql.Data.MySqlClient;

namespace LannoRio.Screens.TextBooks
{
    public partial class balk_dispatch : Form
    {
        public balk_dispatch()
        {
            InitializeComponent();
        }

        private void balk_dispatch_Load(object sender, EventArgs e)
        {
            CmbTextBook.DataSource = Functions.Get_the_list("SELECT id, CONCAT(Name,' (',Subject,')') AS 'Book' FROM textbook ORDER BY Name");
            CmbTextBook.DisplayMember = "Book";
            CmbTextBook.ValueMember = "id";
            CmbTextBook.SelectedIndex = -1;
            CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class WHERE state = 'Available'");
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            CmbClass.SelectedIndex = -1;
            // Text books are lent for the school year.
            DtpReturn.Value = new DateTime(DateTime.Now.Year, 12, 31);
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1 || !(CmbClass.SelectedValue is string))
            {
                return;
            }
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT pupils.Id AS 'ID #', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Full Name', pupils.grade AS 'Grade' FROM pupils WHERE pupils.Class = @class AND pupils.Status = 'Student' ORDER BY pupils.Name", Functions.connection);
                cmd.Parameters.AddWithValue("@class", CmbClass.SelectedValue.ToString());
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                TblStudents.DataSource = dt;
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
        /// Hands the text book out to every pupil listed, one textbookmovement row each, from the signed-in user.
        /// </summary>
        private void BtnDispatch_Click(object sender, EventArgs e)
        {
            if (CmbTextBook.SelectedIndex == -1 || TblStudents.Rows.Count == 0 || !int.TryParse(TxtQty.Text, out int qty) || qty < 1 || !float.TryParse(TxtCondition.Text, out float condition))
            {
                MessageBox.Show("Pick a text book and a class with pupils, and enter the quantity each and the condition.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int handedOut = 0;
            foreach (DataGridViewRow row in TblStudents.Rows)
            {
                // The books come from the school's stock, not from a stock row of textbookmovement, so no stock row is reduced.
                if (teacher_library_functions.Add_book("", CmbTextBook.SelectedValue.ToString(), Vals.recby, row.Cells["ID #"].Value.ToString(), qty, condition, DtpReturn.Value, DateTime.Now))
                {
                    handedOut++;
                }
            }
            MessageBox.Show(CmbTextBook.Text + " handed out to " + handedOut + " of " + TblStudents.Rows.Count + " pupil(s).", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
