using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Payment_Plan
{
    public partial class Apply_For_Plan : Form
    {
        public Apply_For_Plan()
        {
            InitializeComponent();
        }
    }
}
