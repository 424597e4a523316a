using System.Windows.Forms;

namespace LannoRio.Classes
{
    public partial class System_Change_Logs : Form
    {
        public System_Change_Logs()
        {
            InitializeComponent();
        }
    }
}
