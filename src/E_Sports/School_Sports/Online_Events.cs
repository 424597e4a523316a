/*
 * Opens a score sheet window for the event name typed in, after storing that name in the shared
 * Vals.OnlineEventName.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Online_Events : Form
    {
        public Online_Events()
        {
            InitializeComponent();
        }

        private void BtnScoreSheet_Click(object sender, EventArgs e)
        {
            Vals.OnlineEventName = TxtEvent.Text;
            new OnlineSports.Games_Score_Sheet(TxtEvent.Text).Show();
        }
    }
}
