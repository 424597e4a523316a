using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Online_Site_Configurations : Form
    {
        public Online_Site_Configurations()
        {
            InitializeComponent();
        }
    }
}
