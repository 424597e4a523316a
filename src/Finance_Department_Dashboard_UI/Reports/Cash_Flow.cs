using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class Cash_Flow : Form
    {
        public Cash_Flow()
        {
            InitializeComponent();
        }
    }
}
