using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class Advanced_Searching : Form
    {
        public Advanced_Searching()
        {
            InitializeComponent();
        }
    }
}
