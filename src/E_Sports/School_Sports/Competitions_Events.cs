using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Competitions_Events : Form
    {
        public Competitions_Events()
        {
            InitializeComponent();
        }
    }
}
