/*
 * Offers the BackUpData.BackupFiles list, plus any file picked by browsing, and replays the
 * selected one through MySqlScript against Vals.conStr. When restoreLatest is set, the newest file
 * is selected and a Restore click is queued. That click still asks for confirmation. The script
 * runs on a pool thread. On success the user may restart the application; on failure the error is
 * logged and shown.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.BackUpRestore
{
    /// <summary>Loads a chosen backup (a BackUpData dump) back into the school database.</summary>
    public partial class Restore : Form
    {
        private readonly bool restoreLatest;

        /// <param name="restoreLatest">true: offer the newest backup at once instead of waiting for a choice.</param>
        public Restore(bool restoreLatest)
        {
            InitializeComponent();
            this.restoreLatest = restoreLatest;
        }

        private void Restore_Load(object sender, EventArgs e)
        {
            // The files arrive newest first, so index 0 is the latest backup.
            LstBackups.Items.AddRange(BackUpData.BackupFiles());
            if (LstBackups.Items.Count > 0)
                LstBackups.SelectedIndex = 0;
            if (restoreLatest && LstBackups.Items.Count > 0)
                BeginInvoke(new Action(() => BtnRestore.PerformClick()));
        }

        private void BtnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "SQL backup|*.sql|All files|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // A browsed file goes to the top and is selected, so the next Restore acts on
                    // it.
                    LstBackups.Items.Insert(0, dialog.FileName);
                    LstBackups.SelectedIndex = 0;
                }
            }
        }

        private async void BtnRestore_Click(object sender, EventArgs e)
        {
            if (LstBackups.SelectedItem == null)
                return;
            string file = LstBackups.SelectedItem.ToString();
            if (MessageBox.Show($"Restore '{Path.GetFileName(file)}'?\nThe tables in the backup will replace the ones in the database.", "RESTORE", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;

            BtnRestore.Enabled = false;
            LblStatus.Text = "Restoring, please wait...";
            try
            {
                // An exception thrown on the pool thread is rethrown by the await and handled by
                // the catch below.
                await Task.Run(() => RestoreFile(file));
                LblStatus.Text = "Restored.";
                if (MessageBox.Show("The backup is restored. Restart the system now?", "RESTORE", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    Application.Restart();
            }
            catch (Exception ex)
            {
                LblStatus.Text = "The restore failed.";
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The button is re-enabled after a failure as well as after a success where the user
            // declines the restart.
            BtnRestore.Enabled = true;
        }

        internal static void RestoreFile(string file)
        {
            using (MySqlConnection cn = new MySqlConnection(Vals.conStr))
            {
                cn.Open();
                // The whole file is read into memory and run as one MySqlScript, whose default
                // delimiter is the semicolon that ends each statement in a backup.
                new MySqlScript(cn, File.ReadAllText(file)).Execute();
            }
        }
    }
}
