using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Manage_Expenses : Form
    {
        public Manage_Expenses()
        {
            InitializeComponent();
        }
    }
}
