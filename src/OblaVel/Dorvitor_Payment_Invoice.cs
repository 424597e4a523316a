/*
 * Shows a package, its licence type and its prices in one label; the constructor keeps all three
 * in fields and formats them once.
 */
using System.Windows.Forms;

namespace LannoRio.OblaVel
{
    public partial class Dorvitor_Payment_Invoice : Form
    {
        private string package;
        private string licenceType;
        private float[] prices;

        public Dorvitor_Payment_Invoice(string package, string licenceType, float[] prices)
        {
            InitializeComponent();
            this.package = package;
            this.licenceType = licenceType;
            this.prices = prices;
            // Each price is joined with its default text, e.g. {10, 27, 100} gives "10 / 27 /
            // 100".
            LblDetails.Text = string.Format("Package: {0}\nLicence: {1}\nPrices (month / quarter / year): {2}", package, licenceType, string.Join(" / ", prices));
        }
    }
}
