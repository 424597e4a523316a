using System.Windows.Forms;

namespace LannoRio.AdminDashboard_UI.UserManagement
{
    public partial class addNewUser : Form
    {
        public addNewUser()
        {
            InitializeComponent();
        }
    }
}
