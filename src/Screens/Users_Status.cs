using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>Who is online: each user's status_activities, which the dashboards set at load and sign-out.</summary>
    public partial class Users_Status : Form
    {
        public Users_Status()
        {
            InitializeComponent();
        }

        private void RefreshUsers(object sender, EventArgs e)
        {
            DtUsers.DataSource = Functions.Get_the_list("SELECT username AS `Username`, surname AS `Surname`, usertype AS `User Type`, status_activities AS `Activity` FROM users ORDER BY status_activities = 'Online' DESC, username");
        }
    }
}
