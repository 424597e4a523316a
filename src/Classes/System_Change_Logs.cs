using System;
using System.Windows.Forms;
using LannoRio.Properties;

namespace LannoRio.Classes
{
    /// <summary>The system updates' change logs (system_updates), newest first.</summary>
    public partial class System_Change_Logs : Form
    {
        public System_Change_Logs()
        {
            InitializeComponent();
        }

        private void System_Change_Logs_Load(object sender, EventArgs e)
        {
            DtLogs.DataSource = Functions.Get_the_list("SELECT update_version AS `Version`, whats_new AS `What's New`, link AS `Link`, date_added AS `Date` FROM system_updates ORDER BY date_added DESC, Id DESC");
        }

        /// <summary>Once read, the logs no longer open at each Finance dashboard load.</summary>
        private void System_Change_Logs_FormClosed(object sender, FormClosedEventArgs e)
        {
            Settings.Default.Changelogs = false;
            Settings.Default.Save();
        }
    }
}
