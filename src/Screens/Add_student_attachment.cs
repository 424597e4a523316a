using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Add_student_attachment : Form
    {
        public Add_student_attachment()
        {
            InitializeComponent();
        }
    }
}
