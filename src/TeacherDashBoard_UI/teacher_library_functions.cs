/*
 * Loads the signed-in user's teacher profile, class, pupil list and textbook movements from MySQL
 * into static holders, and records textbook distributions. Get_Teacher_Details is the entry point:
 * it reads the teacher row for Vals.recby and calls GET_MY_CLASS. Only if that succeeds does it
 * call Mystudents and get_my_books, which fill Vals.StudentList and teacher_vals.My_books.
 * Add_book inserts a movement row and then calls Update_my_stock to deduct the same quantity from
 * a stock row. Every method shares one static connection and the static isDone flag, so calls must
 * run one at a time.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LannoRio.Classes;
using LannoRio.Dashboards;

namespace LannoRio.TeacherDashBoard_UI
{
    /// <summary>
    /// Static query helpers; every member works on the shared conn, and results go to teacher_vals
    /// or Vals rather than return values where noted.
    /// </summary>
    public class teacher_library_functions
    {
        /// <summary>
        /// One connection for the whole class. DataAdapter.Fill opens and closes it itself when it
        /// is closed, while the ExecuteNonQuery paths open it explicitly and close it in finally.
        /// </summary>
        internal static MySqlConnection conn = new MySqlConnection(Vals.conStr);
        /// <summary>
        /// Result flag reused by Add_book and GET_MY_CLASS; each sets it on every path before
        /// returning it, so a stale value is never returned.
        /// </summary>
        internal static bool isDone = false;
        public static void Get_Teacher_Details()
        {
            // The teacher is looked up by Vals.recby, the current user's id, not by a parameter.
            MySqlCommand cmd_teacher = new MySqlCommand("SELECT Id, Profile_Img, Name, MidName, Surname, DOB, Gender, Phone, Email, HouseNumber, Location, City, state FROM teachers WHERE Id = @Id", conn);
            cmd_teacher.Parameters.AddWithValue("@Id", Vals.recby);
            MySqlDataAdapter sda_teacher = new MySqlDataAdapter(cmd_teacher);
            DataTable dt_teacher = new DataTable();
            sda_teacher.Fill(dt_teacher);
            // With no teacher row, nothing is loaded. Only Admin users get the open
            // Teacher_Dashboard closed; for other user types the method just returns after the
            // message.
            if(dt_teacher.Rows.Count <= 0)
            {
                MessageBox.Show("You do not have a class yet", "Access " , MessageBoxButtons.OK, MessageBoxIcon.Information);
                if(Vals.UserType == "Admin")
                {
                    Application.OpenForms.OfType<Teacher_Dashboard>().FirstOrDefault()?.Close();
                    return;
                }
            }
            else
            {
                //teacher details
                teacher_vals.imgDP = dt_teacher.Rows[0]["Profile_Img"] as byte[];
                // Only the first row is used. ToString on a NULL column yields an empty string,
                // while the image above becomes null through the as-cast.
                teacher_vals.Name = dt_teacher.Rows[0]["Name"].ToString();
                teacher_vals.MidName = dt_teacher.Rows[0]["MidName"].ToString();
                teacher_vals.Surname = dt_teacher.Rows[0]["Surname"].ToString();
                teacher_vals.DOB = dt_teacher.Rows[0]["DOB"].ToString();
                teacher_vals.Gender = dt_teacher.Rows[0]["Gender"].ToString();
                teacher_vals.Phone = dt_teacher.Rows[0]["Phone"].ToString();
                teacher_vals.Email = dt_teacher.Rows[0]["Email"].ToString();
                teacher_vals.HouseNumber = dt_teacher.Rows[0]["HouseNumber"].ToString();
                teacher_vals.Location = dt_teacher.Rows[0]["Location"].ToString();
                teacher_vals.City = dt_teacher.Rows[0]["City"].ToString();
                teacher_vals.state = dt_teacher.Rows[0]["state"].ToString();
                //getting class and students
                if (GET_MY_CLASS(dt_teacher.Rows[0]["Id"].ToString()))
                {
                    // GET_MY_CLASS must run first because Mystudents reads teacher_vals.Class_Id.
                    // An empty search makes LIKE '%%', which matches every pupil.
                    Mystudents("");
                    get_my_books();
                }
                else
                {
                    // Answering No exits the application. Answering Yes sends a CLASS REQUEST
                    // notification to ADMIN, reports the result, and returns without loading
                    // pupils or books.
                    if (MessageBox.Show("You have no class or student please contact the person in charge to assign you to an class that is available.\nDo you want to request a class?", "NO CLASS", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        if(Functions.SEND_NOTIFICATION("SYSTEM ALERTER", "ADMIN", "CLASS REQUEST", teacher_vals.Surname + " Is requesting to be assigned in the a class."))
                        {
                            MessageBox.Show("Notification is sent.\nSoftware is booting you out, you will come back when you are assigned to a class", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("We couldn't sent you notification, please check your connection.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        Application.Exit();
                    }
                }
            }
        }
        /// <summary>
        /// Runs any SELECT with the given parameters and returns the filled table. There is no
        /// catch, so errors reach the caller, but finally still closes the shared connection.
        /// </summary>
        internal static DataTable Get_Requested(string cmd, params MySqlParameter[] parameters)
        {
            try
            {
                MySqlCommand command = new MySqlCommand(cmd, conn);
                foreach (MySqlParameter parameter in parameters)
                {
                    command.Parameters.Add(parameter);
                }
                MySqlDataAdapter sda = new MySqlDataAdapter(command);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }
        internal static void Mystudents(string valueToSearch)
        {
            // Default query for non-Teacher users: all regular students in every class, excluding
            // External Student. The search text is matched against id, name and class name, and
            // rows are ordered by grade.
            string Search_Teacher = @"SELECT pupils.Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name', id_birth_entry AS 'Birth Entry', dob AS 'D.O.B', Gender, CONCAT(grade,', ',class_name) AS 'Grade & Class', entry_full_date AS 'Entry Date', pupils.State AS 'State'  FROM pupils, class WHERE pupils.class = class.id AND pupils.Status = 'Student' AND pupils.State != 'External Student' AND CONCAT(pupils.Id, pupils.Name,' ',pupils.Surname, class_name) LIKE CONCAT('%', @search, '%') ORDER BY grade ASC";

            if (Vals.UserType == "Teacher")
            {
                // Teachers see only their own class; here the search text covers id and name but
                // not class name.
                Search_Teacher = @"SELECT pupils.Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name', id_birth_entry AS 'Birth Entry', dob AS 'D.O.B', Gender, CONCAT(grade,', ',class_name) AS 'Grade & Class', entry_full_date AS 'Entry Date', pupils.State AS 'State'  FROM pupils, class WHERE class.id = @class_id AND pupils.class = @class_id AND pupils.Status = 'Student' AND pupils.State != 'External Student' AND CONCAT(pupils.Id, pupils.Name,' ',pupils.Surname) LIKE CONCAT('%', @search, '%') ORDER BY grade ASC";
            }
            // Both parameters are always supplied, and a null search or class id becomes an empty
            // string. The default query simply ignores @class_id.
            Vals.StudentList = Get_Requested(Search_Teacher, new MySqlParameter("@search", valueToSearch ?? ""), new MySqlParameter("@class_id", teacher_vals.Class_Id ?? ""));
        }
        /// <summary>
        /// Records a distribution of qty copies from the stock row idStock as a new movement row
        /// with a fixed status and dates formatted yyyy-MM-dd. Example: qty 5 inserts a row with
        /// qty 5, then lowers row idStock's qty by 5.
        /// </summary>
        internal static bool Add_book(string idStock, string textbook, string from_, string to_, int qty, float condition, DateTime return_date, DateTime Date_added)
        {

            try
            {
                string Add_to_library = "INSERT INTO `textbookmovement`(`textbook`, `from_`, `to_`, `qty`, `condition`, `return_date`, `Date_added`, `added_by`, `status`) VALUES (@textbook, @from_, @to_, @qty, @condition, @return_date, @Date_added, @added_by, @status)";
                MySqlCommand command = new MySqlCommand(Add_to_library, conn);
                command.Parameters.AddWithValue("textbook", textbook);
                command.Parameters.AddWithValue("from_", from_);
                command.Parameters.AddWithValue("to_", to_);
                command.Parameters.AddWithValue("qty", qty);
                command.Parameters.AddWithValue("condition", condition);
                command.Parameters.AddWithValue("return_date", return_date.ToString("yyyy-MM-dd"));
                command.Parameters.AddWithValue("Date_added", Date_added.ToString("yyyy-MM-dd"));
                command.Parameters.AddWithValue("added_by", Vals.recby);
                command.Parameters.AddWithValue("status", "Distrubuted");
                // ExecuteNonQuery, unlike Fill, needs an already open connection.
                if (conn.State == System.Data.ConnectionState.Closed)
                {
                    conn.Open();
                }
                // The stock is deducted only when exactly one row was inserted. Update_my_stock
                // reuses this open connection before finally closes it.
                if (command.ExecuteNonQuery() == 1)
                {
                    Update_my_stock(idStock, qty);
                    isDone = true;
                }
                else
                {
                    isDone = false;
                }

            }
            catch (Exception ex)
            {
                isDone = false;
                Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                conn.Close();
            }    
            // isDone is shared static state, so it is reset to false when the insert throws.
            return isDone;
        }
        /// <summary>
        /// Subtracts qty from the textbookmovement row with this id; for example, a stored 20 with
        /// qty 5 becomes 15. Errors are only logged, so Add_book still reports success after a
        /// failed deduction. It does not close the connection, which relies on the caller's
        /// finally.
        /// </summary>
        private static void Update_my_stock(string idStock, int qty)
        {
            try
            {
                string update = "UPDATE `textbookmovement` SET qty= (qty-@qty) WHERE id=@id";
                MySqlCommand command = new MySqlCommand(update, conn);
                command.Parameters.AddWithValue("id", idStock);
                command.Parameters.AddWithValue("qty", qty);
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
            }
        }
        /// <summary>
        /// Returns whether the teacher has a class and, when one does, copies the first matching
        /// class row into teacher_vals. The LEFT JOIN keeps a class with no grade row, leaving
        /// class_grade empty.
        /// </summary>
        internal static bool GET_MY_CLASS(string Teacher_ID)
        {
            try
            {
                MySqlCommand cmd_class = new MySqlCommand("SELECT class.Id, class_name, students_level_grade.Name AS 'class_grade', Cover_Image, SNA, Description, state FROM class LEFT JOIN students_level_grade ON students_level_grade.Id = class.class_grade WHERE Teacher = @Teacher", conn);
                cmd_class.Parameters.AddWithValue("@Teacher", Teacher_ID);
                MySqlDataAdapter sda_class = new MySqlDataAdapter(cmd_class);
                DataTable dt_class = new DataTable();
                sda_class.Fill(dt_class);
                // When nothing is found, the teacher_vals class fields keep whatever values they
                // held before.
                if (dt_class.Rows.Count <= 0)
                {
                    isDone = false;
                }
                else
                {
                    teacher_vals.Class_Id = dt_class.Rows[0]["Id"].ToString();
                    teacher_vals.class_name = dt_class.Rows[0]["class_name"].ToString();
                    teacher_vals.class_grade = dt_class.Rows[0]["class_grade"].ToString();
                    teacher_vals.Cover_Image = dt_class.Rows[0]["Cover_Image"].ToString();
                    teacher_vals.SNA = dt_class.Rows[0]["SNA"].ToString();
                    teacher_vals.Description = dt_class.Rows[0]["Description"].ToString();
                    teacher_vals.Class_state = dt_class.Rows[0]["state"].ToString();
                    isDone = true;
                }
            }
            catch (Exception ExDB)
            {
                isDone = false;
                Functions.SaveErrorMessage(ExDB.ToString());
            }
            finally
            {
                conn.Close();
            }
            // On a database error isDone is reset to false, as in Add_book.
            return isDone;
        }
        /// <summary>
        /// Lists every movement row added by the current user, joined to its textbook for name and
        /// subject, into teacher_vals.My_books.
        /// </summary>
        internal static void get_my_books()
        {
            teacher_vals.My_books = Get_Requested("SELECT textbook.id, textbook.Name, textbook.Subject, `qty`, `status`, textbookmovement.id FROM `textbookmovement`, `textbook` WHERE textbookmovement.textbook = textbook.id AND textbookmovement.`added_by` = @added_by", new MySqlParameter("@added_by", Vals.recby));
        }
    }
    /// <summary>
    /// Static holder filled by Get_Teacher_Details and GET_MY_CLASS; values persist until
    /// overwritten by a later load.
    /// </summary>
    public class teacher_vals{
        internal static string Class_Id,class_grade, class_name, Cover_Image, SNA, Description, Class_state;
        //teacher details
        internal static string Name, Surname, DOB, Gender, Phone, HouseNumber, Location, City, state, Email, MidName;
        /// <summary>
        /// Raw profile image bytes; null when the column is NULL.
        /// </summary>
        internal static byte[]  imgDP;
        //Tables
        internal static DataTable My_books = new DataTable();
    }
}
