using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Teachers
{
    public partial class TeacherAttendance_Report : Form
    {
        public TeacherAttendance_Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The days each member of staff is marked present in the register (its rows of a category other than 'Student') between the two dates.
        /// </summary>
        private void BtnGenerate_Click(object sender, EventArgs e)
        {
            try
            {
                TblAttendance.DataSource = Functions.ListParams("SELECT register.student AS 'Staff ID', CONCAT(teachers.Name,' ',teachers.Surname) AS 'Full Name', register.category AS 'Category', COUNT(DISTINCT register.date) AS 'Days Present' " +
                    "FROM register LEFT JOIN teachers ON teachers.Id = register.student WHERE register.category <> 'Student' AND register.status = 'Present' AND register.date BETWEEN @p0 AND @p1 " +
                    "GROUP BY register.student, register.category, teachers.Name, teachers.Surname ORDER BY register.student", DtFrom.Value.ToString("yyyy-MM-dd"), DtTo.Value.ToString("yyyy-MM-dd"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
