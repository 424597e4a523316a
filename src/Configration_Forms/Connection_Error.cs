using System;
using System.Windows.Forms;

namespace LannoRio.Configration_Forms
{
    /// <summary>Shown when no connection is saved or the server does not answer: offers the connection settings or exit.</summary>
    public partial class Connection_Error : Form
    {
        private bool connected;

        public Connection_Error()
        {
            InitializeComponent();
        }

        private void BtnSettings_Click(object sender, EventArgs e)
        {
            using (Server_Connections server_Connections = new Server_Connections())
            {
                if (server_Connections.ShowDialog() != DialogResult.OK)
                    return;
            }
            connected = true;
            // Started from the login checks (the login window is open but hidden): start again with the new connection.
            if (Application.OpenForms.Count > 1)
                Application.Restart();
            Close();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void Connection_Error_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!connected)
                Environment.Exit(0);
        }
    }
}
