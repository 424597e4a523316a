using System.Windows.Forms;

namespace LannoRio.Screens.TextBooks
{
    public partial class addTextBook : Form
    {
        public addTextBook()
        {
            InitializeComponent();
        }
    }
}
