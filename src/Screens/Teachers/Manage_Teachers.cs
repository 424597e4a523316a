using System.Windows.Forms;

namespace LannoRio.Screens.Teachers
{
    public partial class Manage_Teachers : Form
    {
        public Manage_Teachers()
        {
            InitializeComponent();
        }
    }
}
