using System.Windows.Forms;

namespace LannoRio.E_Sports
{
    public partial class Student_Profile : Form
    {
        private string studentId;

        public Student_Profile(string studentId)
        {
            InitializeComponent();
            this.studentId = studentId;
        }
    }
}
