using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    public partial class ExpensesReport : Form
    {
        public ExpensesReport()
        {
            InitializeComponent();
        }
    }
}
