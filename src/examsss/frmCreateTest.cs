using System.Windows.Forms;

namespace LannoRio.examsss
{
    public partial class frmCreateTest : Form
    {
        public frmCreateTest()
        {
            InitializeComponent();
        }
    }
}
