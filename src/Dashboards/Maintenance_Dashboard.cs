using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Maintenance_Dashboard : Form
    {
        public Maintenance_Dashboard()
        {
            InitializeComponent();
        }
    }
}
