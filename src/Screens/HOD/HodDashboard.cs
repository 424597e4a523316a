using System.Windows.Forms;

namespace LannoRio.Screens.HOD
{
    public partial class HodDashboard : Form
    {
        public HodDashboard()
        {
            InitializeComponent();
        }
    }
}
