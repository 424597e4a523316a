using System.Windows.Forms;

namespace LannoRio.Screens.Students_grading_classes
{
    public partial class Student_Level : Form
    {
        public Student_Level()
        {
            InitializeComponent();
        }
    }
}
