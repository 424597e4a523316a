using System.Windows.Forms;

namespace LannoRio.payments.BalanceFRM
{
    public partial class Debtors_aging_analysis : Form
    {
        public Debtors_aging_analysis()
        {
            InitializeComponent();
        }
    }
}
