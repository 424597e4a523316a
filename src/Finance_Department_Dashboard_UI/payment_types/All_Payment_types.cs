using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    public partial class All_Payment_types : Form
    {
        public All_Payment_types()
        {
            InitializeComponent();
        }
    }
}
