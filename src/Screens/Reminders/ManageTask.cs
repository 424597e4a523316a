using System.Windows.Forms;

namespace LannoRio.Screens.Reminders
{
    public partial class ManageTask : Form
    {
        public ManageTask()
        {
            InitializeComponent();
        }
    }
}
