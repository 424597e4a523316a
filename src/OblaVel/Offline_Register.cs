using System.Windows.Forms;

namespace LannoRio.OblaVel
{
    public partial class Offline_Register : Form
    {
        public Offline_Register()
        {
            InitializeComponent();
        }
    }
}
