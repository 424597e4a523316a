/*
 * Shows, for one chosen student, per-subject point totals from two open exams side by side, each
 * with a trend label. The constructor fills the student and exam combo boxes from MySQL through
 * the shared Functions.connection, closing it after each load. Choosing either exam reruns
 * analysis_requests with the stored student id and both exam ids. Choosing a student only stores
 * its id, so the grid changes on the next exam pick. Each grid row's label comes from
 * get_analysis_comment, and studentSubs_CellFormatting colours the P-Tracker column by that
 * label's text.
 */
using LannoRio.Classes;
using LannoRio.Examsf;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Xam_Analito.Student_Analysis
{
    internal class MyExams
    {
        public string Id { get; internal set; }
        public string Name { get; internal set; }
        public string Year { get; internal set; }
        public string Term { get; internal set; }
        /// <summary>
        /// Joins Term and Year with a single space between them.
        /// </summary>
        public string Exams
        {
            get
            {
                return Term + " " + Year;
            }
        }
    }
    internal class MyLevel
    {
        public string Id { get; internal set; }
        public string Name { get; internal set; }
        public string Levels
        {
            get
            {
                return Name;
            }
        }
    }
    /// <summary>
    /// Its Students property returns FullName unchanged.
    /// </summary>
    internal class MyStudent
    {
        public string Id { get; internal set; }
        public string FullName { get; internal set; }
        public string Class { get; internal set; }
        public string gender { get; internal set; }
        public string Students
        {
            get
            {
                return this.FullName;
            }
        }
    }
    public partial class Single_Student_Analysis : Form
    {
        /// <summary>
        /// Id of the exam picked in cmbexamCompare; it stays null until that combo's first
        /// selection.
        /// </summary>
        string comparedToExams;
        /// <summary>
        /// Id of the student picked in cmbStudent; it stays null until a student is chosen, and it
        /// is sent to the queries as it is.
        /// </summary>
        string selected_student;
        /// <summary>
        /// Id of the exam picked in cmbExam, set only by cmbExam_SelectedIndexChanged; it is the
        /// fromExam side of the analysis.
        /// </summary>
        public string FromExams { get; private set; }

        /// <summary>
        /// Both lists are loaded here, before the form is shown, and each load closes the shared
        /// connection when it finishes.
        /// </summary>
        public Single_Student_Analysis()
        {
            InitializeComponent();
            get_students_list();
            get_exams_available_open();
        }
        private void Single_Student_Analysis_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills both exam combos with the same AvailableExams objects, so the two lists always
        /// hold identical entries.
        /// </summary>
        private void get_exams_available_open()
        {
            cmbExam.Items.Clear();
            cmbexamCompare.Items.Clear();
            try
            {
                cmbExam.SelectedIndex = -1;
                cmbexamCompare.SelectedIndex = -1;
                
                MySqlDataAdapter sda = new MySqlDataAdapter(new MySqlCommand("SELECT `ID`, `Name`, `Year`, `Term` FROM `exams` WHERE `status` = 'Open'", Classes.Functions.connection));
                DataSet dt = new DataSet();
                sda.Fill(dt, "Persons");
                DataTable school = dt.Tables["Persons"];
                for (int i = 0; i <= school.Rows.Count - 1; i++)
                {
                    string id = school.Rows[i]["ID"].ToString();
                    string name = school.Rows[i]["Name"].ToString();
                    string year = school.Rows[i]["Year"].ToString();
                    string term = school.Rows[i]["Term"].ToString();
                    var ac = new AvailableExams { id = id, name = name, year = year, term = term };
                    // Rows with an id already listed are skipped, so a duplicate ID from the query
                    // appears once in each combo.
                    if (cmbExam.Items.OfType<AvailableExams>().FirstOrDefault(p => p.id.Equals(id)) == null)
                    {
                        cmbExam.Items.Add(ac);
                        cmbexamCompare.Items.Add(ac);
                    }
                }
                cmbExam.DisplayMember = "DISPLAY";
                cmbExam.SelectedValue = "id";

                cmbexamCompare.DisplayMember = "DISPLAY";
                cmbexamCompare.SelectedValue = "id";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // On any failure the error is shown and logged, and the combos keep whatever items
                // were added before the exception.
                Functions.SaveErrorMessage(ex.Message);
            }
            finally
            {
                Functions.connection.Close();
            }
        }
        
        /// <summary>
        /// Fills cmbStudent with one Myclass_data per pupil, joined to its class so the class name
        /// can be displayed.
        /// </summary>
        private void get_students_list()
        {
            cmbStudent.ResetText();
            cmbStudent.Items.Clear();
            try
            {
                cmbStudent.SelectedIndex = -1;

                MySqlDataAdapter sda = new MySqlDataAdapter(new MySqlCommand("SELECT pupils.Id AS 'Id', pupils.Name AS 'Name', pupils.Surname AS 'Surname', class.class_name AS 'class_name', Class FROM pupils, class WHERE pupils.Class = class.Id", Classes.Functions.connection));
                DataSet dt = new DataSet();
                sda.Fill(dt, "Persons");
                DataTable school = dt.Tables["Persons"];
                for (int i = 0; i <= school.Rows.Count - 1; i++)
                {
                    string id = school.Rows[i]["Id"].ToString();
                    string name = school.Rows[i]["Name"].ToString();
                    string surname = school.Rows[i]["Surname"].ToString();
                    string classes = school.Rows[i]["class_name"].ToString();
                    var ac = new Myclass_data { StudentId = id, StudentName = name, StudentSurname = surname, StudentClassName = classes };
                    // Duplicate pupil ids are dropped; the first row seen for an id wins.
                    if (cmbStudent.Items.OfType<Myclass_data>().FirstOrDefault(p => p.StudentId.Equals(id)) == null)
                        cmbStudent.Items.Add(ac);
                }
                cmbStudent.DisplayMember = "DisplayStudent";
                cmbStudent.SelectedValue = "StudentId";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Functions.SaveErrorMessage(ex.Message);
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Reruns the analysis with FromExams still null if cmbExam has not been chosen yet.
        /// </summary>
        private void cmbexamCompare_SelectedIndexChanged(object sender, EventArgs e)
        {
            AvailableExams ell = (AvailableExams)cmbexamCompare.SelectedItem;
            comparedToExams = ell.id;
            analysis_requests(this.FromExams, comparedToExams);

        }
        
        /// <summary>
        /// Builds one grid row per subject the student has in toExam, comparing its total with the
        /// same subject's total in fromExam.
        /// </summary>
        private void analysis_requests(string fromExam, string toExam)
        {
            try
            {
                // Subjects are taken from toExam only, so a subject the student has only in
                // fromExam gets no row. LIKE with no wildcard in the value matches the whole Exam
                // text.
                MySqlCommand dn = new MySqlCommand("SELECT DISTINCT `Subject_`  FROM `examsres` WHERE `Student_id` = @student AND CONCAT(`Exam`) LIKE @exam", Classes.Functions.connection);
                dn.Parameters.Add("@student", MySqlDbType.VarChar).Value = selected_student;
                // A null toExam becomes an empty pattern, which only matches an empty Exam value.
                dn.Parameters.Add("@exam", MySqlDbType.VarChar).Value = toExam ?? string.Empty;

                MySqlDataAdapter sda = new MySqlDataAdapter(dn);
                DataSet dt = new DataSet();
                sda.Fill(dt, "Subjects");
                // The grid is cleared before the loop, so an exception part-way through leaves
                // only the rows added so far.
                studentSubs.Rows.Clear();
                foreach (DataRow dataRows in dt.Tables["Subjects"].Rows)
                {
                    var now_points_= Xam_Analito.Class.Operations.get_sum_of_point(dataRows["Subject_"].ToString(), selected_student, toExam);
                    var compared_points = Xam_Analito.Class.Operations.get_sum_of_point(dataRows["Subject_"].ToString(), selected_student, fromExam);
                    
                    Decimal now_points_To = default(Decimal);
                    Decimal compared_points_To = default(Decimal);

                    // A blank or "0.00" total becomes 0. Any other text goes through
                    // Convert.ToDecimal, and non-numeric text throws into the catch below.
                    now_points_To = now_points_ == "" || now_points_ == "0.00" || string.IsNullOrEmpty(now_points_) ? 0 : Convert.ToDecimal(now_points_);
                    compared_points_To = compared_points == "" || compared_points == "0.00" || string.IsNullOrEmpty(compared_points) ? 0 : Convert.ToDecimal(compared_points);

                    var msg = get_analysis_comment(now_points_To, compared_points_To);
                    // The row number is the row count before the add, so the first row is 1. The
                    // shown points use (int), which truncates, while the label rounds
                    // half-to-even. For example, 12.7 against 12.0 shows 12 and 12 but is labelled
                    // INCREASING.
                    studentSubs.Rows.Add(new object[] { studentSubs.Rows.Count+1, dataRows["Subject_"].ToString(), (int)compared_points_To, (int)now_points_To, msg });
                }



            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// The first argument is the toExam total and the second is the fromExam total. Both are
        /// rounded half-to-even before comparing: 12.5 becomes 12 and 13.5 becomes 14. So 12.5
        /// against 12.4 counts as equal. Two zero totals are no marks to compare and give ABSENT.
        /// </summary>
        private string get_analysis_comment(decimal now_points_To, decimal compared_points)
        {
            var mm = "";
            int now_points;
            int compared_points_Towards;
            now_points = (int)Math.Round(now_points_To, MidpointRounding.ToEven);
            compared_points_Towards = (int)Math.Round(compared_points, MidpointRounding.ToEven);

            // A zero toExam total against a positive fromExam total is labelled DECREASING, not
            // ABSENT; for example, 0 against 5 falls into the third branch.
            if (now_points > compared_points_Towards)
            {
                mm = "INCREASING ↑";
            }
            else if (now_points == compared_points_Towards && now_points > 0)
            {
                mm = "OPTIMUM −";
            }
            else if (now_points < compared_points_Towards)
            {
                mm = "DECREASING ↓";
            }
            else if ( now_points > 0)
            {
                mm = "NO RECORDS";
            }
            else
            {
                // The trailing space is part of the label. studentSubs_CellFormatting has no
                // branch for it, so the cell keeps the grid's default style.
                mm = "ABSENT ";
            }
            return mm;
        }






        /// <summary>
        /// Stores the from-exam id and reruns the analysis; comparedToExams may still be null here,
        /// which yields an empty grid.
        /// </summary>
        private void cmbExam_SelectedIndexChanged(object sender, EventArgs e)
        {
            AvailableExams ell = (AvailableExams)cmbExam.SelectedItem;
            FromExams = ell.id;
            analysis_requests(this.FromExams, comparedToExams);
        }

        /// <summary>
        /// Only records the student; the grid shows the previous results until an exam combo
        /// changes.
        /// </summary>
        private void cmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            Myclass_data ell = (Myclass_data)cmbStudent.SelectedItem;
            selected_student = ell.StudentId;

        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {

        }

        //Cell Formatting of Table Performance
        private void studentSubs_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The column is found by its header text, so renaming the P-Tracker header stops all
            // colouring.
            if (studentSubs.Columns[e.ColumnIndex].HeaderText == "P-Tracker")
            {
                try
                {
                    // The matches are substring checks on the exact labels from
                    // get_analysis_comment, arrows included; any change to those strings must be
                    // made in both places.
                    if (e.Value.ToString().Contains("INCREASING ↑"))
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.White;
                        e.CellStyle.BackColor = System.Drawing.Color.ForestGreen;
                    }
                    else if (e.Value.ToString().Contains("DECREASING ↓"))
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.Black;
                        e.CellStyle.BackColor = System.Drawing.Color.DarkRed;

                    }
                    else if (e.Value.ToString().Contains("NO RECORDS"))
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.Black;
                        e.CellStyle.BackColor = System.Drawing.Color.Red;

                    }
                    else if (e.Value.ToString().Contains("OPTIMUM −"))
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.White;
                        e.CellStyle.BackColor = System.Drawing.Color.MediumPurple;

                    }


                }
                catch (NullReferenceException ex)
                {
                    // A null cell value makes ToString throw NullReferenceException, which is
                    // shown here instead of escaping the formatting event.
                    MessageBox.Show("ERROR OCCURED '" + ex.Message + "'");
                }
            }
        }
    }

    /// <summary>
    /// Item type of cmbStudent; StudentId is what cmbStudent_SelectedIndexChanged reads back.
    /// </summary>
    internal class Myclass_data
    {
        public String StudentId { get; internal set; }
        public string StudentName { get; internal set; }
        public string StudentSurname { get; internal set; }
        public string StudentClassName { get; internal set; }
        /// <summary>
        /// Used as cmbStudent's DisplayMember, and it produces text in the form "Name Surname Class
        /// : class_name".
        /// </summary>
        public string DisplayStudent
        {
            get
            {
                return StudentName + " " + StudentSurname + " Class : " + StudentClassName;
            }
        }
      
    }
   

}
