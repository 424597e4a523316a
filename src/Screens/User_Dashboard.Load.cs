/*
 * Part of the User_Dashboard form: on load it runs the shared start-up checks and marks the
 * signed-in user Online, and FillDGV2 loads enrolled students who match a search text into the
 * AllStudent grid. It also stores the same table in the static Vals.StudentList.
 */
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
        /// <summary>
        /// Each query here uses the single shared Functions.connection and does not open one of its
        /// own.
        /// </summary>
        private MySqlConnection connection => Functions.connection;

        public User_Dashboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// As the Admin and Finance dashboards do when they load: the current term (Vals.ThisTerm, which enrolment bills
        /// with) and the user's "Online" state, which User_Dashboard_FormClosed sets back to "Offline".
        /// </summary>
        private void User_Dashboard_Load(object sender, System.EventArgs e)
        {
            Functions.Check_other_required_thing();
            Functions.Update_User_Activity(Vals.recby, "Online");
        }

        private void FillDGV2(string valueToSearch)
        {
            // Id, Name, a space, Surname and class_name are joined before matching. For Id 12, Ann
            // Lee in 3B the text is '12Ann Lee3B', so 'Lee3' matches and 'Lee 3B' does not. Rows
            // with State 'External Student' or a Status other than 'Student' never appear.
            MySqlDataAdapter SDA = new MySqlDataAdapter("SELECT pupils.Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name', id_birth_entry AS 'Birth Entry', dob AS 'D.O.B', Gender, CONCAT(grade,', ',class_name) AS 'Grade & Class', entry_full_date AS 'Entry Date', pupils.State AS 'State' FROM pupils, class WHERE pupils.class = class.id AND pupils.Status = 'Student' AND pupils.State != 'External Student' AND CONCAT(pupils.Id, pupils.Name,' ',pupils.Surname, class_name) LIKE CONCAT('%', @search, '%') ORDER BY class_name ASC", connection);
            // A null search becomes empty, and LIKE '%%' matches every row, so null or "" lists
            // all students.
            SDA.SelectCommand.Parameters.AddWithValue("@search", valueToSearch ?? "");
            DataTable dt = new DataTable();
            SDA.Fill(dt);
            // Each search replaces Vals.StudentList and does not merge into it.
            Vals.StudentList = dt;
            AllStudent.DataSource = Vals.StudentList;
        }
    }
}
