/*
 * Fills the list from BackUpData.BackupFiles, newest first. BackUp_Load is reused after each
 * backup so that a new file appears at the top.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.BackUpRestore
{
    /// <summary>Writes a backup on demand, lists the backups and saves a copy of one elsewhere.</summary>
    public partial class BackUp : Form
    {
        public BackUp()
        {
            InitializeComponent();
        }

        private void BackUp_Load(object sender, EventArgs e)
        {
            LstBackups.Items.Clear();
            LstBackups.Items.AddRange(BackUpData.BackupFiles());
        }

        private async void BtnBackUp_Click(object sender, EventArgs e)
        {
            BtnBackUp.Enabled = false;
            LblStatus.Text = "Backing up, please wait...";
            // The whole dump runs inside BackUpData's constructor, so it is built on a pool thread
            // while the button stays disabled. The constructor catches its own errors, so Done is
            // the only failure signal.
            BackUpData backUp = await Task.Run(() => new BackUpData());
            LblStatus.Text = backUp.Done ? "Backup saved: " + backUp.FilePath : "The backup failed, see the error log.";
            BtnBackUp.Enabled = true;
            BackUp_Load(sender, e);
        }

        private void BtnCopy_Click(object sender, EventArgs e)
        {
            if (LstBackups.SelectedItem == null)
                return;
            string file = LstBackups.SelectedItem.ToString();
            using (SaveFileDialog dialog = new SaveFileDialog { FileName = Path.GetFileName(file), Filter = "SQL backup|*.sql" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Passing true replaces a file that already has the chosen name.
                    File.Copy(file, dialog.FileName, true);
                    LblStatus.Text = "Copied to " + dialog.FileName;
                }
            }
        }
    }
}
