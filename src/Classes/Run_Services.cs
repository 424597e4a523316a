using System.Windows.Forms;

namespace LannoRio.Classes
{
    public partial class Run_Services : Form
    {
        public Run_Services()
        {
            InitializeComponent();
        }
    }
}
