using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }
    }
}
