using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    public partial class Registration_Fee_Management : Form
    {
        public Registration_Fee_Management()
        {
            InitializeComponent();
        }
    }
}
