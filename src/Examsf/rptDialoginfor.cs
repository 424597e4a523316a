/*
 * Shows a borderless dialog where a user picks a class and an internal exam, filters a student
 * grid by class and free-text search, and opens Create_Report for one clicked student or for every
 * listed row. On load the class and exam combos are filled from MySQL. Picking a class or typing
 * in the search box reruns the student query into the grid. Selections live in form fields: the
 * class combo sets the class id and label, the exam combo sets the exam id and period, and a grid
 * click sets the student id. Both report buttons need all three before they open anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using MySql.Data.MySqlClient;
using LannoRio.TeacherDashBoard_UI;
using LannoRio.Classes;
using LannoRio.Classes.data_holders_dll;
using LannoRio.Properties;

namespace LannoRio.Examsf
{
    public class rptDialoginfor : Form
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the drag control and borderless-form helper created
            // with it in InitializeComponent, so disposing it releases them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDialoginfor));
            header = new Panel();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            label1 = new Label();
            panel2 = new Panel();
            panel4 = new Panel();
            label4 = new Label();
            label3 = new Label();
            txtsearch = new Guna.UI2.WinForms.Guna2TextBox();
            cmdTerm = new ComboBox();
            cmbItem = new ComboBox();
            panel3 = new Panel();
            btnViewReport = new Guna.UI2.WinForms.Guna2Button();
            guna2TileButton1 = new Guna.UI2.WinForms.Guna2TileButton();
            label2 = new Label();
            TblStudents = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            header.SuspendLayout();
            panel2.SuspendLayout();
            panel4.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TblStudents).BeginInit();
            SuspendLayout();
            // 
            // header
            // 
            header.BackColor = Settings.Default.HEADER_PNL_COLOR;
            header.Controls.Add(this.guna2ControlBox2);
            header.Controls.Add(this.guna2ControlBox1);
            header.Controls.Add(label1);
            header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            header.Dock = DockStyle.Top;
            header.Location = new Point(0, 0);
            header.Name = "header";
            header.Size = new Size(929, 37);
            header.TabIndex = 0;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(853, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox2.TabIndex = 10;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(891, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox1.TabIndex = 9;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.White;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(133, 20);
            label1.TabIndex = 0;
            label1.Text = "Student Report";
            // 
            // panel2
            // 
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(panel4);
            panel2.Controls.Add(panel3);
            panel2.Location = new Point(21, 60);
            panel2.Name = "panel2";
            panel2.Size = new Size(889, 132);
            panel2.TabIndex = 1;
            // 
            // panel4
            // 
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(label4);
            panel4.Controls.Add(label3);
            panel4.Controls.Add(txtsearch);
            panel4.Controls.Add(cmdTerm);
            panel4.Controls.Add(cmbItem);
            panel4.Location = new Point(9, 17);
            panel4.Name = "panel4";
            panel4.Size = new Size(580, 106);
            panel4.TabIndex = 2;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(6, 45);
            label4.Name = "label4";
            label4.Size = new Size(70, 15);
            label4.TabIndex = 4;
            label4.Text = "Select Exam";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(8, 14);
            label3.Name = "label3";
            label3.Size = new Size(68, 15);
            label3.TabIndex = 4;
            label3.Text = "Select Class";
            // 
            // txtsearch
            // 
            txtsearch.Animated = Settings.Default.CMB_Anime;
            txtsearch.AutoRoundedCorners = Settings.Default.CMB_Anime;
            txtsearch.BorderColor = Settings.Default.Input_Border_color;
            txtsearch.BorderRadius = 13;
            txtsearch.BorderThickness = 2;
            txtsearch.Cursor = Cursors.IBeam;
            txtsearch.DefaultText = "";
            txtsearch.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtsearch.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtsearch.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtsearch.DisabledState.Parent = txtsearch;
            txtsearch.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtsearch.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtsearch.FocusedState.Parent = txtsearch;
            txtsearch.Font = new Font("Segoe UI", 10F);
            txtsearch.ForeColor = Color.Black;
            txtsearch.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtsearch.HoverState.Parent = txtsearch;
            txtsearch.Location = new Point(82, 72);
            txtsearch.Margin = new Padding(3, 4, 3, 4);
            txtsearch.Name = "txtsearch";
            txtsearch.PasswordChar = '\0';
            txtsearch.PlaceholderForeColor = Color.Gray;
            txtsearch.PlaceholderText = "Student Name here...";
            txtsearch.SelectedText = "";
            txtsearch.ShadowDecoration.Parent = txtsearch;
            txtsearch.Size = new Size(275, 28);
            txtsearch.Style = Settings.Default.CMB_style;
            txtsearch.TabIndex = 31;
            txtsearch.TextChanged += txtsearch_TextChanged;
            // 
            // cmdTerm
            // 
            cmdTerm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmdTerm.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmdTerm.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdTerm.FormattingEnabled = true;
            cmdTerm.Location = new Point(82, 40);
            cmdTerm.Name = "cmdTerm";
            cmdTerm.Size = new Size(275, 25);
            cmdTerm.TabIndex = 3;
            cmdTerm.SelectedIndexChanged += cmdTerm_SelectedIndexChanged;
            // 
            // cmbItem
            // 
            cmbItem.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbItem.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbItem.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbItem.FormattingEnabled = true;
            cmbItem.Location = new Point(82, 9);
            cmbItem.Name = "cmbItem";
            cmbItem.Size = new Size(275, 25);
            cmbItem.TabIndex = 3;
            cmbItem.SelectedIndexChanged += cmbItem_SelectedIndexChanged;
            // 
            // panel3
            // 
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(btnViewReport);
            panel3.Controls.Add(guna2TileButton1);
            panel3.Location = new Point(595, 17);
            panel3.Name = "panel3";
            panel3.Size = new Size(280, 64);
            panel3.TabIndex = 2;
            // 
            // btnViewReport
            // 
            btnViewReport.BorderColor = Color.LightGray;
            btnViewReport.BorderRadius = 1;
            btnViewReport.BorderThickness = 2;
            btnViewReport.CheckedState.Parent = btnViewReport;
            btnViewReport.CustomImages.Parent = btnViewReport;
            btnViewReport.FillColor = Color.FromArgb(64, 64, 64);
            btnViewReport.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            btnViewReport.ForeColor = Color.White;
            btnViewReport.HoverState.Parent = btnViewReport;
            btnViewReport.Location = new Point(148, 18);
            btnViewReport.Name = "btnViewReport";
            btnViewReport.PressedColor = Color.Transparent;
            btnViewReport.ShadowDecoration.Parent = btnViewReport;
            btnViewReport.Size = new Size(121, 31);
            btnViewReport.TabIndex = 2;
            btnViewReport.Text = "View Report";
            btnViewReport.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.None;
            btnViewReport.Click += guna2Button1_Click;
            // 
            // guna2TileButton1
            // 
            guna2TileButton1.Animated = true;
            guna2TileButton1.BorderColor = Color.LightGray;
            guna2TileButton1.BorderRadius = 1;
            guna2TileButton1.BorderThickness = 2;
            guna2TileButton1.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2TileButton1.CheckedState.Parent = guna2TileButton1;
            guna2TileButton1.CustomImages.Parent = guna2TileButton1;
            guna2TileButton1.DialogResult = DialogResult.Yes;
            guna2TileButton1.FillColor = Color.FromArgb(64, 64, 64);
            guna2TileButton1.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            guna2TileButton1.ForeColor = Color.White;
            guna2TileButton1.HoverState.BorderColor = Color.White;
            guna2TileButton1.HoverState.ForeColor = Color.Black;
            guna2TileButton1.HoverState.Parent = guna2TileButton1;
            guna2TileButton1.Location = new Point(5, 18);
            guna2TileButton1.Name = "guna2TileButton1";
            guna2TileButton1.PressedColor = Color.Transparent;
            guna2TileButton1.ShadowDecoration.Parent = guna2TileButton1;
            guna2TileButton1.Size = new Size(128, 31);
            guna2TileButton1.TabIndex = 1;
            guna2TileButton1.Text = "Print Reports";
            guna2TileButton1.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.None;
            guna2TileButton1.Click += guna2TileButton1_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(59, 52);
            label2.Name = "label2";
            label2.Size = new Size(49, 15);
            label2.TabIndex = 2;
            label2.Text = "Options";
            // 
            // TblStudents
            // 
            TblStudents.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            TblStudents.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            TblStudents.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            TblStudents.BackgroundColor = Color.White;
            TblStudents.BorderStyle = BorderStyle.None;
            TblStudents.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            TblStudents.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            TblStudents.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            TblStudents.ColumnHeadersHeight = 30;
            TblStudents.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            TblStudents.DefaultCellStyle = dataGridViewCellStyle3;
            TblStudents.EnableHeadersVisualStyles = false;
            TblStudents.GridColor = SystemColors.ActiveCaptionText;
            TblStudents.Location = new Point(21, 207);
            TblStudents.Name = "TblStudents";
            TblStudents.ReadOnly = true;
            TblStudents.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = Color.Black;
            TblStudents.RowsDefaultCellStyle = dataGridViewCellStyle4;
            TblStudents.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            TblStudents.Size = new Size(889, 339);
            TblStudents.TabIndex = 3;
            TblStudents.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            TblStudents.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            TblStudents.ThemeStyle.AlternatingRowsStyle.Font = null;
            TblStudents.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            TblStudents.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            TblStudents.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            TblStudents.ThemeStyle.BackColor = Color.White;
            TblStudents.ThemeStyle.GridColor = SystemColors.ActiveCaptionText;
            TblStudents.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            TblStudents.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            TblStudents.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5F);
            TblStudents.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            TblStudents.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            TblStudents.ThemeStyle.HeaderStyle.Height = 30;
            TblStudents.ThemeStyle.ReadOnly = true;
            TblStudents.ThemeStyle.RowsStyle.BackColor = Color.White;
            TblStudents.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            TblStudents.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            TblStudents.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            TblStudents.ThemeStyle.RowsStyle.Height = 22;
            TblStudents.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            TblStudents.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            TblStudents.CellContentClick += expensesList_CellContentClick;
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            guna2DragControl1.TargetControl = header;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.AnimationType = Guna.UI2.WinForms.Guna2BorderlessForm.AnimateWindowType.AW_HOR_NEGATIVE;
            guna2BorderlessForm1.BorderRadius = 12;
            guna2BorderlessForm1.ContainerControl = this;
            // 
            // rptDialoginfor
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new Size(929, 558);
            Controls.Add(TblStudents);
            Controls.Add(label2);
            Controls.Add(panel2);
            Controls.Add(header);
            Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "rptDialoginfor";
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "rptDialoginfor";
            Load += RptDialogInfor_Load;
            header.ResumeLayout(false);
            header.PerformLayout();
            panel2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)TblStudents).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        

        /// <summary>
        /// Shared by the student query and the class query; GetExamTerm uses Functions.connection
        /// instead.
        /// </summary>
        MySqlConnection connection = new MySqlConnection(Vals.conStr);
        string Var_SELECTED_CLASS_ID, Var_CLASS_Name;
        /// <summary>
        /// Holds the class rows from FillClassCombo so RptDialogInfor_Load can find the teacher's
        /// own class without querying again.
        /// </summary>
        private DataTable Myclasses = new DataTable();
        string varStudentClass;
        private Panel header;
        private Label label1;
        private Panel panel2;
        private Label label2;
        private Label label3;
        private ComboBox cmbItem;
        private Panel panel4;
        private Panel panel3;
        private Guna.UI2.WinForms.Guna2TileButton guna2TileButton1;
        private Guna.UI2.WinForms.Guna2TextBox txtsearch;
        private Guna.UI2.WinForms.Guna2DataGridView TblStudents;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Label label4;
        private ComboBox cmdTerm;
        /// <summary>
        /// Student id comes from a grid click, exam id and period from the exam combo; each report
        /// button checks the student id, the exam id and the class label before use.
        /// </summary>
        string Var_student_Id, Var_selectedExam, ExamPeriod; private Guna.UI2.WinForms.Guna2Button btnViewReport;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;

        public rptDialoginfor()
        {
            InitializeComponent();
            // Runs before Load, with no class chosen yet, so the grid starts with every student
            // joined to their class.
            Get_the_student_list("", false);
        }

        /// <summary>
        /// Builds one of two queries: class-filtered when isClass is true, otherwise all students
        /// joined to class and ordered by grade. Both expose a 'Class' column, which the grid-click
        /// and print handlers read. The search text is matched with LIKE against Id, Name and
        /// Surname joined with no separator, so "12Jo" matches Id 12 with Name John. The non-class
        /// query also matches class_name.
        /// </summary>
        void Get_the_student_list(string valueToSearch, bool isClass)
        {
            string MyCommand;
            if (isClass) {
                MyCommand = "SELECT DISTINCT pupils.Id AS 'ID #', CONCAT(Name,' ',Surname) AS 'Full Name', Gender, Class"
                    + ", entry_full_date AS 'Entry Date' "
                    + " FROM pupils WHERE class = @classId AND CONCAT(Id, Name, Surname) LIKE CONCAT('%', @search, '%')";
            } else {
                MyCommand = @"SELECT DISTINCT pupils.Id AS 'ID #',"
                     + @" CONCAT(Name,' ',Surname) AS 'Full Name',"
                     + @" Gender, CONCAT(grade,', ',class_name) AS 'Grade & Class'"
                     + @", entry_full_date AS 'Entry Date'"
                     + @",  pupils.class AS 'Class' FROM pupils, class WHERE pupils.class = class.id AND CONCAT(pupils.Id, pupils.Name, pupils.Surname, class_name) LIKE CONCAT('%', @search, '%')"
                     + " ORDER BY grade ASC";
            }
            MySqlCommand command = new MySqlCommand(MyCommand, connection);
            // Added in both modes; the non-class query simply ignores it, so a null class id
            // before any selection does no harm there.
            command.Parameters.AddWithValue("@classId", Var_SELECTED_CLASS_ID);
            command.Parameters.AddWithValue("@search", valueToSearch ?? "");
            MySqlDataAdapter MyDA = new MySqlDataAdapter(command);
            DataTable table = new DataTable();
            // Fill opens and closes the shared connection itself when it is closed.
            MyDA.Fill(table);

            TblStudents.RowTemplate.Height = 30;
            TblStudents.AllowUserToAddRows = false;
            TblStudents.DataSource = table;
        }

        private void RptDialogInfor_Load(object sender, EventArgs e)
        {
            TblStudents.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            TblStudents.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
            // Order matters: FillClassCombo must fill Myclasses before the teacher loop below
            // reads it.
            FillClassCombo();
            GetExamTerm();
            Functions.GetClassSubjects();
            // For a teacher, finds the row whose Id equals teacher_vals.Class_Id and writes the
            // combo text as "Id, Name Grade Initials. SNA", built from that row's columns.
            if (Vals.UserType == "Teacher")
            {
                foreach (DataRow row in Myclasses.Rows)
                {
                    string ID_ = row["Id"].ToString();
                    if (ID_ == teacher_vals.Class_Id)
                    {
                        string SNA = row["Grade"]?.ToString();
                        string ClassName = row["Name"]?.ToString();
                        string Teacher = row["Teacher"].ToString();
                        string Teacher_initial = Functions.InitialGenerator(Teacher);
                        cmbItem.Text = ID_ + ", " + ClassName + " " + SNA + " " + Teacher_initial + ". " + row["SNA"]?.ToString();
                    }
                } 
            }
        }

        private class MyExamData
        {
            public string id { get; set; }
            public string Name { get; set; }
            public string Year { get; set; }
            public string Term { get; set; }
            public string status { get; set; }
            /// <summary>
            /// Display text is Name, Year, the word "status" and status joined by spaces, e.g. Name
            /// "Mid", Year "Y", status "Closed" gives "Mid Y status Closed".
            /// </summary>
            public string MyDisplayClass 
            { 
                get 
                { 
                    return (Name + " " + Year + " status " + status); 
                } 
            }
        }

        void GetExamTerm()
        {
            cmdTerm.ResetText();
            cmdTerm.Items.Clear();
            try
            {
                string query = @"SELECT `ID`, `Name`, `Year`, `Term`, `status` FROM `exams` WHERE `status` = 'Closed' AND type = 'Internal'";
                // Users with a level of 3 or more see every internal exam; everyone else sees only
                // closed ones. A non-numeric level throws and lands in the catch.
                if (Convert.ToInt32(Vals.UserLevel) >= 3)
                {
                     query = @"SELECT `ID`, `Name`, `Year`, `Term`, `status` FROM `exams` WHERE type = 'Internal'";
                }
                MySqlDataAdapter MyDA_ = new MySqlDataAdapter(new MySqlCommand(query, Functions.connection));
                DataTable table = new DataTable();
                MyDA_.Fill(table);

                foreach (DataRow row in table.Rows)
                {
                    string ClassID = row["ID"].ToString();
                    string Name = row["Name"].ToString();
                    string Year = row["Year"].ToString();
                    string Term = row["Term"].ToString();
                    string Status = row["status"].ToString();
                    MyExamData model = new MyExamData() { id = ClassID, Name = Name, Year = Year, Term = Term, status = Status };
                    // Keeps the first exam seen for each id and skips later duplicates; the scan
                    // over existing items is linear per row.
                    if (cmdTerm.Items.OfType<MyExamData>().FirstOrDefault(p => p.id.Equals(ClassID)) == null)
                    {
                        cmdTerm.Items.Add(model);
                    }
                }

                cmdTerm.DisplayMember = "MyDisplayClass";
                cmdTerm.SelectedValue = "id";
            }
            catch (Exception ex)
            {
                // Choosing Retry calls GetExamTerm again, which clears the combo and reruns the
                // query; it repeats for as long as the user keeps retrying.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    GetExamTerm();
                }
            }
        }



        void FillClassCombo()
        {
            cmbItem.ResetText();
            cmbItem.Items.Clear();
            try
            {
                cmbItem.SelectedIndex = -1;
                // Only classes with state 'Available' that have a matching teacher and grade row
                // are listed, since all three tables are joined in the WHERE clause.
                string query = @"SELECT class.Id AS 'Id', class.class_name AS 'Name',"
                    + " students_level_grade.Name AS 'Grade',"
                    + @" CONCAT(teachers.Name,' ',teachers.Surname) AS 'Teacher',"
                    + " class.SNA AS 'SNA'"
                    + " FROM class, teachers, students_level_grade"
                    + " WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id AND class.Teacher = teachers.Id";

                MySqlDataAdapter MyDA = new MySqlDataAdapter(new MySqlCommand(query, connection));
                DataSet set = new DataSet();
                MyDA.Fill(set, "Persons");
                DataTable table = set.Tables["Persons"];
                Myclasses = table;
                for (int i = 0; i <= table.Rows.Count - 1; i++)
                {
                    string ID_ = table.Rows[i]["Id"].ToString();
                    string class_name = table.Rows[i]["Name"].ToString();
                    string class_grade = table.Rows[i]["Grade"].ToString();
                    string class_teacher = Functions.InitialGenerator(table.Rows[i]["Teacher"].ToString());
                    string class_sna = table.Rows[i]["SNA"].ToString();
                    class_data model = new class_data()
                    {
                        ATCLASS_ID = ID_,
                        ATC_name = class_name,
                        ATC_grade = class_grade,
                        ATC_teacher = class_teacher,
                        ATC_sna = class_sna,
                        students_already_in_class = ""
                    };

                    // Deduplicates by class id, so classes that share a name each get a combo
                    // entry.
                    if (cmbItem.Items.OfType<class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(ID_)) == null)
                    {
                        cmbItem.Items.Add(model);
                    }
                }

                cmbItem.DisplayMember = "ATC_TO_DISPLAY";
                cmbItem.SelectedValue = "ATC_name";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Functions.SaveErrorMessage(ex.Message);
            }
            finally
            {
                // Closes the shared connection whether the fill worked or threw.
                connection.Close();
            }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores where the press happened inside the control, so the move handler keeps that
            // point under the pointer.
            _dragging = true;
            _start_point = new Point(e.X, e.Y);

        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }

        private const int WM_NCHITTEST = 0x84;

        private const int HT_CLIENT = 0x1;

        private const int HT_CAPTION = 0x2;

        private bool _dragging = false;

        private Point _start_point = new Point(0, 0);

        /// <summary>
        /// Every WM_NCHITTEST answered for the form itself is changed to HT_CAPTION, so Windows
        /// treats the bare form surface as a title bar and dragging it moves the window.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_NCHITTEST)
            {
                m.Result = (IntPtr)HT_CAPTION;
            }
        }
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                // Subtracts the press offset from the pointer's screen position to get the new
                // top-left of the form.
                this.Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }

        /// <summary>
        /// Stores the class id and a "name, grade" label, e.g. "Blue" and "Grade 2" give "Blue,
        /// Grade 2", then reloads the grid for that class with the current search text.
        /// </summary>
        private void cmbItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbItem.SelectedIndex != -1)
            {
                class_data ID_ = cmbItem.SelectedItem as class_data;
                Var_SELECTED_CLASS_ID = ID_.ATCLASS_ID;
                Var_CLASS_Name = ID_.ATC_name + ", " + ID_.ATC_grade;
                search();
            }
        }

        /// <summary>
        /// Chooses the class-filtered query only when a class is selected; each call reruns the
        /// database query.
        /// </summary>
        void search()
        {
            if (cmbItem.SelectedIndex == -1)
            {
                Get_the_student_list(txtsearch.Text, false);
            }
            else
            {
                Get_the_student_list(txtsearch.Text, true);
            }
        }

        /// <summary>
        /// Opens a modal Create_Report for each row now in the grid, one after another, so each
        /// dialog must close before the next opens. Every report uses the same class label and
        /// exam. The check still needs a clicked student even though all rows are printed.
        /// </summary>
        private void guna2TileButton1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Var_student_Id) || string.IsNullOrEmpty(Var_selectedExam) || string.IsNullOrEmpty(Var_CLASS_Name))
            {

                MessageBox.Show("Please Select Student, Exam and Class");
                return;
            } 

            if (TblStudents.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in TblStudents.Rows)
                {
                    string student_id = row.Cells["ID #"].Value.ToString();
                    varStudentClass = row.Cells["Class"].Value.ToString();
                    new Create_Report(student_id, Var_CLASS_Name, Var_selectedExam, ExamPeriod, true).ShowDialog();
                }
            }
            // Disabled after printing; only another grid cell click turns it back on.
            btnViewReport.Enabled = false;
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Var_student_Id) || string.IsNullOrEmpty(Var_selectedExam) || string.IsNullOrEmpty(Var_CLASS_Name))
            {

                MessageBox.Show("Please Select Student, Exam and Class");
                return;
            }
            // Passes false where the print loop passes true, for the single clicked student.
            new Create_Report(Var_student_Id, Var_CLASS_Name, Var_selectedExam, ExamPeriod, false).ShowDialog();
            btnViewReport.Enabled = false;

        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {
            search();
        }

        private void expensesList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks carry a row index of -1 and are ignored. This event only fires on a
            // cell's content, not on empty cell space.
            if (e.RowIndex < 0) return;
            // Reads from CurrentRow rather than e.RowIndex, taking the id and class of the row the
            // click made current.
            Var_student_Id = TblStudents.CurrentRow.Cells["ID #"].Value.ToString();
            varStudentClass = TblStudents.CurrentRow.Cells["Class"].Value.ToString();
            btnViewReport.Enabled = true;
        }

        private void cmdTerm_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmdTerm.SelectedIndex != -1)
            {
                // Stores the exam id and a period label of Name and Year, e.g. "Mid" and "Y" give
                // "Mid Y".
                MyExamData _IDPass = cmdTerm.SelectedItem as MyExamData;
                Var_selectedExam = _IDPass.id;
                ExamPeriod = _IDPass.Name + " " + _IDPass.Year;
            }
        }

        private void btnViewReport_Click(object sender, EventArgs e)
        {
        }
    }
}
