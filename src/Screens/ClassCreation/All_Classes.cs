using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class All_Classes : Form
    {
        public All_Classes()
        {
            InitializeComponent();
        }
    }
}
