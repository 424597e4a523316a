using System.Windows.Forms;

namespace LannoRio.Teachers
{
    public partial class Assign_Teacher_to_class : Form
    {
        public Assign_Teacher_to_class()
        {
            InitializeComponent();
        }
    }
}
