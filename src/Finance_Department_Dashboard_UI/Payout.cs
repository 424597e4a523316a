using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Payout : Form
    {
        public Payout()
        {
            InitializeComponent();
        }
    }
}
