using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Assets_Mng
{
    public partial class Asset_Rapair_Report : Form
    {
        public Asset_Rapair_Report()
        {
            InitializeComponent();
        }
    }
}
