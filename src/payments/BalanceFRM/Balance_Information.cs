/*
 * Stores the student id, address, full name and class name passed at construction in private
 * fields, and builds no controls beyond the form itself.
 */
using System.Windows.Forms;

namespace LannoRio.payments.BalanceFRM
{
    public partial class Balance_Information : Form
    {
        private string studentId;
        private string address;
        private string fullName;
        private string className;

        public Balance_Information(string studentId, string address, string fullName, string className)
        {
            InitializeComponent();
            this.studentId = studentId;
            this.address = address;
            this.fullName = fullName;
            this.className = className;
        }
    }
}
