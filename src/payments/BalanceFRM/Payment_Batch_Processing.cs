using System.Windows.Forms;

namespace LannoRio.payments.BalanceFRM
{
    public partial class Payment_Batch_Processing : Form
    {
        public Payment_Batch_Processing()
        {
            InitializeComponent();
        }
    }
}
