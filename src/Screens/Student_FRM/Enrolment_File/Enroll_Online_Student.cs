using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.Enrolment_File
{
    public partial class Enroll_Online_Student : Form
    {
        public Enroll_Online_Student()
        {
            InitializeComponent();
        }
    }
}
