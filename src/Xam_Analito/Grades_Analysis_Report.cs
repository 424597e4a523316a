using System.Windows.Forms;

namespace LannoRio.Xam_Analito
{
    public partial class Grades_Analysis_Report : Form
    {
        public Grades_Analysis_Report()
        {
            InitializeComponent();
        }
    }
}
