using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class Petty_Cash_Report : Form
    {
        public Petty_Cash_Report()
        {
            InitializeComponent();
        }
    }
}
