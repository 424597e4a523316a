using System.Windows.Forms;

namespace LannoRio.Screens.Reminders
{
    public partial class New_Reminder : Form
    {
        public New_Reminder()
        {
            InitializeComponent();
        }
    }
}
