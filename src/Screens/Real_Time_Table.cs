using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>
    /// The lessons going on now: the periods of today's day in the teachers' timetables (written by TeacherTimetable)
    /// that have started and not ended, refreshed each minute.
    /// </summary>
    public partial class Real_Time_Table : Form
    {
        public Real_Time_Table()
        {
            InitializeComponent();
        }

        private void Real_Time_Table_Load(object sender, EventArgs e)
        {
            LoadLessons();
            RefreshTimer.Start();
        }

        private void RefreshTimer_Tick(object sender, EventArgs e)
        {
            LoadLessons();
        }

        private void LoadLessons()
        {
            try
            {
                // A period's subject and class hold the subjects and class Ids, or the words Free, Break Time or Lunch Time.
                DtLessons.DataSource = Functions.ListParams("SELECT IFNULL(class.class_name, t.class) AS 'Class', IFNULL(subjects.Name, t.subject) AS 'Subject', " +
                    "CONCAT(teachers.Name, ' ', teachers.Surname) AS 'Teacher', TIME_FORMAT(t.start, '%H:%i') AS 'Start', TIME_FORMAT(t.end, '%H:%i') AS 'End' FROM teachers_timetable t " +
                    "LEFT JOIN class ON class.Id = t.class LEFT JOIN subjects ON subjects.Id = t.subject LEFT JOIN teachers ON teachers.Id = t.teacher " +
                    "WHERE t.day = @p0 AND t.start <= @p1 AND t.end > @p1 ORDER BY class.class_name, t.start", DateTime.Now.ToString("dddd"), DateTime.Now.TimeOfDay);
                LblTime.Text = DateTime.Now.ToString("dddd HH:mm");
            }
            catch (Exception ex)
            {
                RefreshTimer.Stop();
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
