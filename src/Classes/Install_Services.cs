using System;
using System.Windows.Forms;
using LannoRio.Classes.Automations;

namespace LannoRio.Classes
{
    /// <summary>Builds the background services' timers again (as sign-in does) and starts them.</summary>
    public partial class Install_Services : Form
    {
        public Install_Services()
        {
            InitializeComponent();
        }

        private void ShowStatus(object sender, EventArgs e)
        {
            LblStatus.Text = Run_Services.ServicesStatus();
        }

        private void BtnInstall_Click(object sender, EventArgs e)
        {
            // The timers being replaced stop first, so that no old one keeps running beside the new.
            if (ServiceTriggar._timerBackup != null)
                ServiceTriggar.Stop();
            ServiceTriggar.ServiceTriggerFun();
            ServiceTriggar.Start();
            ShowStatus(sender, e);
            MessageBox.Show("The background services are installed and started.", "SERVICES", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
