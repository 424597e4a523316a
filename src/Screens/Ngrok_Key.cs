using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Ngrok_Key : Form
    {
        public Ngrok_Key()
        {
            InitializeComponent();
        }
    }
}
