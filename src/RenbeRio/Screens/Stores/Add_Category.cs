using System.Windows.Forms;

namespace RenbeRio.Screens.Stores
{
    public partial class Add_Category : Form
    {
        private string categoryType;

        public Add_Category(string categoryType)
        {
            InitializeComponent();
            this.categoryType = categoryType;
        }
    }
}
