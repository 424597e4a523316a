/*
 * Shows the stored BalanceAllowedDown setting in a text box and writes it back only once the text
 * parses as a decimal of zero or more.
 */
using System;
using System.Windows.Forms;
using LannoRio.Properties;

namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Sets the balance below which Paid_Up_Students counts a student as paid up (the setting BalanceAllowedDown).</summary>
    public partial class Conditions : Form
    {
        public Conditions()
        {
            InitializeComponent();
            TxtBalanceAllowedDown.Text = Settings.Default.BalanceAllowedDown;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Empty text, letters and negatives such as -5 are refused with a warning, and nothing
            // is saved; 0 is accepted.
            if (!decimal.TryParse(TxtBalanceAllowedDown.Text, out decimal limit) || limit < 0)
            {
                MessageBox.Show("Enter the balance allowed as an amount of zero or more.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The parsed value is stored rather than the raw text, so " 250 " is saved as "250".
            Settings.Default.BalanceAllowedDown = limit.ToString();
            Settings.Default.Save();
            MessageBox.Show("The balance allowed is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
