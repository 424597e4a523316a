using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Real_Time_Table : Form
    {
        public Real_Time_Table()
        {
            InitializeComponent();
        }
    }
}
