using System.Windows.Forms;

namespace LannoRio.ZimSec_Analysis
{
    public partial class Subject_Analysis : Form
    {
        public Subject_Analysis()
        {
            InitializeComponent();
        }
    }
}
