using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Manage_Competitions : Form
    {
        public Manage_Competitions()
        {
            InitializeComponent();
        }
    }
}
