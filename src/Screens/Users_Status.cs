using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Users_Status : Form
    {
        public Users_Status()
        {
            InitializeComponent();
        }
    }
}
