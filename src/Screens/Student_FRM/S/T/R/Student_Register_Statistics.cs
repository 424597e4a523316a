using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Student_Register_Statistics : Form
    {
        public Student_Register_Statistics()
        {
            InitializeComponent();
        }

        private void Student_Register_Statistics_Load(object sender, EventArgs e)
        {
            LoadStatistics();
        }

        private void DtDate_ValueChanged(object sender, EventArgs e)
        {
            LoadStatistics();
        }

        /// <summary>
        /// For each class: its pupils, and how many of them the day's register (as Register records it) has present.
        /// </summary>
        private void LoadStatistics()
        {
            try
            {
                TblStatistics.DataSource = Functions.ListParams("SELECT class.class_name AS 'Class', COUNT(*) AS 'Enrolled', SUM(present.student IS NOT NULL) AS 'Present', SUM(present.student IS NULL) AS 'Absent' " +
                    "FROM class JOIN pupils ON pupils.Class = class.Id AND pupils.Status = 'Student' LEFT JOIN (SELECT DISTINCT student FROM register WHERE date = @p0 AND category = 'Student' AND status = 'Present') present ON present.student = pupils.Id " +
                    "GROUP BY class.Id, class.class_name ORDER BY class.class_name", DtDate.Value.ToString("yyyy-MM-dd"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
