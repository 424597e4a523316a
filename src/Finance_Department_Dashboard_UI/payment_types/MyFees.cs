using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    public partial class MyFees : Form
    {
        public MyFees()
        {
            InitializeComponent();
        }
    }
}
