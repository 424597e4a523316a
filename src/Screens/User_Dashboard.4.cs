using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Screens
{
    public partial class User_Dashboard : Form
    {
        private string ID_Student, fullName, className;
        private Timer _tmrDelaySearch;
        private const int DelayedTextChangedTimeout = 500;
        private MySqlConnection connection => Functions.connection;

        public User_Dashboard()
        {
            InitializeComponent();
        }

        private void FillDGV2(string valueToSearch)
        {
            MySqlDataAdapter SDA = new MySqlDataAdapter("SELECT pupils.Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name', id_birth_entry AS 'Birth Entry', dob AS 'D.O.B', Gender, CONCAT(grade,', ',class_name) AS 'Grade & Class', entry_full_date AS 'Entry Date', pupils.State AS 'State' FROM pupils, class WHERE pupils.class = class.id AND pupils.Status = 'Student' AND pupils.State != 'External Student' AND CONCAT(pupils.Id, pupils.Name,' ',pupils.Surname, class_name) LIKE CONCAT('%', @search, '%') ORDER BY class_name ASC", connection);
            SDA.SelectCommand.Parameters.AddWithValue("@search", valueToSearch ?? "");
            DataTable dt = new DataTable();
            SDA.Fill(dt);
            Vals.StudentList = dt;
            AllStudent.DataSource = Vals.StudentList;
        }
    }
}
