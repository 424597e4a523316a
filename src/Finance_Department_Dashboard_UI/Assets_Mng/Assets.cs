using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Assets_Mng
{
    public partial class Assets : Form
    {
        public Assets()
        {
            InitializeComponent();
        }
    }
}
