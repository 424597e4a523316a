using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Bill_Students : Form
    {
        public Bill_Students()
        {
            InitializeComponent();
        }
    }
}
