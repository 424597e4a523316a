using System.Windows.Forms;

namespace LannoRio.Screens.Reminders
{
    public partial class New_Task : Form
    {
        public New_Task()
        {
            InitializeComponent();
        }
    }
}
