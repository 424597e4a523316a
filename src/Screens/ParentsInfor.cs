using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class ParentsInfor : Form
    {
        public ParentsInfor()
        {
            InitializeComponent();
        }
    }
}
