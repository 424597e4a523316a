using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    public partial class Track_purchase_order : Form
    {
        public Track_purchase_order()
        {
            InitializeComponent();
        }
    }
}
