using System.Windows.Forms;

namespace LannoRio.Employee.Payroll
{
    public partial class Request_Salaries : Form
    {
        public Request_Salaries()
        {
            InitializeComponent();
        }
    }
}
