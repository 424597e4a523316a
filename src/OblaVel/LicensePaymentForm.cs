/*
 * Shows one `marvis` invoice and asks the licence servers to confirm its payment. The constructor
 * shows the bare id; Load replaces it with the row's details and keeps the row's license for
 * BtnPay_Click.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.OblaVel
{
    /// <summary>A subscription invoice (a `marvis` row) and its payment, which only the licence servers confirm.</summary>
    public partial class LicensePaymentForm : Form
    {
        private string invoiceId;
        private string license = "";

        public LicensePaymentForm(string invoiceId)
        {
            InitializeComponent();
            this.invoiceId = invoiceId;
            LblDetails.Text = "Invoice: " + invoiceId;
        }

        private void LicensePaymentForm_Load(object sender, EventArgs e)
        {
            DataTable invoice = Functions.ListParams("SELECT inv, license, licensetype, package, charged, discount FROM marvis WHERE id = @p0", invoiceId);
            // With no matching row, the label keeps the bare id and license stays "", which Pay
            // then sends as is.
            if (invoice.Rows.Count == 0)
                return;
            DataRow r = invoice.Rows[0];
            license = r["license"].ToString();
            LblDetails.Text = $"Invoice: {r["inv"]}\nLicense type: {r["licensetype"]}\nPackage: {r["package"]}\nCharged: {r["charged"]}\nDiscount: {r["discount"]}";
        }

        private async void BtnPay_Click(object sender, EventArgs e)
        {
            // Disabled while the confirmation is awaited, so a second click cannot start another
            // request meanwhile.
            BtnPay.Enabled = false;
            bool paid = await Licenses_mng.Confirm_my_online_payment_LicenseAsync(license);
            LblMessage.Text = paid ? "The payment is confirmed." : "The payment cannot be confirmed: the licence server did not confirm this license.";
            BtnPay.Enabled = true;
        }
    }
}
