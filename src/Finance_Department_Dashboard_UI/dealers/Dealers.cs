using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class Dealers : Form
    {
        public Dealers()
        {
            InitializeComponent();
        }
    }
}
