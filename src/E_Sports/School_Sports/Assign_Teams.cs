using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Assign_Teams : Form
    {
        public Assign_Teams()
        {
            InitializeComponent();
        }
    }
}
