using System.Windows.Forms;

namespace LannoRio.Examsf
{
    public partial class Dialog_Selector : Form
    {
        public Dialog_Selector()
        {
            InitializeComponent();
        }
    }
}
