using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Budget
{
    public partial class New_Budget : Form
    {
        public New_Budget()
        {
            InitializeComponent();
        }
    }
}
