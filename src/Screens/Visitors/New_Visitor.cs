using System.Windows.Forms;

namespace LannoRio.Screens.Visitors
{
    public partial class New_Visitor : Form
    {
        public New_Visitor()
        {
            InitializeComponent();
        }
    }
}
