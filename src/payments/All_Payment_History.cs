using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class All_Payment_History : Form
    {
        public All_Payment_History()
        {
            InitializeComponent();
        }
    }
}
