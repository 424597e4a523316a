using System.Windows.Forms;

namespace LannoRio.E_Sports
{
    public partial class Teams : Form
    {
        public Teams()
        {
            InitializeComponent();
        }
    }
}
