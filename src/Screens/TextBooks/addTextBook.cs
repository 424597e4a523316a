using System;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Screens.TextBooks
{
    public partial class addTextBook : Form
    {
        public addTextBook()
        {
            InitializeComponent();
        }

        private void addTextBook_Load(object sender, EventArgs e)
        {
            CmbSubject.DataSource = Functions.Get_the_list("SELECT Id, Name FROM subjects WHERE state = 'Allowed'");
            CmbSubject.DisplayMember = "Name";
            CmbSubject.ValueMember = "Id";
            CmbSubject.SelectedIndex = -1;
            LoadTextBooks();
        }

        private void LoadTextBooks()
        {
            TblTextBooks.DataSource = Functions.Get_the_list("SELECT id AS 'Id', Name, Subject FROM textbook ORDER BY Name");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtName.Text) || CmbSubject.SelectedIndex == -1)
            {
                MessageBox.Show("Enter the text book's name and pick its subject.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The subject's name is kept, as the teacher's book list shows it.
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `textbook`(`Name`, `Subject`, `added_by`) VALUES (@Name, @Subject, @added_by)", Functions.connection);
                cmd.Parameters.AddWithValue("@Name", TxtName.Text.Trim());
                cmd.Parameters.AddWithValue("@Subject", CmbSubject.Text);
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                if (Functions.connection.State == System.Data.ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Text book is added.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtName.Text = "";
                }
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
            LoadTextBooks();
        }
    }
}
