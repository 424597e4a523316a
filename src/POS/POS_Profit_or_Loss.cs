using System.Windows.Forms;

namespace LannoRio.POS
{
    public partial class POS_Profit_or_Loss : Form
    {
        public POS_Profit_or_Loss()
        {
            InitializeComponent();
        }
    }
}
