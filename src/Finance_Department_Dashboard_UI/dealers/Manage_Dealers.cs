using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class Manage_Dealers : Form
    {
        public Manage_Dealers()
        {
            InitializeComponent();
        }
    }
}
