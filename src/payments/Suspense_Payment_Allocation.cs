using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Suspense_Payment_Allocation : Form
    {
        public Suspense_Payment_Allocation()
        {
            InitializeComponent();
        }
    }
}
