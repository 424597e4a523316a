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
        private System.ComponentModel.IContainer components;
        private Guna2BorderlessForm guna2BorderlessForm1;
        private Guna2Panel PnlZimFitPackage;
        private Guna2ControlBox CloseFormBtn;
        private Label HeaderText;
        private Label label1;
        private Guna2Panel guna2Panel2;
        private Label LblZimFitPackagePrice;
        private Guna2Panel guna2Panel3;
        private Guna2PictureBox guna2PictureBox1;
        private Label label2;
        private Guna2Panel guna2Panel4;
        private Label label3;
        private Guna2PictureBox guna2PictureBox2;
        private Guna2Panel guna2Panel6;
        private Label label5;
        private Guna2PictureBox guna2PictureBox4;
        private Guna2Panel guna2Panel5;
        private Label label4;
        private Guna2PictureBox guna2PictureBox3;
        private Guna2Panel guna2Panel11;
        private Label label10;
        private Guna2PictureBox guna2PictureBox9;
        private Guna2Panel guna2Panel10;
        private Label label9;
        private Guna2PictureBox guna2PictureBox8;
        private Guna2Panel guna2Panel7;
        private Label label6;
        private Guna2PictureBox guna2PictureBox5;
        private Guna2Panel guna2Panel9;
        private Label label8;
        private Guna2PictureBox guna2PictureBox7;
        private Guna2Panel guna2Panel8;
        private Label label7;
        private Guna2PictureBox guna2PictureBox6;
        private Guna2Panel guna2Panel13;
        private Label label12;
        private Guna2PictureBox guna2PictureBox11;
        private Guna2Panel guna2Panel12;
        private Label label11;
        private Guna2PictureBox guna2PictureBox10;
        private Guna2Button BtnZimFitPackage;
        private Guna2CircleButton guna2CircleButton1;
        private Guna2Panel PnlPlatinumPackage;
        private Guna2Button BtnPlatinumPackage;
        private Guna2Panel guna2Panel41;
        private Label label37;
        private Guna2PictureBox guna2PictureBox34;
        private Guna2Panel guna2Panel42;
        private Guna2CircleButton guna2CircleButton4;
        private Label label38;
        private Guna2Panel guna2Panel43;
        private Label label39;
        private Guna2PictureBox guna2PictureBox35;
        private Guna2Panel guna2Panel44;
        private Label label40;
        private Guna2PictureBox guna2PictureBox36;
        private Guna2Panel guna2Panel45;
        private Label label41;
        private Guna2PictureBox guna2PictureBox37;
        private Guna2Panel guna2Panel46;
        private Label label42;
        private Guna2PictureBox guna2PictureBox38;
        private Guna2Panel guna2Panel47;
        private Label label43;
        private Guna2PictureBox guna2PictureBox39;
        private Guna2Panel guna2Panel48;
        private Label label44;
        private Guna2PictureBox guna2PictureBox40;
        private Guna2Panel guna2Panel49;
        private Label label45;
        private Guna2PictureBox guna2PictureBox41;
        private Guna2Panel guna2Panel50;
        private Label label46;
        private Guna2PictureBox guna2PictureBox42;
        private Guna2Panel guna2Panel51;
        private Label label47;
        private Guna2PictureBox guna2PictureBox43;
        private Guna2Panel guna2Panel52;
        private Label label48;
        private Guna2PictureBox guna2PictureBox44;
        private Label LblPlatinumPrice;
        private Guna2Panel PnlGoldPackage;
        private Guna2Button BtnGoldPackage;
        private Guna2Panel guna2Panel28;
        private Label label25;
        private Guna2PictureBox guna2PictureBox23;
        private Guna2Panel guna2Panel29;
        private Guna2CircleButton guna2CircleButton3;
        private Label label26;
        private Guna2Panel guna2Panel30;
        private Label label27;
        private Guna2PictureBox guna2PictureBox24;
        private Guna2Panel guna2Panel31;
        private Label label28;
        private Guna2PictureBox guna2PictureBox25;
        private Guna2Panel guna2Panel32;
        private Label label29;
        private Guna2PictureBox guna2PictureBox26;
        private Guna2Panel guna2Panel33;
        private Label label30;
        private Guna2PictureBox guna2PictureBox27;
        private Guna2Panel guna2Panel34;
        private Label label31;
        private Guna2PictureBox guna2PictureBox28;
        private Guna2Panel guna2Panel35;
        private Label label32;
        private Guna2PictureBox guna2PictureBox29;
        private Guna2Panel guna2Panel36;
        private Label label33;
        private Guna2PictureBox guna2PictureBox30;
        private Guna2Panel guna2Panel37;
        private Label label34;
        private Guna2PictureBox guna2PictureBox31;
        private Guna2Panel guna2Panel38;
        private Label label35;
        private Guna2PictureBox guna2PictureBox32;
        private Guna2Panel guna2Panel39;
        private Label label36;
        private Guna2PictureBox guna2PictureBox33;
        private Label LblGoldPrice;
        private Guna2Panel PnlSilverPackage;
        private Guna2Button BtnSilverPackage;
        private Guna2Panel guna2Panel15;
        private Label label13;
        private Guna2PictureBox guna2PictureBox12;
        private Guna2Panel guna2Panel16;
        private Guna2CircleButton guna2CircleButton2;
        private Label label14;
        private Guna2Panel guna2Panel17;
        private Label label15;
        private Guna2PictureBox guna2PictureBox13;
        private Guna2Panel guna2Panel18;
        private Label label16;
        private Guna2PictureBox guna2PictureBox14;
        private Guna2Panel guna2Panel19;
        private Label label17;
        private Guna2PictureBox guna2PictureBox15;
        private Guna2Panel guna2Panel20;
        private Label label18;
        private Guna2PictureBox guna2PictureBox16;
        private Guna2Panel guna2Panel21;
        private Label label19;
        private Guna2PictureBox guna2PictureBox17;
        private Guna2Panel guna2Panel22;
        private Label label20;
        private Guna2PictureBox guna2PictureBox18;
        private Guna2Panel guna2Panel23;
        private Label label21;
        private Guna2PictureBox guna2PictureBox19;
        private Guna2Panel guna2Panel24;
        private Label label22;
        private Guna2PictureBox guna2PictureBox20;
        private Guna2Panel guna2Panel25;
        private Label label23;
        private Guna2PictureBox guna2PictureBox21;
        private Guna2Panel guna2Panel26;
        private Label label24;
        private Guna2PictureBox guna2PictureBox22;
        private Label LblSilverPrice;
        private Guna2Panel guna2Panel53;
        private Label label49;
        private Guna2PictureBox guna2PictureBox45;
        private ListBox listBox1;
        private Guna2Panel guna2Panel55;
        private Label label51;
        private Guna2PictureBox guna2PictureBox47;
        private Guna2Panel guna2Panel54;
        private Label label50;
        private Guna2PictureBox guna2PictureBox46;
        private Guna2Panel guna2Panel56;
        private Label label52;
        private Guna2PictureBox guna2PictureBox48;
        private ListBox listBox2;
        private Guna2Panel guna2Panel57;
        private ListBox listBox3;
        private Label label53;
        private Guna2PictureBox guna2PictureBox49;
        private Guna2ComboBox CmbPackageType;
        private Label LblNumberOfMonths;
        private Guna2Button BtnIhaveACode;
        private Guna2Button guna2Button1;

        /// <summary>
        /// Starts empty rather than null, so the comparisons in LoadCurrentInfor are safe before
        /// any row is read. An empty value matches no package.
        /// </summary>
        private string currentPackage = "";

        // Price arrays: [Monthly, Quarterly, Annual]
        private float[] ZimFitPrices = { 0f, 18f, 50.4f };
        /// <summary>
        /// Each row is [Monthly, Quarterly, Annual]. Quarterly is 4 months at 10% off and Annual is
        /// 12 months at 16% off, e.g. Silver 45 × 4 × 0.9 = 162 and 45 × 12 × 0.84 = 453.6. Gold
        /// and Platinum follow the same rule. Keep these in step with the texts set in
        /// CompilePriceForThePackages.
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

        /// <summary>
        /// async void is what the Load event signature allows. LoadCurrentInfor catches its own
        /// failures, so none escape into the message loop from here.
        /// </summary>
        private async void Software_Packages_Load(object sender, EventArgs e)
        {
            await LoadCurrentInfor();
        }

        async Task LoadCurrentInfor()
        {
            try
            {
                // Only rows with status 'Applied' count. If there are none, no panel is
                // highlighted and the billing combo keeps its designer value.
                using (DataTable dw = await Functions.Get_listAdminAsync("SELECT * FROM `marvis` WHERE status = 'Applied'"))
                {
                    if (dw.Rows.Count >= 1)
                    {
                        // When several rows are applied, the last row returned is treated as the
                        // current licence. Billing type and package are both read from that row.
                        CmbPackageType.Text = dw.Rows[dw.Rows.Count - 1]["licensetype"].ToString();
                        currentPackage = dw.Rows[dw.Rows.Count - 1]["package"].ToString();
                        
                        // Matching ignores case. A package name outside these four leaves every
                        // panel at its default colour.
                        if (currentPackage.ToLower() == "zimfit")
                        {
                            // Highlighting is only ever added, never reset. Calling this again
                            // after a package change would leave the old panel green as well.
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
                // Retry runs the whole load again inside this catch. Each retry nests one more
                // call. Cancel leaves the form showing defaults.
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
            // The price labels are refreshed only here, so they show whatever billing type the
            // combo holds when its selection changes.
            CompilePriceForThePackages();
        }

        /// <summary>
        /// The comparisons are exact and case-sensitive. Any other text, including an empty one,
        /// falls through to the Annual prices.
        /// </summary>
        void CompilePriceForThePackages()
        {
            // Monthly is index 0, Quarterly is index 1, Annual is index 2
            if (CmbPackageType.Text == "Monthly")
            {
                // N2 gives two decimals with the current culture's separators, e.g. 453.6f shows
                // as "$ 453.60 / Annual". The "$" is fixed text.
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
                // The wording says 4 months, which matches how the quarterly prices are derived (4
                // × monthly × 0.9).
                LblNumberOfMonths.Text = "Buy a license valid for 4 months (Discount 10%)";
            }
            else
            {
                LblZimFitPackagePrice.Text = string.Format("$ {0:N2} / Annual", ZimFitPrices[2]);
                LblSilverPrice.Text = string.Format("$ {0:N2} / Annual", SilverPrices[2]);
                LblGoldPrice.Text = string.Format("$ {0:N2} / Annual", GoldPrices[2]);
                LblPlatinumPrice.Text = string.Format("$ {0:N2} / Annual", PlatinumPrices[2]);
                // 16% is the discount already built into the annual entries: 65 × 12 × 0.84 =
                // 655.2 for Gold.
                LblNumberOfMonths.Text = "Buy a license valid for 12 months (Discount 16%)";
            }
        }

        private void BtnZimFitPackage_Click(object sender, EventArgs e)
        {
            // The whole price row is passed along with the combo text as typed, not a single
            // price. Text that this form would display as Annual reaches the invoice unchanged.
            // ShowDialog blocks this form until the invoice closes.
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

        /// <summary>
        /// The offline code form is opened modally. The highlighted panel is not refreshed
        /// afterwards.
        /// </summary>
        private void BtnIHaveACode_Click(object sender, EventArgs e)
        {
            new Offline_Register().ShowDialog();
        }

        private void Guna2Button1_Click(object sender, EventArgs e)
        {
            new Subscription_Invoices().ShowDialog();
        }

        /// <summary>
        /// components holds only non-control designer components. The child controls are disposed
        /// by base.Dispose through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
