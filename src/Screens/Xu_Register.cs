using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Xu_Register : Form
    {
        public Xu_Register()
        {
            InitializeComponent();
        }
    }
}
