using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class End_Of_Day : Form
    {
        public End_Of_Day()
        {
            InitializeComponent();
        }
    }
}
