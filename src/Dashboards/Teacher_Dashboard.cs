using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Teacher_Dashboard : Form
    {
        public Teacher_Dashboard()
        {
            InitializeComponent();
        }
    }
}
