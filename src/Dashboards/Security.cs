using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Security : Form
    {
        public Security()
        {
            InitializeComponent();
        }
    }
}
