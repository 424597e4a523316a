/*
 * Builds a MySQL connection string from the fields, checks that it connects, then saves it and
 * replaces the live connection. The constructor fills the fields from Vals.conStr when that string
 * names a server. Saving stores the string under "cn", updates Vals.conStr and replaces
 * Functions.connection, which ExecuteParams and ListParams use. How the form then closes depends
 * on whether it was shown as a dialog.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Configration_Forms
{
    /// <summary>
    /// Takes the server, port, user, password and database, tests them and saves the connection
    /// string under "cn", where Functions.Get_connections reads it at start.
    /// </summary>
    public partial class Server_Connections : Form
    {
        public Server_Connections()
        {
            InitializeComponent();
            try
            {
                // A null conStr becomes an empty builder with no server. A malformed string
                // throws, is logged, and leaves the designer defaults of localhost, 3306 and root.
                MySqlConnectionStringBuilder old = new MySqlConnectionStringBuilder(Vals.conStr ?? "");
                if (!string.IsNullOrEmpty(old.Server))
                {
                    TxtServer.Text = old.Server;
                    NumPort.Value = old.Port;
                    TxtUser.Text = old.UserID;
                    TxtPassword.Text = old.Password;
                    TxtDatabase.Text = old.Database;
                }
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
        }

        private string BuildConnectionString()
        {
            // The password is not trimmed, so leading or trailing spaces are kept.
            return new MySqlConnectionStringBuilder
            {
                Server = TxtServer.Text.Trim(),
                Port = (uint)NumPort.Value,
                UserID = TxtUser.Text.Trim(),
                Password = TxtPassword.Text,
                Database = TxtDatabase.Text.Trim(),
                ConvertZeroDateTime = true
            }.ConnectionString;
        }

        private bool TestConnection(string cn)
        {
            // A failed test shows its own message, so callers only need the returned bool.
            if (new SqlHelper().IsConnection(new MySqlConnection(cn)))
                return true;
            MessageBox.Show("Could not connect to the database server with these details.", "CONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void BtnTest_Click(object sender, EventArgs e)
        {
            if (TestConnection(BuildConnectionString()))
                MessageBox.Show("Connection successful.", "CONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            string cn = BuildConnectionString();
            if (!TestConnection(cn))
                return;

            new AppSetting().SaveConnectionStrings("cn", cn);
            Vals.conStr = cn;
            // Statements run after this point use the new connection.
            Functions.connection = new MySqlConnection(cn);
            MessageBox.Show("Connection saved.", "CONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // When shown modally, as from Connection_Error, DialogResult OK tells the caller that
            // a connection was saved, and the caller restarts the application. Otherwise the user
            // is asked here whether to restart.
            if (Modal)
                DialogResult = DialogResult.OK;
            else if (MessageBox.Show("Restart the system now to use the new connection?", "CONNECTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Application.Restart();
            Close();
        }
    }
}
