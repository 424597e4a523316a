using System;
using System.Windows.Forms;

namespace LannoRio.POS
{
    public partial class Make_Sale : Form
    {
        private string saleType;

        public Make_Sale(string saleType)
        {
            InitializeComponent();
            this.saleType = saleType;
        }

        private void BtnPendingSales_Click(object sender, EventArgs e)
        {
            new Pending_Sales().ShowDialog();
        }
    }
}
