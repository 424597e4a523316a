using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Black_Book : Form
    {
        private string fullName;

        public Black_Book(string fullName)
        {
            InitializeComponent();
            this.fullName = fullName;
        }
    }
}
