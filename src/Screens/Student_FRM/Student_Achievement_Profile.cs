using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Student_Achievement_Profile : Form
    {
        private string fullName;

        public Student_Achievement_Profile(string fullName)
        {
            InitializeComponent();
            this.fullName = fullName;
        }

        /// <summary>
        /// The achievements of the pupil picked in ManageStudent (Vals.SelectedStudent).
        /// </summary>
        private void Student_Achievement_Profile_Load(object sender, EventArgs e)
        {
            LblStudent.Text = fullName;
            LoadProfile();
        }

        private void LoadProfile()
        {
            TblProfile.DataSource = Functions.ListParams("SELECT date_added AS 'Date', profile_category AS 'Category', profile_name AS 'Achievement', profile_rating AS 'Rating', profile_description AS 'Description', status AS 'Status' " +
                "FROM student_profile_item_list WHERE student = @p0 ORDER BY date_added DESC, id DESC", Vals.SelectedStudent ?? "");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtCategory.Text) || string.IsNullOrWhiteSpace(TxtName.Text) || !decimal.TryParse(TxtRating.Text, out decimal rating))
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.ExecuteParams("INSERT INTO student_profile_item_list (student, profile_category, profile_name, profile_rating, profile_description, added_by, date_added) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    Vals.SelectedStudent, TxtCategory.Text.Trim(), TxtName.Text.Trim(), rating, TxtDescription.Text.Trim(), Vals.recby, DateTime.Now.ToString("yyyy-MM-dd"));
                MessageBox.Show("Achievement is added to the profile.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtName.Clear();
                TxtRating.Clear();
                TxtDescription.Clear();
                LoadProfile();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
