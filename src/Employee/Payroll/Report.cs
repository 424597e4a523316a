using System.Windows.Forms;

namespace LannoRio.Employee.Payroll
{
    public partial class Report : Form
    {
        public Report()
        {
            InitializeComponent();
        }
    }
}
