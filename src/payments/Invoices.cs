using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Invoices : Form
    {
        public Invoices()
        {
            InitializeComponent();
        }
    }
}
