using System.Windows.Forms;

namespace LannoRio.Screens.ClassCreation
{
    public partial class Auto_Class_Allocation : Form
    {
        public Auto_Class_Allocation()
        {
            InitializeComponent();
        }
    }
}
