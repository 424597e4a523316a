using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class All_Payments : Form
    {
        public All_Payments()
        {
            InitializeComponent();
        }
    }
}
