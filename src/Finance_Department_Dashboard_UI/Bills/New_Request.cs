using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Bills
{
    public partial class New_Request : Form
    {
        public New_Request()
        {
            InitializeComponent();
        }
    }
}
