using System.Windows.Forms;

namespace LannoRio.Teachers
{
    public partial class All_Teacher : Form
    {
        public All_Teacher()
        {
            InitializeComponent();
        }
    }
}
