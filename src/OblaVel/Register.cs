/*
 * Registers the school with the licence server. Load prefills school, phone and email from Vals;
 * Register checks the fields, fetches the price for the billing and school type, checks an
 * optional distributor key, derives the licence period, then registers and shows the new code or
 * the failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.OblaVel
{
    /// <summary>Registers the school for a licence on the licence server (Licenses_mng), at the price it holds for the billing and school type.</summary>
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }

        private void Register_Load(object sender, EventArgs e)
        {
            TxtSchool.Text = Vals.SchoolName;
            TxtPhone.Text = Vals.xucontact;
            TxtEmail.Text = Vals.Xuemail;
            CmbBilling.SelectedIndex = 0;
            CmbSchoolType.SelectedIndex = 0;
        }

        private void BtnRegister_Click(object sender, EventArgs e)
        {
            // Email and distributor key are optional; the head's name is never prefilled, so it is
            // always typed.
            if (string.IsNullOrWhiteSpace(TxtSchool.Text) || string.IsNullOrWhiteSpace(TxtHead.Text) || string.IsNullOrWhiteSpace(TxtPhone.Text))
            {
                MessageBox.Show("Please enter the school's name, head and phone number.", "REGISTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A null row covers both no connection and no price, as the message says.
            DataRow charge = Licenses_mng.get_charges(CmbBilling.Text, CmbSchoolType.Text);
            if (charge == null)
            {
                LblMessage.Text = "Could not reach the licence server, or it holds no price for this billing and school type. The school is not registered.";
                return;
            }
            string key = TxtDistributorKey.Text.Trim();
            // An empty key skips the lookup and is passed as "".
            if (key != "" && Licenses_mng.get_distributor(key) == null)
            {
                LblMessage.Text = "The distributor key is not valid.";
                return;
            }
            DateTime start = DateTime.Today;
            // Annually adds one calendar year, Quarterly 90 days, and any other billing, i.e.
            // Monthly, 30 days.
            DateTime end = CmbBilling.Text == "Annually" ? start.AddYears(1) : start.AddDays(CmbBilling.Text == "Quarterly" ? 90 : 30);
            // The code is built from the "LC" prefix and the `marvis` row count plus one.
            string code = Functions.Id_Code_Genarator("LC", "SELECT COUNT(*) + 1 FROM marvis");
            // The start date is passed twice, as the start and as the second date argument, all
            // dates as yyyy-MM-dd.
            LblMessage.Text = Licenses_mng.register_new_school(code, TxtSchool.Text.Trim(), TxtHead.Text.Trim(), TxtPhone.Text.Trim(), TxtEmail.Text.Trim(), CmbBilling.Text,
                start.ToString("yyyy-MM-dd"), end.ToString("yyyy-MM-dd"), key, start.ToString("yyyy-MM-dd"), charge["price"].ToString())
                ? $"The school is registered. Your license code is {code}."
                : "Could not reach the licence server. The school is not registered.";
        }
    }
}
