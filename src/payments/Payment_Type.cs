using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Payment_Type : Form
    {
        public Payment_Type()
        {
            InitializeComponent();
        }
    }
}
