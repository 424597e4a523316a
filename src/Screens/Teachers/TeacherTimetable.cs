/*
 * Lets a user list, add, update and delete the rows of one teacher's timetable in the MySQL table
 * teachers_timetable. On load, subjects and classes are read into lookup tables and combo boxes,
 * and then the grid is filled, with stored ids turned into names through those tables. The combo
 * handlers store the chosen ids in SubjectId and ClassId, and a grid click stores the row's Id and
 * fills the inputs. Each button validates the inputs and then sends a parameterised command
 * through ExecuteQuery, which reloads the grid when exactly one row changes. The choices Free,
 * Break Time and Lunch Time are saved as that literal text in place of an id.
 */
using LannoRio.Classes;

using Guna.UI2.WinForms;

using MySql.Data.MySqlClient;

using Spire.DataExport.TXT;
using Spire.DataExport.PDF;
using Spire.DataExport.Common;

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Screens.Teachers
{
    public class TeacherTimetable : Form
    {

        /// <summary>
        /// One connection is shared by every command on the form. ExecuteQuery opens it, and each
        /// loader or writer closes it in its finally block.
        /// </summary>
        readonly MySqlConnection connection = new MySqlConnection(Vals.conStr);

        /// <summary>
        /// Set once by the constructor. It filters the grid query and is written into each inserted
        /// or updated row.
        /// </summary>
        private string Teacher;
        /// <summary>
        /// ClassId and SubjectId hold either a database Id or one of the literal texts Free, Break
        /// Time or Lunch Time, as set by the combo handlers. Id holds the key of the grid row last
        /// clicked, and UpdateRow and DeleteRow use it.
        /// </summary>
        private string ClassId;
        private string SubjectId;
        private string Id;

        /// <summary>
        /// Kept from the loaders so that GetClass and GetSubject can turn stored ids back into
        /// names without another query.
        /// </summary>
        private DataTable Classes;
        private DataTable MySubject;

        private System.ComponentModel.IContainer components;
        private Guna2Panel header;
        private Guna2ControlBox guna2ControlBox2;
        private Guna2ControlBox guna2ControlBox1;
        private Label lblheader;
        private Guna2DragControl guna2DragControl1;
        private Guna2Panel guna2Panel2;
        private Label label2;
        private Guna2ComboBox cmbSbject;
        private Label label1;
        private Guna2ComboBox cmbDay;
        private Label label14;
        private Guna2TextBox txtEndTime;
        private Guna2TextBox txtStartTime;
        private Label label3;
        private Label label11;
        private Guna2Button btnUpdate;
        private Guna2Button btnDelete;
        private Guna2Button btnAdd;
        private Guna2DataGridView TimeTable;
        private PDFExport pdfExport1;
        private Guna2Button btnExportPDF;
        private ErrorProvider error;
        private ComboBox cmbClass;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;

        public TeacherTimetable(string Teacher)
        {
            InitializeComponent();
            this.Teacher = Teacher;
        }

        private void TeacherTimetable_Load(object sender, EventArgs e)
        {
            LoadSubject();
            LoadClasses();
            // The subject and class loads must run first, because the grid's id-to-name lookups
            // walk MySubject and Classes, which only those loads assign.
            LoadTimeTable("");
        }

        #region LOAD CLASES

        private void LoadClasses()
        {
            // Clearing and re-adding the three fixed entries puts them at the top of the list,
            // ahead of the classes read from the database.
            cmbClass.Items.Clear();
            cmbClass.Items.Add("Free");
            cmbClass.Items.Add("Break Time");
            cmbClass.Items.Add("Lunch Time");

            try
            {
                cmbClass.SelectedIndex = -1;
                // Only classes whose state is 'Available' are listed. The implicit joins also drop
                // any class with no matching grade or teacher row.
                MySqlCommand cmd = new MySqlCommand("SELECT class.Id AS 'Id', class.class_name AS 'Name', students_level_grade.Name AS 'Grade', CONCAT(teachers.Name,' ',teachers.Surname) AS 'Teacher' FROM class, teachers, students_level_grade WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id AND class.Teacher = teachers.Id", connection);
                MySqlDataAdapter dr = new MySqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                dr.Fill(ds, "Persons");

                DataTable dt = ds.Tables["Persons"];
                Classes = dt;

                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string Cid = dt.Rows[i]["Id"].ToString();
                    string name = dt.Rows[i]["Name"].ToString();
                    string grade = dt.Rows[i]["Grade"].ToString();
                    // The teacher's full name from the CONCAT column goes through
                    // Functions.InitialGenerator before it is stored on the item.
                    string teacher = Functions.InitialGenerator(dt.Rows[i]["Teacher"].ToString());

                    MyClasses myClass = new MyClasses()
                    {
                        ATCLASS_ID = Cid,
                        ATC_name = name,
                        ATC_grade = grade,
                        ATC_teacher = teacher
                    };

                    // Classes are kept unique by Id, so a second class with the same name still
                    // appears in the list with its own Id.
                    if (cmbClass.Items.OfType<MyClasses>().FirstOrDefault(p => p.ATCLASS_ID.Equals(Cid)) == null)
                    {
                        cmbClass.Items.Add(myClass);
                    }//if
                }//for

                cmbClass.DisplayMember = "ATC_TO_DISPLAY";
                cmbClass.SelectedValue = "ATC_name";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Functions.SaveErrorMessage(ex.Message);
            }
            finally { connection.Close(); }
        }

        #endregion LOAD CLASES

        #region LOAD SUBJECT

        private void LoadSubject()
        {
            // Clear also drops the weekday names that the designer put into this combo, so only
            // the fixed entries and the subjects remain.
            cmbSbject.Items.Clear();
            cmbSbject.Items.Add("Free");
            cmbSbject.Items.Add("Break Time");
            cmbSbject.Items.Add("Lunch Time");

            try
            {
                cmbSbject.SelectedIndex = -1;

                // Only subjects whose state is 'Allowed' are loaded, so an entry pointing at any
                // other subject shows an empty subject name in the grid.
                MySqlDataAdapter da = new MySqlDataAdapter("SELECT `Id`, `Name`, `category`, `Description` FROM `subjects` WHERE `state` = 'Allowed'", connection);
                DataSet ds = new DataSet();
                da.Fill(ds, "Persons");

                DataTable dt = ds.Tables["Persons"];
                MySubject = dt;

                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string Id = dt.Rows[i]["Id"].ToString();
                    string name = dt.Rows[i]["Name"].ToString();

                    MySubjects sb = new MySubjects() { id = Id, name = name };
                    if (cmbSbject.Items.OfType<MySubjects>().FirstOrDefault(p => p.id.Equals(Id)) == null)
                    {
                        cmbSbject.Items.Add(sb);
                    }
                }

                cmbSbject.DisplayMember = "DISPLAY";
                cmbSbject.SelectedValue = "id";
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.Message);
                // Choosing Retry runs the whole load again, including the Clear and the three
                // fixed entries, so retrying does not add duplicates.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    LoadSubject();
                }
            }
            finally { connection.Close(); }
        }

        #endregion LOAD SUBJECT

        #region LOAD TIMETABLE

        /// <summary>
        /// Rebuilds the grid from scratch for the current teacher, then resets the inputs through
        /// ClearFeild.
        /// </summary>
        private void LoadTimeTable(string ValueToSearch)
        {
            TimeTable.Rows.Clear();

            TimeTable.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            TimeTable.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;

            // The teacher value is escaped and null becomes an empty string before it is joined
            // into the query text. A null teacher therefore matches rows whose teacher is ''.
            DataTable dt = Functions.Get_the_list("SELECT `id`, `subject`, `class`, `start`, `end`, `day`, `date`, `added_by` FROM `teachers_timetable` WHERE `teacher`  = '" + MySqlHelper.EscapeString(Teacher ?? "") + "'");
            foreach (DataRow row in dt.Rows)
            {
                string Id = row["id"].ToString();
                string subject = row["subject"].ToString();
                string Class = row["class"].ToString();
                string start = row["start"].ToString();
                string end = row["end"].ToString();
                string Day = row["day"].ToString();

                // If either column holds one of the three fixed texts, neither column is
                // translated. For example, subject "Free" with class "12" shows "Free" and "12" as
                // stored.
                if (!(row["class"].ToString() == "Free") 
                    && !(row["subject"].ToString() == "Free")
                    && !(row["class"].ToString() == "Break Time")
                    && !(row["subject"].ToString() == "Break Time")
                    && !(row["class"].ToString() == "Lunch Time")
                    && !(row["subject"].ToString() == "Lunch Time"))
                {
                    subject = GetSubject(row["subject"].ToString());
                    Class = GetClass(row["class"].ToString());
                }

                // The cell order (Id, Day, Subject, Class, Start, End) must match the column
                // order, because TimeTable_CellContentClick reads the cells by index.
                TimeTable.Rows.Add(Id, Day, subject, Class, start, end);
            }//foreach

            ClearFeild();

        }//LoadTimeTable

        /// <summary>
        /// Returns an empty string when no loaded class has the given id. If several rows match,
        /// the last one wins.
        /// </summary>
        private string GetClass(string ClasId)
        {
            string class_name = "";
            foreach (DataRow myClass in Classes.Rows)
            {
                string name = myClass["Name"].ToString();
                string myCLassId = myClass["Id"].ToString();

                // This matches by equality, not by substring. For example, a stored "12" matches
                // only the id "12", whatever the row order.
                if (ClasId == myCLassId)
                {
                    class_name = name;
                }//if
            }//foreach
            return class_name;
        }//GetClass

        private string GetSubject(string Subj)
        {
            string Name = "";
            foreach (DataRow row in MySubject.Rows)
            {
                string name = row["Name"].ToString();
                string Id = row["Id"].ToString();

                // This matches by equality in the same way as GetClass. The subject whose Id equals
                // the stored value gives the name, and an empty string is returned when none does.
                if (Subj == Id)
                {
                    Name = name;
                }//if
            }//foreach
            return Name;
        }//GetSubject

        /// <summary>
        /// Makes the previous end time the next start time, so periods can be entered back to back.
        /// After 08:00 to 08:40 is saved, start becomes 08:40 and end is blank. On first load, end
        /// is empty, so start is cleared too.
        /// </summary>
        private void ClearFeild()
        {
            txtStartTime.Text = txtEndTime.Text;
            txtEndTime.Text = string.Empty;
            txtEndTime.Focus();
            // Setting the index to -1 does not change ClassId, because the selection handler
            // ignores -1. The last class chosen stays in effect for the next add.
            cmbClass.SelectedIndex = -1;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            btnAdd.Enabled = true;
        }

        #endregion LOAD TIMETABLE

        #region ADD ROW

        private void AddRow()
        {
            try
            {
                // TimeSpan.Parse accepts text such as "13:00", which gives 13 hours. Text it
                // cannot read throws, and the catch below reports the error.
                TimeSpan start = TimeSpan.Parse(txtStartTime.Text);
                TimeSpan end = TimeSpan.Parse(txtEndTime.Text);

                MySqlCommand cmd = new MySqlCommand("INSERT INTO " +
                    "`teachers_timetable`(`subject`, `class`, `start`, `end`, `day`, `date`, `added_by`, `teacher`)" +
                    " VALUES (@subject, @class, @start, @end, @day, @date, @added_by, @teacher)", connection);

                cmd.Parameters.Add("@subject", MySqlDbType.VarChar).Value = SubjectId;
                cmd.Parameters.Add("@day", MySqlDbType.VarChar).Value = cmbDay.Text;
                cmd.Parameters.Add("@class", MySqlDbType.VarChar).Value = ClassId;
                cmd.Parameters.Add("@start", MySqlDbType.Time).Value = start;
                cmd.Parameters.Add("@end", MySqlDbType.Time).Value = end;
                // The date is today's date in yyyy-MM-dd form, sent as a string for a Date
                // parameter.
                cmd.Parameters.Add("@date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                cmd.Parameters.Add("@teacher", MySqlDbType.VarChar).Value = Teacher;

                ExecuteQuery(cmd, "Data has been saved successfully.");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                // Retry runs AddRow again with the same input texts, so it is useful only for
                // errors that do not come from the inputs.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    AddRow();
                }
            }
            finally { connection.Close(); }
        }

        #endregion ADD ROW

        #region UPDATE ROW

        private void UpdateRow()
        {
            try
            {
                TimeSpan start = TimeSpan.Parse(txtStartTime.Text);
                TimeSpan end = TimeSpan.Parse(txtEndTime.Text);

                MySqlCommand cmd = new MySqlCommand("UPDATE " +
                    "`teachers_timetable` SET `subject`=@subject, `class`=@class, `start`=@start, `end`=@end, `day`=@day, `date`=@date, `added_by`=@added_by, `teacher`=@teacher WHERE id=@id", connection);

                // The WHERE clause uses only Id, the key taken from the last clicked grid row.
                // Every listed column is overwritten, and date and added_by are set to now and to
                // the current user.
                cmd.Parameters.Add("@id", MySqlDbType.VarChar).Value = Id;
                cmd.Parameters.Add("@subject", MySqlDbType.VarChar).Value = SubjectId;
                cmd.Parameters.Add("@day", MySqlDbType.VarChar).Value = cmbDay.Text;
                cmd.Parameters.Add("@class", MySqlDbType.VarChar).Value = ClassId;
                cmd.Parameters.Add("@start", MySqlDbType.Time).Value = start;
                cmd.Parameters.Add("@end", MySqlDbType.Time).Value = end;
                cmd.Parameters.Add("@date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                cmd.Parameters.Add("@teacher", MySqlDbType.VarChar).Value = Teacher;

                ExecuteQuery(cmd, "Data has been updated successfully.");
            }
           catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    UpdateRow();
                }
            }
            finally { connection.Close(); }
        }

        #endregion UPDATE ROW

        #region DELETE ROW

        private void DeleteRow()
        {
            try
            {
                TimeSpan start = TimeSpan.Parse(txtStartTime.Text);
                TimeSpan end = TimeSpan.Parse(txtEndTime.Text);

                MySqlCommand cmd = new MySqlCommand("DELETE FROM " +
                    "`teachers_timetable` WHERE id=@id", connection);

                // Only Id selects the row to delete. The other inputs matter only because
                // ValidaeInput must pass before this runs.
                cmd.Parameters.Add("@id", MySqlDbType.VarChar).Value = Id;

                ExecuteQuery(cmd, "Data has been deleted successfully.");
            }
           catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    DeleteRow();
                }
            }
            finally { connection.Close(); }
        }

        #endregion DELETE ROW

        private void cmbSbject_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection index of -1 leaves SubjectId as it was, so clearing the combo does not
            // clear the stored subject.
            if (cmbSbject.SelectedIndex != -1)
            {
                // The three fixed entries are plain strings rather than MySubjects, so they are
                // matched by text and stored as text. Any other item is cast to read its id.
                if (!(cmbSbject.Text == "Free" || cmbSbject.Text == "Break Time" || cmbSbject.Text == "Lunch Time"))
                {
                    MySubjects subject = cmbSbject.SelectedItem as MySubjects;
                    SubjectId = subject.id;
                }
                else
                {
                    SubjectId = cmbSbject.Text;
                }
            }
        }

        private void TimeTable_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row report index -1 and are ignored.
            if (e.RowIndex < 0) return;
            Id = TimeTable.CurrentRow.Cells[0].Value.ToString();
            cmbDay.Text = TimeTable.CurrentRow.Cells[1].Value.ToString();
            // The combos are given the display names from the grid. SubjectId and ClassId change
            // only if that text selects an item and its selection handler runs.
            cmbSbject.Text = TimeTable.CurrentRow.Cells[2].Value.ToString();
            cmbClass.Text = TimeTable.CurrentRow.Cells[3].Value.ToString();
            txtStartTime.Text = TimeTable.CurrentRow.Cells[4].Value.ToString();
            txtEndTime.Text = TimeTable.CurrentRow.Cells[5].Value.ToString();

            // While a row is loaded, only Update and Delete are enabled. ClearFeild swaps this
            // back after the next reload.
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
            btnAdd.Enabled = false;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (ValidaeInput())
            {
                UpdateRow();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (ValidaeInput())
            {
                if (MessageBox.Show("Do you wish to delete data", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    DeleteRow();
                }
            }
        }

        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbClass.SelectedIndex != -1)
            {
                if (!(cmbClass.Text == "Free" || cmbClass.Text == "Break Time" || cmbClass.Text == "Lunch Time"))
                {
                    MyClasses myClasses = cmbClass.SelectedItem as MyClasses;
                    ClassId = myClasses.ATCLASS_ID;
                }
                else
                {
                    ClassId = cmbClass.Text;
                }
            }
        }

        /// <summary>
        /// Opens the shared connection only when it is closed. A result of exactly one affected row
        /// counts as success and triggers a full grid reload. Any other count shows an error box.
        /// </summary>
        private void ExecuteQuery(MySqlCommand cmd, string msg)
        {
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }

            if (cmd.ExecuteNonQuery() == 1)
            {
                MessageBox.Show(msg, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadTimeTable("");
            }
            else
            {
                MessageBox.Show("Something went wrong, please check connection.", "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
            }
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            if (ValidaeInput())
            {
                AddRow();
            }
        }

        /// <summary>
        /// The checks run in order, and only the first missing value is reported: teacher, then
        /// class, then subject, then start and end text. The time texts are checked only for being
        /// empty. Whether they parse is found out later by TimeSpan.Parse.
        /// </summary>
        private bool ValidaeInput()
        {
            // Clears any error icon left by an earlier validation, so at most one control is
            // flagged at a time.
            error.Clear();

            bool valid = false;

            if (string.IsNullOrEmpty(Teacher))
            {
                MessageBox.Show("Please select teacher");
            }
            else if (string.IsNullOrEmpty(ClassId))
            {
                error.SetError(cmbClass, "Please select you class.");
            }
            else if (string.IsNullOrEmpty(SubjectId))
            {
                error.SetError(cmbSbject, "Please select subject");
            }
            else if (string.IsNullOrEmpty(txtStartTime.Text))
            {
                error.SetError(txtStartTime, "Please period start time is required");
            }
            else if (string.IsNullOrEmpty(txtEndTime.Text))
            {
                error.SetError(txtEndTime, "Please period end time is required");
            }
            else
            {
                valid = true;
            }

            return valid;
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the drag control, the error
        /// provider and the borderless-form helper, and then disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds and lays out the controls. It binds each bordered control's BorderColor to the
        /// HEADER_PNL_COLOR setting, so a change to that setting restyles them while the form is
        /// open. It also wires the Load, button click, combo selection and grid CellContentClick
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TeacherTimetable));
            header = new Guna2Panel();
            guna2ControlBox2 = new Guna2ControlBox();
            guna2ControlBox1 = new Guna2ControlBox();
            lblheader = new Label();
            guna2DragControl1 = new Guna2DragControl(components);
            guna2Panel2 = new Guna2Panel();
            btnUpdate = new Guna2Button();
            btnDelete = new Guna2Button();
            btnAdd = new Guna2Button();
            label2 = new Label();
            cmbSbject = new Guna2ComboBox();
            label1 = new Label();
            cmbDay = new Guna2ComboBox();
            label14 = new Label();
            txtEndTime = new Guna2TextBox();
            txtStartTime = new Guna2TextBox();
            label3 = new Label();
            label11 = new Label();
            TimeTable = new Guna2DataGridView();
            pdfExport1 = new PDFExport();
            btnExportPDF = new Guna2Button();
            error = new ErrorProvider(components);
            cmbClass = new ComboBox();
            Column1 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Guna2BorderlessForm borderlessForm = new Guna2BorderlessForm(components);
            header.SuspendLayout();
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TimeTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)error).BeginInit();
            SuspendLayout();
            // 
            // borderlessForm
            // 
            borderlessForm.AnimateWindow = true;
            borderlessForm.AnimationType = Guna2BorderlessForm.AnimateWindowType.AW_VER_NEGATIVE;
            borderlessForm.BorderRadius = 12;
            borderlessForm.ContainerControl = this;
            // 
            // header
            // 
            header.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            header.Controls.Add(guna2ControlBox2);
            header.Controls.Add(guna2ControlBox1);
            header.Controls.Add(lblheader);
            header.Dock = DockStyle.Top;
            header.Location = new Point(0, 0);
            header.Margin = new Padding(3, 4, 3, 4);
            header.Name = "header";
            header.ShadowDecoration.Parent = header;
            header.Size = new Size(651, 38);
            header.TabIndex = 28;
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox2.Dock = DockStyle.Right;
            guna2ControlBox2.FillColor = Color.Transparent;
            guna2ControlBox2.HoverState.Parent = guna2ControlBox2;
            guna2ControlBox2.IconColor = Color.White;
            guna2ControlBox2.Location = new Point(575, 0);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.ShadowDecoration.Parent = guna2ControlBox2;
            guna2ControlBox2.Size = new Size(38, 38);
            guna2ControlBox2.TabIndex = 12;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Dock = DockStyle.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.HoverState.Parent = guna2ControlBox1;
            guna2ControlBox1.IconColor = Color.White;
            guna2ControlBox1.Location = new Point(613, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.ShadowDecoration.Parent = guna2ControlBox1;
            guna2ControlBox1.Size = new Size(38, 38);
            guna2ControlBox1.TabIndex = 11;
            // 
            // lblheader
            // 
            lblheader.AutoSize = true;
            lblheader.Font = new System.Drawing.Font("Microsoft YaHei UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblheader.ForeColor = Color.White;
            lblheader.Location = new Point(8, 5);
            lblheader.Name = "lblheader";
            lblheader.Size = new Size(206, 28);
            lblheader.TabIndex = 2;
            lblheader.Text = "Teacher Timetable";
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            guna2DragControl1.TargetControl = header;
            // 
            // guna2Panel2
            // 
            guna2Panel2.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(cmbClass);
            guna2Panel2.Controls.Add(btnUpdate);
            guna2Panel2.Controls.Add(btnDelete);
            guna2Panel2.Controls.Add(btnAdd);
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(cmbSbject);
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(cmbDay);
            guna2Panel2.Controls.Add(label14);
            guna2Panel2.Controls.Add(txtEndTime);
            guna2Panel2.Controls.Add(txtStartTime);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(label11);
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.Location = new Point(15, 57);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.ShadowDecoration.Parent = guna2Panel2;
            guna2Panel2.Size = new Size(623, 152);
            guna2Panel2.TabIndex = 39;
            // 
            // btnUpdate
            // 
            btnUpdate.Animated = true;
            btnUpdate.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            btnUpdate.BorderRadius = 3;
            btnUpdate.BorderThickness = 2;
            btnUpdate.CheckedState.Parent = btnUpdate;
            btnUpdate.CustomImages.Parent = btnUpdate;
            btnUpdate.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnUpdate.FillColor = Color.DimGray;
            btnUpdate.Font = new System.Drawing.Font("Segoe UI", 9F, FontStyle.Bold);
            btnUpdate.ForeColor = Color.White;
            btnUpdate.HoverState.Parent = btnUpdate;
            btnUpdate.Location = new Point(419, 107);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.ShadowDecoration.Parent = btnUpdate;
            btnUpdate.Size = new Size(84, 30);
            btnUpdate.TabIndex = 63;
            btnUpdate.Text = "Update";
            btnUpdate.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            // 
            // btnDelete
            // 
            btnDelete.Animated = true;
            btnDelete.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            btnDelete.BorderRadius = 3;
            btnDelete.BorderThickness = 2;
            btnDelete.CheckedState.Parent = btnDelete;
            btnDelete.CustomImages.Parent = btnDelete;
            btnDelete.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnDelete.FillColor = Color.DimGray;
            btnDelete.Font = new System.Drawing.Font("Segoe UI", 9F, FontStyle.Bold);
            btnDelete.ForeColor = Color.White;
            btnDelete.HoverState.Parent = btnDelete;
            btnDelete.Location = new Point(512, 107);
            btnDelete.Name = "btnDelete";
            btnDelete.ShadowDecoration.Parent = btnDelete;
            btnDelete.Size = new Size(84, 30);
            btnDelete.TabIndex = 63;
            btnDelete.Text = "Delete";
            btnDelete.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnAdd
            // 
            btnAdd.Animated = true;
            btnAdd.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            btnAdd.BorderRadius = 3;
            btnAdd.BorderThickness = 2;
            btnAdd.CheckedState.Parent = btnAdd;
            btnAdd.CustomImages.Parent = btnAdd;
            btnAdd.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnAdd.FillColor = Color.DimGray;
            btnAdd.Font = new System.Drawing.Font("Segoe UI", 9F, FontStyle.Bold);
            btnAdd.ForeColor = Color.White;
            btnAdd.HoverState.Parent = btnAdd;
            btnAdd.Location = new Point(329, 107);
            btnAdd.Name = "btnAdd";
            btnAdd.ShadowDecoration.Parent = btnAdd;
            btnAdd.Size = new Size(84, 30);
            btnAdd.TabIndex = 63;
            btnAdd.Text = "Add";
            btnAdd.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            btnAdd.Click += new EventHandler(BtnAdd_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(24, 116);
            label2.Name = "label2";
            label2.Size = new Size(32, 13);
            label2.TabIndex = 7;
            label2.Text = "Class";
            // 
            // cmbSbject
            // 
            cmbSbject.Animated = Properties.Settings.Default.CMB_Anime;
            cmbSbject.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            cmbSbject.BackColor = Color.Transparent;
            cmbSbject.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            cmbSbject.BorderRadius = 17;
            cmbSbject.BorderThickness = 2;
            cmbSbject.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            cmbSbject.DrawMode = DrawMode.OwnerDrawFixed;
            cmbSbject.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSbject.FocusedColor = Color.FromArgb(94, 148, 255);
            cmbSbject.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            cmbSbject.FocusedState.Parent = cmbSbject;
            cmbSbject.Font = new System.Drawing.Font("Segoe UI", 10F);
            cmbSbject.ForeColor = Color.FromArgb(68, 88, 112);
            cmbSbject.HoverState.Parent = cmbSbject;
            cmbSbject.ItemHeight = 30;
            cmbSbject.Items.AddRange(new object[] {
            "Sunday",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday"});
            cmbSbject.ItemsAppearance.Parent = cmbSbject;
            cmbSbject.Location = new Point(62, 63);
            cmbSbject.Name = "cmbSbject";
            cmbSbject.ShadowDecoration.Parent = cmbSbject;
            cmbSbject.Size = new Size(248, 36);
            cmbSbject.Style = Properties.Settings.Default.CMB_style;
            cmbSbject.TabIndex = 25;
            cmbSbject.SelectedIndexChanged += new EventHandler(cmbSbject_SelectedIndexChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 75);
            label1.Name = "label1";
            label1.Size = new Size(43, 13);
            label1.TabIndex = 7;
            label1.Text = "Subject";
            // 
            // cmbDay
            // 
            cmbDay.Animated = Properties.Settings.Default.CMB_Anime;
            cmbDay.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            cmbDay.BackColor = Color.Transparent;
            cmbDay.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            cmbDay.BorderRadius = 17;
            cmbDay.BorderThickness = 2;
            cmbDay.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            cmbDay.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDay.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDay.FocusedColor = Color.FromArgb(94, 148, 255);
            cmbDay.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            cmbDay.FocusedState.Parent = cmbDay;
            cmbDay.Font = new System.Drawing.Font("Segoe UI", 10F);
            cmbDay.ForeColor = Color.FromArgb(68, 88, 112);
            cmbDay.HoverState.Parent = cmbDay;
            cmbDay.ItemHeight = 30;
            cmbDay.Items.AddRange(new object[] {
            "Sunday",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday"});
            cmbDay.ItemsAppearance.Parent = cmbDay;
            cmbDay.Location = new Point(62, 21);
            cmbDay.Name = "cmbDay";
            cmbDay.ShadowDecoration.Parent = cmbDay;
            cmbDay.Size = new Size(248, 36);
            cmbDay.Style = Properties.Settings.Default.CMB_style;
            cmbDay.TabIndex = 25;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(30, 33);
            label14.Name = "label14";
            label14.Size = new Size(26, 13);
            label14.TabIndex = 7;
            label14.Text = "Day";
            // 
            // txtEndTime
            // 
            txtEndTime.Animated = Properties.Settings.Default.CMB_Anime;
            txtEndTime.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            txtEndTime.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtEndTime.BorderRadius = 13;
            txtEndTime.BorderThickness = 2;
            txtEndTime.Cursor = Cursors.IBeam;
            txtEndTime.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtEndTime.DefaultText = "";
            txtEndTime.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtEndTime.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtEndTime.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtEndTime.DisabledState.Parent = txtEndTime;
            txtEndTime.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtEndTime.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtEndTime.FocusedState.Parent = txtEndTime;
            txtEndTime.Font = new System.Drawing.Font("Segoe UI", 10F);
            txtEndTime.ForeColor = Color.Black;
            txtEndTime.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtEndTime.HoverState.Parent = txtEndTime;
            txtEndTime.Location = new Point(387, 67);
            txtEndTime.Margin = new Padding(3, 4, 3, 4);
            txtEndTime.Name = "txtEndTime";
            txtEndTime.PasswordChar = '\0';
            txtEndTime.PlaceholderForeColor = Color.Gray;
            txtEndTime.PlaceholderText = "in 24Hrs formart e.g. 13:00";
            txtEndTime.SelectedText = "";
            txtEndTime.ShadowDecoration.Parent = txtEndTime;
            txtEndTime.Size = new Size(209, 28);
            txtEndTime.Style = Properties.Settings.Default.CMB_style;
            txtEndTime.TabIndex = 6;
            // 
            // txtStartTime
            // 
            txtStartTime.Animated = Properties.Settings.Default.CMB_Anime;
            txtStartTime.AutoRoundedCorners = Properties.Settings.Default.CMB_Anime;
            txtStartTime.BorderColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            txtStartTime.BorderRadius = 13;
            txtStartTime.BorderThickness = 2;
            txtStartTime.Cursor = Cursors.IBeam;
            txtStartTime.DataBindings.Add(new Binding("BorderColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            txtStartTime.DefaultText = "";
            txtStartTime.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtStartTime.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtStartTime.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtStartTime.DisabledState.Parent = txtStartTime;
            txtStartTime.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtStartTime.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtStartTime.FocusedState.Parent = txtStartTime;
            txtStartTime.Font = new System.Drawing.Font("Segoe UI", 10F);
            txtStartTime.ForeColor = Color.Black;
            txtStartTime.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtStartTime.HoverState.Parent = txtStartTime;
            txtStartTime.Location = new Point(387, 25);
            txtStartTime.Margin = new Padding(3, 4, 3, 4);
            txtStartTime.Name = "txtStartTime";
            txtStartTime.PasswordChar = '\0';
            txtStartTime.PlaceholderForeColor = Color.Gray;
            txtStartTime.PlaceholderText = "in 24Hrs formart e.g. 13:00";
            txtStartTime.SelectedText = "";
            txtStartTime.ShadowDecoration.Parent = txtStartTime;
            txtStartTime.Size = new Size(209, 28);
            txtStartTime.Style = Properties.Settings.Default.CMB_style;
            txtStartTime.TabIndex = 6;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(329, 75);
            label3.Name = "label3";
            label3.Size = new Size(52, 13);
            label3.TabIndex = 7;
            label3.Text = "End Time";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(326, 33);
            label11.Name = "label11";
            label11.Size = new Size(55, 13);
            label11.TabIndex = 7;
            label11.Text = "Start Time";
            // 
            // TimeTable
            // 
            TimeTable.AllowUserToAddRows = false;
            TimeTable.AllowUserToDeleteRows = false;
            TimeTable.AllowUserToResizeColumns = false;
            TimeTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            TimeTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            TimeTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            TimeTable.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            TimeTable.BackgroundColor = Color.White;
            TimeTable.BorderStyle = BorderStyle.None;
            TimeTable.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            TimeTable.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            TimeTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            TimeTable.ColumnHeadersHeight = 30;
            TimeTable.Columns.AddRange(new DataGridViewColumn[] {
            Column1,
            Column6,
            Column2,
            Column3,
            Column4,
            Column5});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            TimeTable.DefaultCellStyle = dataGridViewCellStyle3;
            TimeTable.EnableHeadersVisualStyles = false;
            TimeTable.GridColor = Color.Gray;
            TimeTable.Location = new Point(15, 258);
            TimeTable.Name = "TimeTable";
            TimeTable.ReadOnly = true;
            TimeTable.RowHeadersVisible = false;
            TimeTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            TimeTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            TimeTable.Size = new Size(623, 198);
            TimeTable.TabIndex = 44;
            TimeTable.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            TimeTable.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            TimeTable.ThemeStyle.AlternatingRowsStyle.Font = null;
            TimeTable.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            TimeTable.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            TimeTable.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            TimeTable.ThemeStyle.BackColor = Color.White;
            TimeTable.ThemeStyle.GridColor = Color.Gray;
            TimeTable.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            TimeTable.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            TimeTable.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            TimeTable.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            TimeTable.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            TimeTable.ThemeStyle.HeaderStyle.Height = 30;
            TimeTable.ThemeStyle.ReadOnly = true;
            TimeTable.ThemeStyle.RowsStyle.BackColor = Color.White;
            TimeTable.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            TimeTable.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            TimeTable.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            TimeTable.ThemeStyle.RowsStyle.Height = 22;
            TimeTable.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            TimeTable.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            TimeTable.CellContentClick += new DataGridViewCellEventHandler(TimeTable_CellContentClick);
            // 
            // pdfExport1
            // 
            pdfExport1.DataFormats.CultureName = "en-US";
            pdfExport1.DataFormats.Currency = "c";
            pdfExport1.DataFormats.DateTime = "M/d/yyyy h:mm tt";
            pdfExport1.DataFormats.Float = "g";
            pdfExport1.DataFormats.Integer = "g";
            pdfExport1.DataFormats.Time = "h:mm tt";
            pdfExport1.PDFOptions.DataFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            pdfExport1.PDFOptions.FooterFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            pdfExport1.PDFOptions.HeaderFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            pdfExport1.PDFOptions.PageOptions.Format = PageFormat.A4;
            pdfExport1.PDFOptions.PageOptions.Height = 11.67D;
            pdfExport1.PDFOptions.PageOptions.MarginBottom = 0.78D;
            pdfExport1.PDFOptions.PageOptions.MarginLeft = 1.17D;
            pdfExport1.PDFOptions.PageOptions.MarginRight = 0.57D;
            pdfExport1.PDFOptions.PageOptions.MarginTop = 0.78D;
            pdfExport1.PDFOptions.PageOptions.Width = 8.25D;
            pdfExport1.PDFOptions.TitleFont.CustomFont = new System.Drawing.Font("Arial", 10F);
            // 
            // btnExportPDF
            // 
            btnExportPDF.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnExportPDF.Animated = true;
            btnExportPDF.BackColor = Color.Transparent;
            btnExportPDF.BorderRadius = 3;
            btnExportPDF.BorderThickness = 2;
            btnExportPDF.CheckedState.Parent = btnExportPDF;
            btnExportPDF.CustomImages.Parent = btnExportPDF;
            btnExportPDF.FillColor = Color.DimGray;
            btnExportPDF.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnExportPDF.ForeColor = Color.White;
            btnExportPDF.HoverState.Parent = btnExportPDF;
            btnExportPDF.Image = Properties.Resources.pdf_80px;
            btnExportPDF.ImageSize = new Size(25, 25);
            btnExportPDF.Location = new Point(502, 215);
            btnExportPDF.Name = "btnExportPDF";
            btnExportPDF.ShadowDecoration.Parent = btnExportPDF;
            btnExportPDF.Size = new Size(130, 36);
            btnExportPDF.TabIndex = 45;
            btnExportPDF.Text = "Export To PDF";
            // 
            // error
            // 
            error.ContainerControl = this;
            // 
            // cmbClass
            // 
            cmbClass.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbClass.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbClass.Font = new System.Drawing.Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbClass.FormattingEnabled = true;
            cmbClass.Location = new Point(62, 110);
            cmbClass.Name = "cmbClass";
            cmbClass.Size = new Size(248, 25);
            cmbClass.TabIndex = 64;
            cmbClass.SelectedIndexChanged += new EventHandler(cmbClass_SelectedIndexChanged);
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column1.HeaderText = "Id";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 45;
            // 
            // Column6
            // 
            Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column6.HeaderText = "Day";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 57;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column2.HeaderText = "Subject";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            // 
            // Column3
            // 
            Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column3.HeaderText = "Class";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 64;
            // 
            // Column4
            // 
            Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column4.HeaderText = "Start";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 62;
            // 
            // Column5
            // 
            Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column5.HeaderText = "End";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 56;
            // 
            // TeacherTimetable
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(651, 468);
            Controls.Add(btnExportPDF);
            Controls.Add(TimeTable);
            Controls.Add(guna2Panel2);
            Controls.Add(header);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "TeacherTimetable";
            StartPosition = FormStartPosition.CenterParent;
            Text = "TeacherTimetable";
            Load += new EventHandler(TeacherTimetable_Load);
            header.ResumeLayout(false);
            header.PerformLayout();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TimeTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)error).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
