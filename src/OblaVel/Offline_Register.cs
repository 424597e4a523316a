/*
 * Checks a licence code typed by the user in two steps through Licenses_mng and shows the result
 * in LblMessage.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.OblaVel
{
    /// <summary>"I have a code": submits a licence code to the licence servers (Licenses_mng), which record it only when they accept it.</summary>
    public partial class Offline_Register : Form
    {
        public Offline_Register()
        {
            InitializeComponent();
        }

        private async void BtnSubmit_Click(object sender, EventArgs e)
        {
            string code = TxtCode.Text.Trim();
            // The code is trimmed first, so blank or whitespace-only input stops here.
            if (code == "")
            {
                LblMessage.Text = "Please enter your license code.";
                return;
            }
            BtnSubmit.Enabled = false;
            LblMessage.Text = "Verifying...";
            // "true" means accepted and "nocon" means no connection; any other returned text is
            // shown to the user as is.
            string ret = Licenses_mng.update_license_status(code);
            // Even an accepted code must also pass this check, else the message becomes "not
            // valid".
            if (ret == "true" && !await Licenses_mng.Verify_license_for_bothAsync(code))
                ret = "Your license code is not valid.";
            LblMessage.Text = ret == "true" ? "Your license code is verified. Restart the software to apply it."
                : ret == "nocon" ? "Failed to verify the license code: could not reach the licence server. Check your internet connection and try again." : ret;
            BtnSubmit.Enabled = true;
        }
    }
}
