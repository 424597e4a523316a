using System.Windows.Forms;

namespace LannoRio.Screens.Reminders
{
    public partial class News_Letters : Form
    {
        public News_Letters()
        {
            InitializeComponent();
        }
    }
}
