using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Invoice
{
    public partial class Term_Based_Invoice : Form
    {
        public Term_Based_Invoice()
        {
            InitializeComponent();
        }
    }
}
