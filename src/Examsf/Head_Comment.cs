using System.Windows.Forms;

namespace LannoRio.Examsf
{
    public partial class Head_Comment : Form
    {
        public Head_Comment()
        {
            InitializeComponent();
        }
    }
}
