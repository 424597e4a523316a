using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Transfer_Online : Form
    {
        public Transfer_Online()
        {
            InitializeComponent();
        }
    }
}
