using System.Windows.Forms;

namespace LannoRio.Classes
{
    public partial class School_Hours : Form
    {
        public School_Hours()
        {
            InitializeComponent();
        }
    }
}
