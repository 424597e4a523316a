using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Local_Scores : Form
    {
        public Local_Scores()
        {
            InitializeComponent();
        }
    }
}
