using System.Windows.Forms;

namespace LannoRio.POS
{
    public partial class Products_GRV : Form
    {
        public Products_GRV()
        {
            InitializeComponent();
        }
    }
}
