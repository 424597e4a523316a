using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Manage_Payment_Types : Form
    {
        public Manage_Payment_Types()
        {
            InitializeComponent();
        }
    }
}
