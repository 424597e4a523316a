using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class ManageClass : Form
    {
        public ManageClass()
        {
            InitializeComponent();
        }
    }
}
