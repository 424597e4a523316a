using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Student_Suspense_Accounts : Form
    {
        public Student_Suspense_Accounts()
        {
            InitializeComponent();
        }
    }
}
