using System.Windows.Forms;

namespace LannoRio.POS
{
    public partial class Sales_History : Form
    {
        public Sales_History()
        {
            InitializeComponent();
        }
    }
}
