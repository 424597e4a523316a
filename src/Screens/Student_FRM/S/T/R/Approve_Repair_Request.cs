using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Approve_Repair_Request : Form
    {
        public Approve_Repair_Request()
        {
            InitializeComponent();
        }
    }
}
