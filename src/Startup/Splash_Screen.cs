using System.Windows.Forms;

namespace LannoRio.Startup
{
    /// <summary>Covers the login window while the start-up checks run; Login closes it.</summary>
    public partial class Splash_Screen : Form
    {
        public Splash_Screen()
        {
            InitializeComponent();
        }
    }
}
