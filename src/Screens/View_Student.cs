using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class View_Student : Form
    {
        public View_Student()
        {
            InitializeComponent();
        }
    }
}
