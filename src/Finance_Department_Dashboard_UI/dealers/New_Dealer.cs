using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class New_Dealer : Form
    {
        public New_Dealer()
        {
            InitializeComponent();
        }
    }
}
