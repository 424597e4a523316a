using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class Financial_Report : Form
    {
        public Financial_Report()
        {
            InitializeComponent();
        }
    }
}
