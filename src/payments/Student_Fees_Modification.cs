using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Student_Fees_Modification : Form
    {
        public Student_Fees_Modification()
        {
            InitializeComponent();
        }
    }
}
