using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.TextBooks
{
    /// <summary>
    /// The subjects (the timetable lists those 'Allowed') and the subjects each class takes (class_subjects,
    /// which Functions.GetClassSubjects reads for the report cards).
    /// </summary>
    public partial class Subject_Management : Form
    {
        string SubjectId;

        public Subject_Management()
        {
            InitializeComponent();
            foreach (DataGridView grid in new DataGridView[] { DtSubjects, DtClassSubjects })
            {
                grid.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                grid.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            }
        }

        private void Subject_Management_Load(object sender, EventArgs e)
        {
            try
            {
                CmbClass.DisplayMember = "class_name";
                CmbClass.ValueMember = "Id";
                CmbClass.DataSource = Functions.ListParams("SELECT Id, class_name FROM class WHERE state = 'Available' ORDER BY class_name");
                CmbClass.SelectedIndex = -1;
                LoadSubjects();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadSubjects()
        {
            DtSubjects.DataSource = Functions.ListParams("SELECT Id, Name, category AS 'Category', Description, state AS 'State' FROM subjects ORDER BY Name");
            DtSubjects.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            CmbSubject.DisplayMember = "Name";
            CmbSubject.ValueMember = "Id";
            CmbSubject.DataSource = Functions.ListParams("SELECT Id, Name FROM subjects WHERE state = 'Allowed' ORDER BY Name");
            CmbSubject.SelectedIndex = -1;
            LoadClassSubjects();
        }

        private void LoadClassSubjects()
        {
            DtClassSubjects.DataSource = Functions.ListParams("SELECT subjects.Id, subjects.Name AS 'Subject', subjects.category AS 'Category' FROM class_subjects, subjects WHERE class_subjects.subject_id = subjects.Id AND class_subjects.class_id = @p0 ORDER BY subjects.Name",
                CmbClass.SelectedValue as string ?? "");
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadClassSubjects();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            string name = TxtName.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("Please type the subject name.", "SUBJECTS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Report cards and the timetable name subjects by their name, so two subjects may not share one.
            if (Functions.ListParams("SELECT Id FROM subjects WHERE Name = @p0 AND Id <> @p1", name, SubjectId ?? "").Rows.Count > 0)
            {
                MessageBox.Show("A subject with this name already exists.", "SUBJECTS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                if (SubjectId == null)
                {
                    Functions.ExecuteParams("INSERT INTO subjects (Name, category, Description, state) VALUES (@p0, @p1, @p2, 'Allowed')", name, TxtCategory.Text.Trim(), TxtDescription.Text.Trim());
                }
                else
                {
                    Functions.ExecuteParams("UPDATE subjects SET Name = @p0, category = @p1, Description = @p2 WHERE Id = @p3", name, TxtCategory.Text.Trim(), TxtDescription.Text.Trim(), SubjectId);
                }
                MessageBox.Show("The subject " + name + " is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearFields();
                LoadSubjects();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (SubjectId == null)
            {
                MessageBox.Show("Please click the subject to delete in the list.", "SUBJECTS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("Delete the subject " + TxtName.Text + " and take it off every class?", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    Functions.ExecuteParams("DELETE FROM class_subjects WHERE subject_id = @p0", SubjectId);
                    Functions.ExecuteParams("DELETE FROM subjects WHERE Id = @p0", SubjectId);
                    ClearFields();
                    LoadSubjects();
                }
                catch (Exception ex)
                {
                    Functions.SaveErrorMessage(ex.ToString());
                    MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void DtSubjects_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || DtSubjects.CurrentRow == null)
            {
                return;
            }
            SubjectId = DtSubjects.CurrentRow.Cells["Id"].Value.ToString();
            TxtName.Text = DtSubjects.CurrentRow.Cells["Name"].Value.ToString();
            TxtCategory.Text = DtSubjects.CurrentRow.Cells["Category"].Value.ToString();
            TxtDescription.Text = DtSubjects.CurrentRow.Cells["Description"].Value.ToString();
            BtnSave.Text = "Update";
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void ClearFields()
        {
            SubjectId = null;
            TxtName.Text = "";
            TxtCategory.Text = "";
            TxtDescription.Text = "";
            BtnSave.Text = "Save";
        }

        private void BtnAddToClass_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1 || CmbSubject.SelectedIndex == -1)
            {
                MessageBox.Show("Please pick the class and the subject.", "SUBJECTS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string classId = CmbClass.SelectedValue.ToString();
            string subjectId = CmbSubject.SelectedValue.ToString();
            try
            {
                if (Functions.ListParams("SELECT subject_id FROM class_subjects WHERE class_id = @p0 AND subject_id = @p1", classId, subjectId).Rows.Count > 0)
                {
                    MessageBox.Show("The class already takes this subject.", "SUBJECTS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Functions.ExecuteParams("INSERT INTO class_subjects (subject_id, class_id) VALUES (@p0, @p1)", subjectId, classId);
                LoadClassSubjects();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnRemove_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1 || DtClassSubjects.CurrentRow == null)
            {
                MessageBox.Show("Please click the class's subject to remove in the list.", "SUBJECTS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("DELETE FROM class_subjects WHERE class_id = @p0 AND subject_id = @p1", CmbClass.SelectedValue.ToString(), DtClassSubjects.CurrentRow.Cells["Id"].Value.ToString());
                LoadClassSubjects();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
