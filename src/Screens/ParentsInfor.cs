/*
 * Finds pupils through a search box and edits the parent fields held on each pupil's own row. The
 * grid query carries all the parent columns but hides most of them. A cell click copies the
 * current row into the edit boxes and records its Id in StudentId, which Save then uses as the
 * WHERE key. Save refreshes the grid while keeping that Id, so further saves still go to the same
 * pupil.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>
    /// A pupil's parent or guardian: the contact and employment details that enrolment records (pupils.Pname, Psurname,
    /// Pphone, Pgender, email, E_sector, Employment_Infor), found by the pupil's Id, name or class and saved again.
    /// </summary>
    public partial class ParentsInfor : Form
    {
        /// <summary>
        /// This stays empty until a row is clicked, and Save refuses to run without it.
        /// </summary>
        string StudentId;

        public ParentsInfor()
        {
            InitializeComponent();
        }

        private void ParentsInfor_Load(object sender, EventArgs e)
        {
            try
            {
                // The sector box is filled from sectors already stored, skipping empty values and
                // any already listed, so typed sectors can be reused.
                foreach (DataRow row in Functions.ListParams("SELECT DISTINCT E_sector FROM pupils").Rows)
                    if (!string.IsNullOrEmpty(row[0].ToString()) && !CmbSector.Items.Contains(row[0].ToString()))
                        CmbSector.Items.Add(row[0].ToString());
                LoadStudents();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadStudents()
        {
            // The search is a substring match over Id, name, surname and class name joined by
            // spaces, so 'Ann' matches a row built as 17 Anna Moyo Grade 2. A pupil with no
            // matching class row shows its raw Class value.
            DtStudents.DataSource = Functions.ListParams("SELECT pupils.Id AS 'ID #', CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Full Name', IFNULL(class.class_name, pupils.Class) AS 'Class', " +
                "pupils.Pname, pupils.Psurname, pupils.Pphone, pupils.Pgender, pupils.email, pupils.E_sector, pupils.Employment_Infor FROM pupils LEFT JOIN class ON class.Id = pupils.Class " +
                "WHERE CONCAT(pupils.Id, ' ', pupils.Name, ' ', pupils.Surname, ' ', IFNULL(class.class_name, '')) LIKE CONCAT('%', @p0, '%') ORDER BY pupils.Name, pupils.Surname", TxtSearch.Text.Trim());
            // The parent columns stay in the grid so the cell click can read them. Each reload
            // rebinds the grid, so they are hidden again every time.
            foreach (string column in new[] { "Pname", "Psurname", "Pgender", "email", "E_sector", "Employment_Infor" })
                DtStudents.Columns[column].Visible = false;
            DtStudents.Columns["Pphone"].HeaderText = "Parent Phone";
        }

        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke reruns the full query.
            LoadStudents();
        }

        private void DtStudents_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DtStudents.CurrentRow == null)
                return;
            DataGridViewRow row = DtStudents.CurrentRow;
            StudentId = row.Cells["ID #"].Value.ToString();
            LblStudent.Text = row.Cells["Full Name"].Value + " (" + StudentId + ")";
            // NULL columns arrive as DBNull, whose text is empty, so blank fields clear the boxes.
            TxtPName.Text = row.Cells["Pname"].Value.ToString();
            TxtPSurname.Text = row.Cells["Psurname"].Value.ToString();
            TxtPPhone.Text = row.Cells["Pphone"].Value.ToString();
            CmbPGender.Text = row.Cells["Pgender"].Value.ToString();
            TxtPEmail.Text = row.Cells["email"].Value.ToString();
            CmbSector.Text = row.Cells["E_sector"].Value.ToString();
            TxtEmployment.Text = row.Cells["Employment_Infor"].Value.ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(StudentId) || string.IsNullOrWhiteSpace(TxtPPhone.Text))
            {
                MessageBox.Show("Pick a pupil in the list and type the parent's phone.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Names go through Functions.CapzFW, and a blank sector or employment entry is
                // stored as None.
                Functions.ExecuteParams("UPDATE pupils SET Pname = @p0, Psurname = @p1, Pphone = @p2, Pgender = @p3, email = @p4, E_sector = @p5, Employment_Infor = @p6 WHERE Id = @p7",
                    Functions.CapzFW(TxtPName.Text.Trim()), Functions.CapzFW(TxtPSurname.Text.Trim()), TxtPPhone.Text.Trim(), CmbPGender.Text, TxtPEmail.Text.Trim(),
                    string.IsNullOrWhiteSpace(CmbSector.Text) ? "None" : CmbSector.Text.Trim(), string.IsNullOrWhiteSpace(TxtEmployment.Text) ? "None" : TxtEmployment.Text.Trim(), StudentId);
                MessageBox.Show("The parent's details of " + LblStudent.Text + " are saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadStudents();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
