using System.Windows.Forms;

namespace LannoRio.Student_ID_making
{
    public partial class Create_Student_IDs : Form
    {
        public Create_Student_IDs()
        {
            InitializeComponent();
        }
    }
}
