/*
 * A dashboard with a single button; each click opens a new Mark_Sheet window without closing or
 * blocking this one.
 */
using System;
using System.Windows.Forms;

namespace LannoRio.Screens.HOD
{
    public partial class HodDashboard : Form
    {
        public HodDashboard()
        {
            InitializeComponent();
        }

        private void BtnMarkSheet_Click(object sender, EventArgs e)
        {
            new Mark_Sheet().Show();
        }
    }
}
