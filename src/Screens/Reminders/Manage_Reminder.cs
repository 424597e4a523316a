using System.Windows.Forms;

namespace LannoRio.Screens.Reminders
{
    public partial class Manage_Reminder : Form
    {
        public Manage_Reminder()
        {
            InitializeComponent();
        }
    }
}
