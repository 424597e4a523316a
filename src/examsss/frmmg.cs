using System.Windows.Forms;

namespace LannoRio.examsss
{
    public partial class frmmg : Form
    {
        private bool subjectGrades;

        public frmmg(bool subjectGrades)
        {
            InitializeComponent();
            this.subjectGrades = subjectGrades;
        }
    }
}
