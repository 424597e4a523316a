using System.Windows.Forms;

namespace LannoRio.Screens.Archive
{
    public partial class Archive_Student : Form
    {
        public Archive_Student()
        {
            InitializeComponent();
        }
    }
}
