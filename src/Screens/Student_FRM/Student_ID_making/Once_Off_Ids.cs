using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.Student_ID_making
{
    public partial class Once_Off_Ids : Form
    {
        public Once_Off_Ids()
        {
            InitializeComponent();
        }
    }
}
