/*
 * Keeps a student Id and a flag passed in by the caller; the form only stores them.
 */
using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Single_Payment : Form
    {
        private string studentId;
        private bool option;

        public Single_Payment(string studentId, bool option)
        {
            InitializeComponent();
            this.studentId = studentId;
            this.option = option;
        }
    }
}
