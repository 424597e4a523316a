using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports
{
    public partial class Event_Participants : Form
    {
        public Event_Participants()
        {
            InitializeComponent();
        }
    }
}
