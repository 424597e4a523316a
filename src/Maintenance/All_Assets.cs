/*
 * Shows asset allocations for one department in a read-only grid on a borderless form. The
 * constructor stores the department string, and the Load event then calls LoadAllAddedAssets. That
 * method picks a SQL query by department, fetches the rows through Functions.Get_the_list and
 * binds the result to the grid. On an error, a Retry/Cancel box appears, and Retry calls the same
 * method again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;

namespace LannoRio.Maintenance
{
    public class All_Assets : Form
    {
        private IContainer components;
        private Guna2DragControl guna2DragControl1;
        private Guna2BorderlessForm guna2BorderlessForm1;
        private Guna2DataGridView tblAssets;
        private Panel header;
        private Guna2ControlBox guna2ControlBox3;
        private Guna2ControlBox guna2ControlBox1;
        private Label label12;
        private ComboBox cmbPerson;

        /// <summary>
        /// Holds the rows last bound to the grid; each load replaces this object rather than
        /// filling it in place.
        /// </summary>
        private DataTable tbl = new DataTable();
        /// <summary>
        /// Compared exactly against "teacher" and "class"; any other value leaves the query string
        /// empty.
        /// </summary>
        private string department = "";

        public All_Assets(string department)
        {
            // Controls are built before the department is stored; the Load event fires later, so
            // the query still sees the stored value.
            InitializeComponent();
            this.department = department;
        }

        private void All_Assets_Load(object sender, EventArgs e)
        {
            LoadAllAddedAssets();
        }

        private void LoadCombo()
        {
            try
            {
                // Reads the id, name and serial columns of every row currently in tbl.
                foreach (DataRow row in tbl.Rows)
                {
                    string id = row["id"].ToString();
                    string name = row["name"].ToString();
                    string serial = row["serial"].ToString();
                    MyData data = new MyData();
                }

                cmbPerson.DisplayMember = "DisplayMember";
                cmbPerson.SelectedValue = "Id";
            }
            catch (Exception ex)
            {
                // Each Retry starts a new nested call, so this repeats until it succeeds or the
                // user picks Cancel.
                DialogResult r = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                if (r == DialogResult.Retry)
                {
                    LoadCombo();
                }
            }
        }

        private void LoadAllAddedAssets()
        {
            try
            {
                // Matches the grid header and grid lines to the same settings color that the
                // header panel is bound to.
                tblAssets.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
                tblAssets.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;

                string q = "";

                // Both queries filter asset_allocation.department to the same string and join
                // allocated_to to the target table, so "Allocated To" holds either a teacher's
                // full name or a class name.
                if (department == "teacher")
                {
                    q = "SELECT asset_allocation.Id, assets.name AS 'Asset', CONCAT(teachers.Name,' ',teachers.Surname) AS 'Allocated To', asset_allocation.asset_condition AS 'Condition', asset_allocation.date, asset_allocation.status, asset_allocation.added_by AS 'Added By' FROM `asset_allocation`, `teachers`, `assets` WHERE asset_allocation.allocated_to = teachers.Id AND asset_allocation.department = 'teacher' AND assets.id = asset_allocation.asset;";
                }
                else if (department == "class")
                {
                    q = "SELECT asset_allocation.Id, assets.name AS 'Asset', class.class_name AS 'Allocated To', asset_allocation.asset_condition AS 'Condition', asset_allocation.date, asset_allocation.status, asset_allocation.added_by AS 'Added By' FROM `asset_allocation`, `class`, `assets` WHERE asset_allocation.allocated_to = class.Id AND asset_allocation.department = 'class' AND assets.id = asset_allocation.asset;";
                }

                // Empties the old rows before tbl is replaced by the freshly fetched table.
                tbl.Rows.Clear();
                tbl = Functions.Get_the_list(q);
                tblAssets.DataSource = tbl;
            }
            catch (Exception ex)
            {
                DialogResult r = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                if (r == DialogResult.Retry)
                {
                    LoadAllAddedAssets();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the drag and borderless helpers, so disposing it
            // releases them too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            guna2DragControl1 = new Guna2DragControl(components);
            guna2BorderlessForm1 = new Guna2BorderlessForm(components);
            tblAssets = new Guna2DataGridView();
            header = new Panel();
            guna2ControlBox3 = new Guna2ControlBox();
            guna2ControlBox1 = new Guna2ControlBox();
            label12 = new Label();
            cmbPerson = new ComboBox();
            ((ISupportInitialize)tblAssets).BeginInit();
            header.SuspendLayout();
            SuspendLayout();
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.AnimateWindow = true;
            guna2BorderlessForm1.BorderRadius = 12;
            guna2BorderlessForm1.ContainerControl = this;
            // 
            // tblAssets
            // 
            tblAssets.AllowUserToAddRows = false;
            tblAssets.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = Color.White;
            tblAssets.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            tblAssets.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tblAssets.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            tblAssets.BackgroundColor = Color.White;
            tblAssets.BorderStyle = BorderStyle.None;
            tblAssets.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            tblAssets.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = Color.FromArgb(100, 88, 255);
            columnHeadersStyle.Font = new Font("Segoe UI", 10.5F);
            columnHeadersStyle.ForeColor = Color.White;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            tblAssets.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            tblAssets.ColumnHeadersHeight = 30;
            tblAssets.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.White;
            defaultCellStyle.Font = new Font("Segoe UI", 10.5F);
            defaultCellStyle.ForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            tblAssets.DefaultCellStyle = defaultCellStyle;
            tblAssets.EnableHeadersVisualStyles = false;
            tblAssets.GridColor = SystemColors.ControlDarkDark;
            tblAssets.Location = new Point(12, 119);
            tblAssets.MultiSelect = false;
            tblAssets.Name = "tblAssets";
            tblAssets.ReadOnly = true;
            tblAssets.RowHeadersVisible = false;
            tblAssets.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            tblAssets.Size = new Size(888, 382);
            tblAssets.StandardTab = true;
            tblAssets.TabIndex = 18;
            tblAssets.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            tblAssets.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            tblAssets.ThemeStyle.AlternatingRowsStyle.Font = null;
            tblAssets.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            tblAssets.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            tblAssets.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            tblAssets.ThemeStyle.BackColor = Color.White;
            tblAssets.ThemeStyle.GridColor = SystemColors.ControlDarkDark;
            tblAssets.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            tblAssets.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            tblAssets.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5F);
            tblAssets.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            tblAssets.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            tblAssets.ThemeStyle.HeaderStyle.Height = 30;
            tblAssets.ThemeStyle.ReadOnly = true;
            tblAssets.ThemeStyle.RowsStyle.BackColor = Color.White;
            tblAssets.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            tblAssets.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            tblAssets.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            tblAssets.ThemeStyle.RowsStyle.Height = 22;
            tblAssets.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            tblAssets.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // header
            // 
            header.BackColor = Settings.Default.HEADER_PNL_COLOR;
            header.Controls.Add(guna2ControlBox3);
            header.Controls.Add(guna2ControlBox1);
            header.Controls.Add(label12);
            header.DataBindings.Add(new Binding("BackColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            header.Dock = DockStyle.Top;
            header.Location = new Point(0, 0);
            header.Name = "header";
            header.Size = new Size(912, 34);
            header.TabIndex = 19;
            // 
            // guna2ControlBox3
            // 
            guna2ControlBox3.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox3.Dock = DockStyle.Right;
            guna2ControlBox3.FillColor = Color.Transparent;
            guna2ControlBox3.HoverState.Parent = guna2ControlBox3;
            guna2ControlBox3.IconColor = Color.White;
            guna2ControlBox3.Location = new Point(836, 0);
            guna2ControlBox3.Name = "guna2ControlBox3";
            guna2ControlBox3.ShadowDecoration.Parent = guna2ControlBox3;
            guna2ControlBox3.Size = new Size(38, 34);
            guna2ControlBox3.TabIndex = 13;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Dock = DockStyle.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.HoverState.Parent = guna2ControlBox1;
            guna2ControlBox1.IconColor = Color.White;
            guna2ControlBox1.Location = new Point(874, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.ShadowDecoration.Parent = guna2ControlBox1;
            guna2ControlBox1.Size = new Size(38, 34);
            guna2ControlBox1.TabIndex = 11;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.White;
            label12.Location = new Point(7, 7);
            label12.Name = "label12";
            label12.Size = new Size(134, 21);
            label12.TabIndex = 1;
            label12.Text = "Allocated Assets";
            // 
            // cmbPerson
            // 
            cmbPerson.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbPerson.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbPerson.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbPerson.FormattingEnabled = true;
            cmbPerson.Location = new Point(12, 88);
            cmbPerson.Name = "cmbPerson";
            cmbPerson.Size = new Size(314, 25);
            cmbPerson.TabIndex = 20;
            // 
            // All_Assets
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(912, 513);
            Controls.Add(cmbPerson);
            Controls.Add(header);
            Controls.Add(tblAssets);
            FormBorderStyle = FormBorderStyle.None;
            Name = "All_Assets";
            Text = "All_Assets";
            Load += new EventHandler(All_Assets_Load);
            ((ISupportInitialize)tblAssets).EndInit();
            header.ResumeLayout(false);
            header.PerformLayout();
            ResumeLayout(false);
        }

        private class MyData
        {
            public MyData()
            {
            }
        }
    }
}
