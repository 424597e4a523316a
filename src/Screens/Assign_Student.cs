using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Assign_Student : Form
    {
        public Assign_Student()
        {
            InitializeComponent();
        }
    }
}
