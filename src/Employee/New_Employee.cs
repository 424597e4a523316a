using System.Windows.Forms;

namespace LannoRio.Employee
{
    public partial class New_Employee : Form
    {
        private bool isUpdate;

        public New_Employee(bool isUpdate)
        {
            InitializeComponent();
            this.isUpdate = isUpdate;
        }
    }
}
