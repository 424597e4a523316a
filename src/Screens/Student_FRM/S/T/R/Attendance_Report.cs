using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Attendance_Report : Form
    {
        public Attendance_Report()
        {
            InitializeComponent();
        }
    }
}
