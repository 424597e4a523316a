/*
 * Turns on visual styles and runs the Login form as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace LannoRio
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Screens.Login());
        }
    }
}
