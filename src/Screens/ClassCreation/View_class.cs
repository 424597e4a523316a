using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class View_class : Form
    {
        public View_class()
        {
            InitializeComponent();
        }
    }
}
