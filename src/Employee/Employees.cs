using System.Windows.Forms;

namespace LannoRio.Employee
{
    public partial class Employees : Form
    {
        public Employees()
        {
            InitializeComponent();
        }
    }
}
