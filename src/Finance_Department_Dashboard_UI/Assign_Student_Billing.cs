using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Assign_Student_Billing : Form
    {
        public Assign_Student_Billing()
        {
            InitializeComponent();
        }
    }
}
