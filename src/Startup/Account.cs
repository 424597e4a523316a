using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Startup
{
    /// <summary>
    /// Creates a row in users with the columns Login reads. A Teacher account takes the teacher's
    /// Id, which the teacher dashboard looks up; other accounts get a generated Id.
    /// </summary>
    public partial class Account : Form
    {
        public Account()
        {
            InitializeComponent();
        }

        private void Account_Load(object sender, EventArgs e)
        {
            CmbUserType.SelectedIndex = 0;
            CmbStatus.SelectedIndex = 0;
            CmbAccType.SelectedIndex = 0;
            try
            {
                CmbTeacher.DataSource = Functions.ListParams("SELECT Id, CONCAT(Name, ' ', Surname) AS FullName FROM teachers");
                CmbTeacher.DisplayMember = "FullName";
                CmbTeacher.ValueMember = "Id";
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
        }

        private void CmbUserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CmbTeacher.Enabled = CmbUserType.Text == "Teacher";
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtUsername.Text) || string.IsNullOrEmpty(TxtPassword.Text))
            {
                MessageBox.Show("Username and password are required.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (CmbUserType.Text == "Teacher" && CmbTeacher.SelectedValue == null)
            {
                MessageBox.Show("Please select the teacher this account belongs to.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                string username = Functions.CapzFW(TxtUsername.Text.Trim()).ToString();
                if (Functions.ListParams("SELECT id FROM users WHERE username = @p0", username).Rows.Count > 0)
                {
                    MessageBox.Show("This username is already taken.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string id = CmbUserType.Text == "Teacher" ? CmbTeacher.SelectedValue.ToString() : Functions.ID_Generator("users", "id", "US").ToString();
                Functions.ExecuteParams("INSERT INTO users (id, username, surname, password, status, usertype, acc_level, added_by, status_activities, acc_type) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
                    id, username, TxtSurname.Text.Trim(), ReturnHash.ComputeHash(TxtPassword.Text, "SHA512", null), CmbStatus.Text, CmbUserType.Text,
                    (int)NumLevel.Value, string.IsNullOrEmpty(Vals.recby) ? id : Vals.recby, "Offline", CmbAccType.Text);

                MessageBox.Show($"The account '{username}' is created.", "ACCOUNT", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
