using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    public partial class Requestion : Form
    {
        public Requestion()
        {
            InitializeComponent();
        }
    }
}
