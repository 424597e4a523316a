using System.Windows.Forms;

namespace LannoRio.Maintenance
{
    public partial class Assets_Report : Form
    {
        public Assets_Report()
        {
            InitializeComponent();
        }
    }
}
