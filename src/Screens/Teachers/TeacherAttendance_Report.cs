using System.Windows.Forms;

namespace LannoRio.Screens.Teachers
{
    public partial class TeacherAttendance_Report : Form
    {
        public TeacherAttendance_Report()
        {
            InitializeComponent();
        }
    }
}
