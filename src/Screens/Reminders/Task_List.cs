using System.Windows.Forms;

namespace LannoRio.Screens.Reminders
{
    public partial class Task_List : Form
    {
        public Task_List()
        {
            InitializeComponent();
        }
    }
}
