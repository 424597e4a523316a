/*
 * Shows subscription packages and their prices, and opens payment and registration dialogs. On
 * load it reads admin records with status 'Applied', puts the last returned row's license type
 * into the period combo box and highlights that row's package panel. Changing the period rewrites
 * all four price labels from the per-package price arrays. Each package button opens a modal
 * invoice dialog with the package name, the period text and that package's full price array.
 */
using LannoRio.Classes;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using Guna.UI2.WinForms;

namespace LannoRio.OblaVel
{
    public partial class Software_Packages : Form
    {
        /// <summary>
        /// Package name from the last applied record. It stays empty if none is found and is used
        /// only to pick which panel to highlight.
        /// </summary>
        private string currentPackage = "";

        // Price arrays: [Monthly, Quarterly, Annual]
        private float[] ZimFitPrices = { 0f, 18f, 50.4f };
        /// <summary>
        /// Quarterly is four months less 10% and annual is twelve months less 16%, e.g. 45 × 4 ×
        /// 0.9 = 162 and 45 × 12 × 0.84 = 453.6.
        /// </summary>
        private float[] SilverPrices = { 45f, 162f, 453.6f };
        private float[] GoldPrices = { 65f, 234f, 655.2f };
        private float[] PlatinumPrices = { 110f, 396f, 1108.8f };

        public Software_Packages()
        {
            InitializeComponent();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private async void Software_Packages_Load(object sender, EventArgs e)
        {
            await LoadCurrentInfor();
        }

        async Task LoadCurrentInfor()
        {
            try
            {
                // When several rows are returned, only the last one in the returned order is used.
                using (DataTable dw = await Functions.Get_listAdminAsync("SELECT * FROM `marvis` WHERE status = 'Applied'"))
                {
                    if (dw.Rows.Count >= 1)
                    {
                        CmbPackageType.Text = dw.Rows[dw.Rows.Count - 1]["licensetype"].ToString();
                        currentPackage = dw.Rows[dw.Rows.Count - 1]["package"].ToString();
                        
                        // Matching ignores case. An unrecognised package name leaves every panel
                        // at its default colour, and no panel is reset before one is highlighted.
                        if (currentPackage.ToLower() == "zimfit")
                        {
                            PnlZimFitPackage.FillColor = Color.LightGreen;
                        }
                        else if (currentPackage.ToLower() == "silver")
                        {
                            PnlSilverPackage.FillColor = Color.LightGreen;
                        }
                        else if (currentPackage.ToLower() == "gold")
                        {
                            PnlGoldPackage.FillColor = Color.LightGreen;
                        }
                        else if (currentPackage.ToLower() == "platinum")
                        {
                            PnlPlatinumPackage.FillColor = Color.LightGreen;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Retry re-runs the whole load, so repeated failures keep prompting. Cancel leaves
                // the form without a current package or highlight.
                if (MessageBox.Show(ex.Message, "EEROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    await LoadCurrentInfor();
                }
            }
        }

        private void guna2Panel27_Paint(object sender, PaintEventArgs e)
        {

        }

        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CmbPackageType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CompilePriceForThePackages();
        }

        /// <summary>
        /// Picks index 0, 1 or 2 of every price array from the combo text and writes matching unit
        /// and duration labels.
        /// </summary>
        void CompilePriceForThePackages()
        {
            // Monthly is index 0, Quarterly is index 1, Annual is index 2
            if (CmbPackageType.Text == "Monthly")
            {
                // N2 gives two decimals with group separators, e.g. 453.6 shows as "$ 453.60";
                // separators follow the current culture.
                LblZimFitPackagePrice.Text = string.Format("$ {0:N2} / Month", ZimFitPrices[0]);
                LblSilverPrice.Text = string.Format("$ {0:N2} / Month", SilverPrices[0]);
                LblGoldPrice.Text = string.Format("$ {0:N2} / Month", GoldPrices[0]);
                LblPlatinumPrice.Text = string.Format("$ {0:N2} / Month", PlatinumPrices[0]);
                LblNumberOfMonths.Text = "Buy a license valid for 1 month";
            }
            else if (CmbPackageType.Text == "Quarterly")
            {
                LblZimFitPackagePrice.Text = string.Format("$ {0:N2} / Quarter", ZimFitPrices[1]);
                LblSilverPrice.Text = string.Format("$ {0:N2} / Quarter", SilverPrices[1]);
                LblGoldPrice.Text = string.Format("$ {0:N2} / Quarter", GoldPrices[1]);
                LblPlatinumPrice.Text = string.Format("$ {0:N2} / Quarter", PlatinumPrices[1]);
                LblNumberOfMonths.Text = "Buy a license valid for 4 months (Discount 10%)";
            }
            else
            {
                // Any text other than "Monthly" or "Quarterly", including empty text, falls
                // through to annual pricing.
                LblZimFitPackagePrice.Text = string.Format("$ {0:N2} / Annual", ZimFitPrices[2]);
                LblSilverPrice.Text = string.Format("$ {0:N2} / Annual", SilverPrices[2]);
                LblGoldPrice.Text = string.Format("$ {0:N2} / Annual", GoldPrices[2]);
                LblPlatinumPrice.Text = string.Format("$ {0:N2} / Annual", PlatinumPrices[2]);
                LblNumberOfMonths.Text = "Buy a license valid for 12 months (Discount 16%)";
            }
        }

        private void BtnZimFitPackage_Click(object sender, EventArgs e)
        {
            // The whole price array is passed rather than one price, so the dialog receives all
            // three periods along with the period text.
            new Dorvitor_Payment_Invoice("ZimFit", CmbPackageType.Text, ZimFitPrices).ShowDialog();
        }

        private void BtnSilverPackage_Click(object sender, EventArgs e)
        {
            new Dorvitor_Payment_Invoice("Silver", CmbPackageType.Text, SilverPrices).ShowDialog();
        }

        private void BtnGoldPackage_Click(object sender, EventArgs e)
        {
            new Dorvitor_Payment_Invoice("Gold", CmbPackageType.Text, GoldPrices).ShowDialog();
        }

        private void BtnPlatinumPackage_Click(object sender, EventArgs e)
        {
            new Dorvitor_Payment_Invoice("Platinum", CmbPackageType.Text, PlatinumPrices).ShowDialog();
        }

        private void BtnIHaveACode_Click(object sender, EventArgs e)
        {
            // Opens modally, blocking this form until the registration dialog closes.
            new Offline_Register().ShowDialog();
        }

        private void Guna2Button1_Click(object sender, EventArgs e)
        {
            // Opens the invoice list modally.
            new Subscription_Invoices().ShowDialog();
        }
    }
}
