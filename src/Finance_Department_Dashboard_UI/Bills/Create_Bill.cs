using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Bills
{
    public partial class Create_Bill : Form
    {
        public Create_Bill()
        {
            InitializeComponent();
        }
    }
}
