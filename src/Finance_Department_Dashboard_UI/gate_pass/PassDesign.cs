/*
 * A user control showing name, class, term and expiry labels, a barcode and a logo.
 */
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.gate_pass
{
    public partial class PassDesign : UserControl
    {
        public PassDesign()
        {
            // Creates those controls; until this runs their fields are null.
            InitializeComponent();
        }
    }
}
