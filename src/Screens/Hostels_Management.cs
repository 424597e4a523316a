using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class Hostels_Management : Form
    {
        public Hostels_Management()
        {
            InitializeComponent();
        }
    }
}
