using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class Advanced_Report : Form
    {
        public Advanced_Report()
        {
            InitializeComponent();
        }
    }
}
