using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class Review_Supplier : Form
    {
        public Review_Supplier()
        {
            InitializeComponent();
        }
    }
}
