using System.Windows.Forms;

namespace LannoRio.OblaVel
{
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }
    }
}
