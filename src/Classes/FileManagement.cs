/*
 * Appends timestamped log entries to a text file on a background task, so callers return at once.
 * Log first creates the Vals.ErrorTxtPath directory. It then tries up to three times to open path
 * for exclusive append, waiting one second after each failure that throws an IOException with one
 * specific HResult. If writing still fails, the error message is shown in a box run through the
 * first open form.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    internal class FileManagement
    {
        public static void Log(string logMessage, string path)
        {
            Task.Run(() =>
            {
                try
                {
                    Directory.CreateDirectory(Vals.ErrorTxtPath);

                    int maxRetries = 3;
                    int delayMilliseconds = 1000;

                    for (int i = 0; i < maxRetries; i++)
                    {
                        try
                        {
                            using (FileStream fileStream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.None))
                            using (StreamWriter w = new StreamWriter(fileStream))
                            {
                                w.WriteLine("\r\nLog Entry : ");
                                w.WriteLine($"{DateTime.Now.ToLongTimeString()} {DateTime.Now.ToLongDateString()}");
                                w.WriteLine("  :");
                                w.WriteLine($"  :{logMessage}");
                                w.WriteLine("-------------------------------");
                            }
                            break; // write succeeded, exit retry loop
                        }
                        catch (IOException ex) when (ex.HResult == unchecked((int)0x80070020))
                        {
                            if (i == maxRetries - 1) throw; // last attempt failed, rethrow
                            // This blocks the pool thread during the delay. With three failures it
                            // waits twice, about two seconds in total, before rethrowing.
                            Task.Delay(delayMilliseconds).Wait();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Invoke runs the message box on the thread that owns the first open form,
                    // because this code runs on a pool thread.
                    Application.OpenForms[0].Invoke(new Action(() =>
                    {
                        MessageBox.Show(ex.Message + "\nStart the system as an administrator", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                }
            });
        }
    }
}
