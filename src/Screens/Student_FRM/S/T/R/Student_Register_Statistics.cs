using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Student_Register_Statistics : Form
    {
        public Student_Register_Statistics()
        {
            InitializeComponent();
        }
    }
}
