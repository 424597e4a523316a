/*
 * Loads the teacher's details on opening, then offers buttons for the profile and for the
 * timetable of the user in Vals.recby. No FormClosed handler is wired, so closing this form does
 * not sign the user out.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Dashboards
{
    public partial class Teacher_Dashboard : Form
    {
        public Teacher_Dashboard()
        {
            InitializeComponent();
        }

        private void Teacher_Dashboard_Load(object sender, EventArgs e)
        {
            TeacherDashBoard_UI.teacher_library_functions.Get_Teacher_Details();
        }

        private void BtnMyProfile_Click(object sender, EventArgs e)
        {
            new TeacherDashBoard_UI.MyAccount.My_Profile().Show();
        }

        private void BtnMyTimetable_Click(object sender, EventArgs e)
        {
            new Screens.Teachers.TeacherTimetable(Vals.recby).Show();
        }
    }
}
