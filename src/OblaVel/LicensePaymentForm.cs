using System.Windows.Forms;

namespace LannoRio.OblaVel
{
    public partial class LicensePaymentForm : Form
    {
        private string invoiceId;

        public LicensePaymentForm(string invoiceId)
        {
            InitializeComponent();
            this.invoiceId = invoiceId;
            LblDetails.Text = "Invoice: " + invoiceId;
        }
    }
}
