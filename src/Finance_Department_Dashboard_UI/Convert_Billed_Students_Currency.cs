using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    public partial class Convert_Billed_Students_Currency : Form
    {
        public Convert_Billed_Students_Currency()
        {
            InitializeComponent();
        }
    }
}
