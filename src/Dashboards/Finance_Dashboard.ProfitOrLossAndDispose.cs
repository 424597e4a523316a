/*
 * Opens the profit-or-loss window from the finance dashboard, reusing an already open one, and
 * releases designer components on disposal.
 */
using LannoRio.POS;
using System;
using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public partial class Finance_Dashboard : Form
    {
        private void profitOrLossToolStripMenuItem_Click(object sender, EventArgs e)
        {
            POS_Profit_or_Loss existing = null;
            // Takes the first open POS_Profit_or_Loss form, so a second copy is not created.
            foreach (Form f in Application.OpenForms)
                if (f is POS_Profit_or_Loss) { existing = (POS_Profit_or_Loss)f; break; }

            if (existing != null)
            {
                // A minimized window is restored to Normal before it is brought to the front.
                if (existing.WindowState == FormWindowState.Minimized)
                {
                    existing.WindowState = FormWindowState.Normal;
                    existing.BringToFront();
                }
                else
                {
                    existing.Activate();
                    existing.BringToFront();
                }
            }
            else
            {
                new POS_Profit_or_Loss().Show();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are freed only on explicit disposal and only if any were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
