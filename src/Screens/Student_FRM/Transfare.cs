using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Transfare : Form
    {
        public Transfare()
        {
            InitializeComponent();
        }

        private void Transfare_Load(object sender, EventArgs e)
        {
            LblState.Text = "Student " + Vals.SelectedStudent + ", current state: " + Vals.SelectedStudentStatus;
            DocsFinder.get_students(Vals.SelectedStudent);
            DtBalances.DataSource = Vals.DocPaymentBalanceResults;
            DtBooks.DataSource = Vals.DocBooksResults;
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            if (Vals.UserType != "Admin")
            {
                MessageBox.Show("Your user account has no rights to clear this student for transfer.", "ACCESS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (DocsFinder.UpdateStateClear())
            {
                MessageBox.Show("Student is cleared for transfer.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            else
            {
                MessageBox.Show("Failed to execute query.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
