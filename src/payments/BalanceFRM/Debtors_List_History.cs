using System.Windows.Forms;

namespace LannoRio.payments.BalanceFRM
{
    public partial class Debtors_List_History : Form
    {
        public Debtors_List_History()
        {
            InitializeComponent();
        }
    }
}
