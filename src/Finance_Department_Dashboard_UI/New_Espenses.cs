using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class New_Espenses : Form
    {
        public New_Espenses()
        {
            InitializeComponent();
        }
    }
}
