using System.Windows.Forms;

namespace LannoRio.Screens.TextBooks
{
    public partial class balk_dispatch : Form
    {
        public balk_dispatch()
        {
            InitializeComponent();
        }
    }
}
