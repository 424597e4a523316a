using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Student_Balance_Updater : Form
    {
        public Student_Balance_Updater()
        {
            InitializeComponent();
        }
    }
}
