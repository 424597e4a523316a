using System;
using System.Drawing;
using System.Windows.Forms;

namespace LannoRio.Dialogs
{
    /// <summary>A small notice at the bottom right of the screen that closes itself after the given time.</summary>
    public partial class AlertBar : Form
    {
        public AlertBar(string message, int milliseconds)
        {
            InitializeComponent();
            LblMessage.Text = message;
            TmrClose.Interval = Math.Max(1, milliseconds);
        }

        private void AlertBar_Load(object sender, EventArgs e)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 10, area.Bottom - Height - 10);
            TmrClose.Start();
        }

        private void TmrClose_Tick(object sender, EventArgs e)
        {
            TmrClose.Stop();
            Close();
        }
    }
}
