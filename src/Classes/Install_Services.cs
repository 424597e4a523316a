using System.Windows.Forms;

namespace LannoRio.Classes
{
    public partial class Install_Services : Form
    {
        public Install_Services()
        {
            InitializeComponent();
        }
    }
}
