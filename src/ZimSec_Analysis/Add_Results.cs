using System.Windows.Forms;

namespace LannoRio.ZimSec_Analysis
{
    public partial class Add_Results : Form
    {
        public Add_Results()
        {
            InitializeComponent();
        }
    }
}
