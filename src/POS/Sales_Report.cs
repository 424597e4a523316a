using System.Windows.Forms;

namespace LannoRio.POS
{
    public partial class Sales_Report : Form
    {
        public Sales_Report()
        {
            InitializeComponent();
        }
    }
}
