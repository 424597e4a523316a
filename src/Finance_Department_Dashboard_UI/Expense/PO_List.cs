using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    public partial class PO_List : Form
    {
        public PO_List()
        {
            InitializeComponent();
        }
    }
}
