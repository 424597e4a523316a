using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Library : Form
    {
        public Library()
        {
            InitializeComponent();
        }
    }
}
