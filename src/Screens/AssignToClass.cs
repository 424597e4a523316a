using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class AssignToClass : Form
    {
        public AssignToClass()
        {
            InitializeComponent();
        }
    }
}
