/*
 * Collects a new pupil's and parent's details and passes them on through the shared static fields
 * of Vals. Binding the grade list on load triggers the class list through ListClasses, and stored
 * categories and sectors are offered as suggestions. Enrolling copies every input into Vals and
 * calls insert_the_Student. The form closes only when Vals.Name comes back empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>
    /// Enrols a pupil: fills the Vals enrolment fields and hands on to Functions.insert_the_Student.
    /// Without an online application (false) no portal record is updated.
    /// </summary>
    public partial class Student_Enrollment : Form
    {
        public Student_Enrollment(bool onlineApplication)
        {
            InitializeComponent();
            // When true, whatever Vals.student already holds is left for insert_the_Student to
            // use.
            if (!onlineApplication)
                Vals.student = null;
        }

        private void Student_Enrollment_Load(object sender, EventArgs e)
        {
            CmbGender.SelectedIndex = 0;
            CmbPGender.SelectedIndex = 0;
            CmbStatus.SelectedIndex = 0;
            try
            {
                CmbGrade.DisplayMember = "Name";
                CmbGrade.ValueMember = "Id";
                // Only grades marked 'Allowed' are offered. DisplayMember and ValueMember are set
                // before the data source, so the change handler fired by binding sees the grade
                // Id.
                CmbGrade.DataSource = Functions.ListParams("SELECT Id, Name FROM students_level_grade WHERE status = 'Allowed'");
                // Category and sector stay editable, so a new value can be typed. These lists only
                // suggest values already on pupils, skipping empty ones and any already listed.
                foreach (DataRow row in Functions.ListParams("SELECT DISTINCT student_category FROM pupils").Rows)
                    if (!string.IsNullOrEmpty(row[0].ToString()) && !CmbCategory.Items.Contains(row[0].ToString()))
                        CmbCategory.Items.Add(row[0].ToString());
                foreach (DataRow row in Functions.ListParams("SELECT DISTINCT E_sector FROM pupils").Rows)
                    if (!string.IsNullOrEmpty(row[0].ToString()) && !CmbSector.Items.Contains(row[0].ToString()))
                        CmbSector.Items.Add(row[0].ToString());
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is loaded when there is no selection, or when SelectedValue is still a whole
            // DataRowView rather than an Id, as can happen during binding.
            if (CmbGrade.SelectedValue == null || CmbGrade.SelectedValue is DataRowView)
                return;
            try
            {
                // A failure here is only logged, so the class list keeps its previous items.
                ListClasses(CmbClass, Functions.ListParams("SELECT Id, class_name FROM class WHERE class_grade = @p0", CmbGrade.SelectedValue.ToString()));
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
        }

        /// <summary>Lists the classes with "No Class" first, the choice that enrols a pupil without placing it in a class.</summary>
        internal static void ListClasses(ComboBox combo, DataTable classes)
        {
            // The row is inserted at index 0 of the passed table itself, so the Id column must
            // accept the text "No Class". The selected value is then either that text or a class
            // Id.
            DataRow noClass = classes.NewRow();
            noClass["Id"] = "No Class";
            noClass["class_name"] = "No Class";
            classes.Rows.InsertAt(noClass, 0);
            combo.DisplayMember = "class_name";
            combo.ValueMember = "Id";
            combo.DataSource = classes;
        }

        private void BtnEnroll_Click(object sender, EventArgs e)
        {
            // Only name, surname, parent's phone and a grade are required; every other field may
            // be left empty.
            if (string.IsNullOrWhiteSpace(TxtName.Text) || string.IsNullOrWhiteSpace(TxtSurname.Text) || string.IsNullOrWhiteSpace(TxtPPhone.Text) || CmbGrade.SelectedIndex == -1)
            {
                MessageBox.Show("Name, surname, parent's phone and grade are required.", "ENROLMENT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Vals.Name = TxtName.Text.Trim();
            Vals.Midname = TxtMidName.Text.Trim();
            Vals.Surname = TxtSurname.Text.Trim();
            Vals.Dob = DtpDob.Value.Date;
            Vals.Gender = CmbGender.Text;
            Vals.studentIDEntryId = TxtBirthEntry.Text.Trim();
            Vals.Pname = TxtPName.Text.Trim();
            Vals.Psurname = TxtPSurname.Text.Trim();
            Vals.Pphone = TxtPPhone.Text.Trim();
            Vals.Pgenger = CmbPGender.Text;
            Vals.Pemail = TxtPEmail.Text.Trim();
            Vals.HouseNumber = TxtHouse.Text.Trim();
            Vals.Location = TxtLocation.Text.Trim();
            Vals.City = TxtCity.Text.Trim();
            Vals.country = TxtCountry.Text.Trim();
            // The grade is stored by its displayed name, not its Id.
            Vals.level_name_grade = CmbGrade.Text;
            // With no class row selected, the pupil is enrolled as "No Class", the same value as
            // the first row in the list.
            Vals.StClass = CmbClass.SelectedValue?.ToString() ?? "No Class";
            Vals.StStatus = CmbStatus.Text;
            Vals.StCategory = CmbCategory.Text.Trim();
            Vals.E_sector = CmbSector.Text.Trim();
            Vals.E_information = TxtEmployment.Text.Trim();

            // insert_the_Student reads the Vals fields set above. If it leaves Vals.Name filled,
            // the form stays open with every input as typed.
            Functions.insert_the_Student();

            // insert_the_Student clears the Vals fields once the pupil is saved.
            if (string.IsNullOrEmpty(Vals.Name))
                Close();
        }
    }
}
