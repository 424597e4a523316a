using System.Windows.Forms;

namespace LannoRio.Screens.Visitors
{
    public partial class All_Visitors : Form
    {
        public All_Visitors()
        {
            InitializeComponent();
        }
    }
}
