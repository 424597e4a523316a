using System.Windows.Forms;

namespace LannoRio.Student_ID_making
{
    public partial class New_Student_Id_card : Form
    {
        public New_Student_Id_card()
        {
            InitializeComponent();
        }
    }
}
