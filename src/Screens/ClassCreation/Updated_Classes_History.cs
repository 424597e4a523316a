/*
 * Shows a history of recorded class moves and lets the user reverse them. On load the form fills
 * two class pickers with available classes and fills the grid from the moved_classes table.
 * Clicking a row copies that move's class ids, teacher flag and row id into form fields, which the
 * single undo then reads. Undoing puts every pupil of the move's class_to back into its class_from
 * with that class's grade, can carry the teacher over, and deletes the history entry. The bulk
 * undo does the same for each grid row, from the last row up, and all database work shares
 * Functions.connection, which each operation closes when it ends.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public class Updated_Classes_History : Form
    {
        /// <summary>
        /// Combo item for one class. ATC_TO_DISPLAY, the pickers' DisplayMember, returns only the
        /// name, so two classes with the same name look identical in the lists.
        /// </summary>
        private class Class_data
        {
            public String ATCLASS_ID { get; internal set; }
            public String ATC_name { get; internal set; }
            public String ATC_grade { get; internal set; }
            public String ATC_teacher { get; internal set; }

            public String ATC_TO_DISPLAY
            {
                get => ATC_name;
            }
        }

        /// <summary>
        /// Id of the history row last clicked in the grid. UpdateClass deletes the entry with this
        /// id after an undo; it stays null until a row is clicked.
        /// </summary>
        private string selected_row;
        private string from_class_id, from_class_name;
        private string to_class_id, to_class_name;
        public Updated_Classes_History()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Classes load before the table. The empty search string makes the pattern '%%', which
        /// matches every history row whose names are not NULL.
        /// </summary>
        private void Updated_Classes_History_Load(object sender, EventArgs e)
        {
            LoadClasses();
            LoadTable("");
        }

        private void LoadTable(string ValueToSearch)
        {
            // CONCAT joins the two names with no separator, so a search can match across them:
            // from '1B' to '2C' gives '1B2C', which 'B2' matches. In MySQL CONCAT yields NULL if
            // either name is NULL, so such rows never match.
            var SQL = "SELECT `Id`, `class_from`, `class_to`, `from_name` AS 'From Class', `to_name` AS 'To Class',updateTeacher AS 'Update Teacher',`moved_by` AS 'Added By' FROM `moved_classes` WHERE CONCAT(from_name, to_name) LIKE '%" + MySqlHelper.EscapeString(ValueToSearch ?? "") + "%'";
            tblclassupdateData.DataSource = Functions.Get_the_list(SQL); ;
            // The class ids stay in the grid's data, hidden, because the undo methods read them
            // from these cells.
            tblclassupdateData.Columns["class_from"].Visible = tblclassupdateData.Columns["class_to"].Visible = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            UpdateClass();
        }

        /// <summary>
        /// Undoes the selected move. The "from" selection is the destination and the "to" selection
        /// is the class being emptied. The ids come from the clicked move, or from the combo
        /// selection handlers when a class is picked afterwards.
        /// </summary>
        private void UpdateClass()
        {
            try
            {
                // Example: a move with class_from 5 and class_to 9 gives from_class_id 5 and
                // to_class_id 9, so pupils now in class 9 are put back in class 5 with class 5's
                // grade.
                string classID = from_class_id;
                string oldclass = to_class_id;
                if (updateWithTeacher.Checked)
                {
                    // Here the teacher id is passed on even when empty, unlike UpdateAllClasses,
                    // which skips an empty one.
                    var teacherid = Functions.get_from_class_teacher(oldclass);
                    Functions.update_class_teacher(classID, teacherid);
                }
                string GradeID = Functions.Get_class_grade(classID);
                MySqlCommand command = new MySqlCommand("UPDATE pupils SET grade = @grade, Class = @class WHERE Class = @oldclass", Functions.connection);
                command.Parameters.AddWithValue("@grade", GradeID);
                command.Parameters.AddWithValue("@class", classID);
                command.Parameters.AddWithValue("@oldclass", oldclass);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }

                // ExecuteNonQuery returns the number of pupils changed. If the class has no
                // pupils, nothing is deleted and no message appears, so the history entry stays in
                // the grid.
                if (command.ExecuteNonQuery() >= 1)
                {
                    // The success message and the reload depend on DeleteGradeUpdateHistory
                    // returning true.
                    if (Functions.DeleteGradeUpdateHistory(selected_row))
                    {
                        MessageBox.Show("Operation is completed successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LoadTable("");
                    }
                }
            }
            catch (Exception error)
            {
                // Retry runs the whole method again from the start, teacher step included, with
                // the same field values.
                DialogResult result = MessageBox.Show(error.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                if (result == DialogResult.Retry)
                {
                    UpdateClass();
                }
            }
            finally
            {
                // This also runs after a nested retry, so the shared connection ends closed either
                // way.
                Functions.connection.Close();
            }
        }

        private void BtnUndoAll_Click(object sender, EventArgs e)
        {
            UpdateAllClasses();
        }

        private void UpdateAllClasses()
        {
            try
            {
                // The grid is not reloaded inside the loop, so row indices stay stable while
                // history entries are deleted from the database. The reload happens once, after
                // the loop. The newest move (the last row) is undone first: a class emptied by a
                // later move is the one an earlier move filled.
                for (int x = tblclassupdateData.Rows.Count - 1; x >= 0; x--)
                {
                    // Cell 0 is the Id column, and the other cells are read by the names set in
                    // LoadTable. Renaming a column there breaks these lookups.
                    string gridID = tblclassupdateData.Rows[x].Cells[0].Value.ToString();
                    string classID = tblclassupdateData.Rows[x].Cells["class_from"].Value.ToString();
                    string oldclass = tblclassupdateData.Rows[x].Cells["class_to"].Value.ToString();

                    // Each row uses its own stored teacher flag, not the checkbox. The cast needs
                    // the cell to hold a boolean; any other value throws and lands in the catch.
                    if ((bool)tblclassupdateData.Rows[x].Cells["Update Teacher"].Value)
                    {
                        var teacherid = Functions.get_from_class_teacher(oldclass);
                        if (!String.IsNullOrEmpty(teacherid))
                        {
                            Functions.update_class_teacher(classID, teacherid);
                        }
                    }

                    string GradeID = Functions.Get_class_grade(classID);
                    MySqlCommand command = new MySqlCommand("UPDATE pupils SET grade = @grade, Class = @class WHERE Class = @oldclass", Functions.connection);
                    command.Parameters.AddWithValue("@grade", GradeID);
                    command.Parameters.AddWithValue("@class", classID);
                    command.Parameters.AddWithValue("@oldclass", oldclass);
                    if (Functions.connection.State == ConnectionState.Closed)
                    {
                        Functions.connection.Open();
                    }

                    // A row whose class has no pupils stays in the history, and the result of
                    // DeleteGradeUpdateHistory is not used here.
                    if (command.ExecuteNonQuery() >= 1)
                    {
                        Functions.DeleteGradeUpdateHistory(gridID);
                    }

                }
                LoadTable("");
                // Shown after every completed pass, even when some rows stayed because they moved
                // no pupils.
                MessageBox.Show("Operation is completed successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            catch (Exception error)
            {
                // An exception stops the loop part way, and rows handled before it are already
                // changed. Retry starts again from the grid's last row, because the grid is only
                // reloaded after a full pass.
                DialogResult result = MessageBox.Show(error.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                if (result == DialogResult.Retry)
                {
                    UpdateAllClasses();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Fills both pickers with classes whose state is 'Available', each joined to its grade
        /// name in students_level_grade.
        /// </summary>
        private void LoadClasses()
        {
            cmbToclass.Items.Clear();
            cmbFromClass.Items.Clear();
            try
            {
                cmbToclass.SelectedIndex = -1;
                cmbFromClass.SelectedIndex = -1;

                string query = "SELECT class.Id AS 'Id', class.class_name AS 'Name', students_level_grade.Name AS 'Grade', class.SNA AS 'SNA' FROM class, students_level_grade WHERE class.state = 'Available' AND class.class_grade = students_level_grade.Id;";
                MySqlDataAdapter ad = new MySqlDataAdapter(new MySqlCommand(query, Functions.connection));
                DataSet dataSet = new DataSet();
                ad.Fill(dataSet, "Persons");
                DataTable data = dataSet.Tables["Persons"];

                for (int i = 0; i <= data.Rows.Count - 1; i++)
                {
                    string ATCLASS_ID = data.Rows[i]["Id"].ToString();
                    string ATCLASS_name = data.Rows[i]["Name"].ToString();
                    string ATCLASS_grade = data.Rows[i]["Grade"].ToString();
                    Class_data data_elements = new Class_data { ATCLASS_ID = ATCLASS_ID, ATC_name = ATCLASS_name, ATC_grade = ATCLASS_grade, ATC_teacher = "" };

                    // Classes are deduplicated by id, so classes sharing a name each get an entry.
                    // Both lists receive the same items.
                    if (cmbFromClass.Items.OfType<Class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(ATCLASS_ID)) == null)
                    {
                        cmbToclass.Items.Add(data_elements);
                        cmbFromClass.Items.Add(data_elements);
                    }
                }
                cmbFromClass.DisplayMember = "ATC_TO_DISPLAY";
                cmbFromClass.SelectedValue = "ATC_name";

                cmbToclass.DisplayMember = "ATC_TO_DISPLAY";
                cmbToclass.SelectedValue = "ATC_name";
            }
            catch (Exception error)
            {
                // A load failure is shown and logged through SaveErrorMessage, leaving the pickers
                // empty or partly filled.
                MessageBox.Show(error.Message);
                Functions.SaveErrorMessage(error.Message);
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Runs on a user pick and also when the row click sets Text. When the index is -1, the
        /// previously stored id is kept.
        /// </summary>
        private void cmbFromClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFromClass.SelectedIndex != -1)
            {

                Class_data data = cmbFromClass.SelectedItem as Class_data;
                from_class_id = data.ATCLASS_ID;
                from_class_name = data.ATC_name;
            }
        }

        private void cmbToclass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbToclass.SelectedIndex != -1)
            {
                Class_data data = cmbToclass.SelectedItem as Class_data;
                to_class_id = data.ATCLASS_ID;
                to_class_name = data.ATC_name;
            }
        }

        private void tblclassupdateData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row was clicked.
            if (e.RowIndex < 0) return;
            // Read through CurrentRow, which the click has moved to the clicked row. Cell 0 is the
            // Id column.
            selected_row = tblclassupdateData.CurrentRow.Cells[0].Value.ToString();
            // Setting Text selects the matching combo item to show the classes; the ids UpdateClass
            // uses are then taken from the move itself, as a class no longer available has no item
            // and classes may share a name.
            cmbFromClass.Text = tblclassupdateData.CurrentRow.Cells["From Class"].Value.ToString();
            cmbToclass.Text = tblclassupdateData.CurrentRow.Cells["To Class"].Value.ToString();
            // These assignments must come after the Text assignments, because the selection
            // handlers fired by setting Text overwrite from_class_id and to_class_id.
            from_class_id = tblclassupdateData.CurrentRow.Cells["class_from"].Value.ToString();
            to_class_id = tblclassupdateData.CurrentRow.Cells["class_to"].Value.ToString();
            // Copies the move's own teacher flag into the checkbox, which UpdateClass reads.
            updateWithTeacher.Checked = (bool)tblclassupdateData.CurrentRow.Cells["Update Teacher"].Value;
        }

        /// <summary>
        /// Container for designer components, disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events: the form's Load, the grid's CellContentClick,
        /// both buttons' Click and both pickers' SelectedIndexChanged. The grid is read-only with
        /// whole-row selection, and both pickers autocomplete from their own item lists.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Updated_Classes_History));
            this.tblclassupdateData = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.updateWithTeacher = new Guna.UI2.WinForms.Guna2CheckBox();
            this.btnSave = new Button();
            this.label2 = new Label();
            this.label1 = new Label();
            this.cmbToclass = new ComboBox();
            this.cmbFromClass = new ComboBox();
            this.BtnUndoAll = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.tblclassupdateData)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblclassupdateData
            // 
            this.tblclassupdateData.AllowUserToAddRows = false;
            this.tblclassupdateData.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = Color.White;
            this.tblclassupdateData.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.tblclassupdateData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tblclassupdateData.BackgroundColor = Color.White;
            this.tblclassupdateData.BorderStyle = BorderStyle.None;
            this.tblclassupdateData.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.tblclassupdateData.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 10.5F);
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.tblclassupdateData.ColumnHeadersDefaultCellStyle = headerStyle;
            this.tblclassupdateData.ColumnHeadersHeight = 30;
            defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = Color.White;
            defaultStyle.Font = new Font("Segoe UI", 10.5F);
            defaultStyle.ForeColor = Color.FromArgb(71, 69, 94);
            defaultStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            defaultStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            defaultStyle.WrapMode = DataGridViewTriState.False;
            this.tblclassupdateData.DefaultCellStyle = defaultStyle;
            this.tblclassupdateData.EnableHeadersVisualStyles = false;
            this.tblclassupdateData.GridColor = Color.FromArgb(231, 229, 255);
            this.tblclassupdateData.Location = new Point(12, 130);
            this.tblclassupdateData.Name = "tblclassupdateData";
            this.tblclassupdateData.ReadOnly = true;
            this.tblclassupdateData.RowHeadersVisible = false;
            this.tblclassupdateData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tblclassupdateData.Size = new Size(668, 272);
            this.tblclassupdateData.TabIndex = 1;
            this.tblclassupdateData.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.tblclassupdateData.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.tblclassupdateData.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.tblclassupdateData.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.tblclassupdateData.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.tblclassupdateData.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.tblclassupdateData.ThemeStyle.BackColor = Color.White;
            this.tblclassupdateData.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.tblclassupdateData.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            this.tblclassupdateData.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.tblclassupdateData.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5F);
            this.tblclassupdateData.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.tblclassupdateData.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.tblclassupdateData.ThemeStyle.HeaderStyle.Height = 30;
            this.tblclassupdateData.ThemeStyle.ReadOnly = true;
            this.tblclassupdateData.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.tblclassupdateData.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.tblclassupdateData.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            this.tblclassupdateData.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.tblclassupdateData.ThemeStyle.RowsStyle.Height = 22;
            this.tblclassupdateData.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.tblclassupdateData.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            this.tblclassupdateData.CellContentClick += new DataGridViewCellEventHandler(this.tblclassupdateData_CellContentClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(33, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(58, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Operations";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.updateWithTeacher);
            this.panel1.Controls.Add(this.BtnUndoAll);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbToclass);
            this.panel1.Controls.Add(this.cmbFromClass);
            this.panel1.Location = new Point(12, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(506, 100);
            this.panel1.TabIndex = 6;
            // 
            // updateWithTeacher
            // 
            this.updateWithTeacher.AutoSize = true;
            this.updateWithTeacher.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.updateWithTeacher.CheckedState.BorderRadius = 2;
            this.updateWithTeacher.CheckedState.BorderThickness = 0;
            this.updateWithTeacher.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            this.updateWithTeacher.Location = new Point(88, 45);
            this.updateWithTeacher.Name = "updateWithTeacher";
            this.updateWithTeacher.Size = new Size(149, 17);
            this.updateWithTeacher.TabIndex = 5;
            this.updateWithTeacher.Text = "Update with class teacher";
            this.updateWithTeacher.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.updateWithTeacher.UncheckedState.BorderRadius = 2;
            this.updateWithTeacher.UncheckedState.BorderThickness = 0;
            this.updateWithTeacher.UncheckedState.FillColor = Color.FromArgb(125, 137, 149);
            this.updateWithTeacher.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(313, 45);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(165, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Undo Class Update";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(246, 21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(61, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Update To ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(58, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "From Class";
            // 
            // cmbToclass
            // 
            this.cmbToclass.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbToclass.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbToclass.FormattingEnabled = true;
            this.cmbToclass.Location = new Point(313, 18);
            this.cmbToclass.Name = "cmbToclass";
            this.cmbToclass.Size = new Size(165, 21);
            this.cmbToclass.TabIndex = 1;
            this.cmbToclass.SelectedIndexChanged += new EventHandler(this.cmbToclass_SelectedIndexChanged);
            // 
            // cmbFromClass
            // 
            this.cmbFromClass.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbFromClass.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbFromClass.FormattingEnabled = true;
            this.cmbFromClass.Location = new Point(88, 18);
            this.cmbFromClass.Name = "cmbFromClass";
            this.cmbFromClass.Size = new Size(149, 21);
            this.cmbFromClass.TabIndex = 1;
            this.cmbFromClass.SelectedIndexChanged += new EventHandler(this.cmbFromClass_SelectedIndexChanged);
            // 
            // BtnUndoAll
            // 
            this.BtnUndoAll.Location = new Point(313, 70);
            this.BtnUndoAll.Name = "BtnUndoAll";
            this.BtnUndoAll.Size = new Size(165, 23);
            this.BtnUndoAll.TabIndex = 4;
            this.BtnUndoAll.Text = "Undo All Classes";
            this.BtnUndoAll.UseVisualStyleBackColor = true;
            this.BtnUndoAll.Click += new EventHandler(this.BtnUndoAll_Click);
            // 
            // Updated_Classes_History
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(692, 414);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tblclassupdateData);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Updated_Classes_History";
            this.Text = "Updated_Classes_History";
            this.Load += new EventHandler(this.Updated_Classes_History_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblclassupdateData)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Move history grid. Its column names come from the aliases in LoadTable's query, which
        /// the undo methods look up by name.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView tblclassupdateData;
        private Label label3;
        private Panel panel1;
        private Guna.UI2.WinForms.Guna2CheckBox updateWithTeacher;
        private Button btnSave;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Both pickers hold the same Class_data items, added together in LoadClasses.
        /// </summary>
        private ComboBox cmbToclass;
        private ComboBox cmbFromClass;
        private Button BtnUndoAll;
    }
}
