using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Assign_Students_To_Team : Form
    {
        public Assign_Students_To_Team()
        {
            InitializeComponent();
        }
    }
}
