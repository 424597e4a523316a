using System.Windows.Forms;

namespace LannoRio.Screens.TextBooks
{
    public partial class Subject_Management : Form
    {
        public Subject_Management()
        {
            InitializeComponent();
        }
    }
}
