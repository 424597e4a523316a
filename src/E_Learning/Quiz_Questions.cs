using System.Windows.Forms;

namespace LannoRio.E_Learning
{
    public partial class Quiz_Questions : Form
    {
        public Quiz_Questions()
        {
            InitializeComponent();
        }
    }
}
