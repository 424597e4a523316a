using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Online_Events : Form
    {
        public Online_Events()
        {
            InitializeComponent();
        }
    }
}
