/*
 * Checks that a row deleted after a backup comes back on restore. BackUpData writes a school row,
 * with a text phone number and a binary logo, into a fresh temp folder set as
 * Vals.HiddenBackUpTxtPath. The table is then emptied; the Restore form's load must select that
 * same backup in LstBackups, and RestoreFile brings back the row with its logo byte for byte.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LannoRio.BackUpRestore;
using LannoRio.Classes;
using Xunit;

namespace LannoRio.Tests
{
    public class BackupTests
    {
        [Fact]
        public void ARowDeletedAfterABackupIsBackAfterRestore()
        {
            TestDb.Use("ts_backup");
            // The trailing separator makes the StartsWith check below require the backup file to
            // lie inside this folder.
            string dir = Path.Combine(Path.GetTempPath(), "ts_backup_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            string keep = Vals.HiddenBackUpTxtPath;
            Vals.HiddenBackUpTxtPath = dir;
            try
            {
                TestDb.Exec("INSERT INTO school_tbl (name, tel_number, logo) VALUES ('Hill Side School', '0977 123456', 0x89504E470D0A1A0A)");
                var backup = new BackUpData();
                Assert.True(backup.Done);
                Assert.StartsWith(dir, backup.FilePath);

                TestDb.Exec("DELETE FROM school_tbl");
                using (var restore = new Restore(false))
                {
                    Ui.Call(restore, "Restore_Load");
                    Assert.Equal(backup.FilePath, Ui.Get<ListBox>(restore, "LstBackups").SelectedItem);
                    Restore.RestoreFile(backup.FilePath);
                }
                Assert.Equal("0977 123456", TestDb.Scalar("SELECT tel_number FROM school_tbl WHERE name = 'Hill Side School'"));
                Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, (byte[])TestDb.Scalar("SELECT logo FROM school_tbl"));
            }
            finally
            {
                // The old path is put back and the folder removed even when an assertion fails.
                Vals.HiddenBackUpTxtPath = keep;
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
