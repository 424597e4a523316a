using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Attendance_Report : Form
    {
        public Attendance_Report()
        {
            InitializeComponent();
        }

        private void Attendance_Report_Load(object sender, EventArgs e)
        {
            CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class WHERE state = 'Available'");
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            CmbClass.SelectedIndex = -1;
        }

        /// <summary>
        /// The days each pupil of the class is marked present in the register (as Register records them) between the two dates.
        /// </summary>
        private void BtnGenerate_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1)
            {
                MessageBox.Show("Pick a class.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                TblAttendance.DataSource = Functions.ListParams("SELECT pupils.Id AS 'ID #', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Full Name', pupils.Gender, " +
                    "(SELECT COUNT(*) FROM register WHERE register.student = pupils.Id AND register.category = 'Student' AND register.status = 'Present' AND register.date BETWEEN @p1 AND @p2) AS 'Days Present' " +
                    "FROM pupils WHERE pupils.Class = @p0 AND pupils.Status = 'Student' ORDER BY pupils.Name", CmbClass.SelectedValue, DtFrom.Value.ToString("yyyy-MM-dd"), DtTo.Value.ToString("yyyy-MM-dd"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            Functions.ExportGrid(TblAttendance, "Attendance " + CmbClass.Text + " ");
        }
    }
}
