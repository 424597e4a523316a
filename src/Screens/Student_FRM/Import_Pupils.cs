using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Import_Pupils : Form
    {
        public Import_Pupils()
        {
            InitializeComponent();
        }
    }
}
