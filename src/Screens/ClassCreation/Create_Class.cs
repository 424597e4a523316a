using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class Create_Class : Form
    {
        public Create_Class()
        {
            InitializeComponent();
        }
    }
}
