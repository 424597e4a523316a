using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Student_Achievement_Profile : Form
    {
        private string fullName;

        public Student_Achievement_Profile(string fullName)
        {
            InitializeComponent();
            this.fullName = fullName;
        }
    }
}
