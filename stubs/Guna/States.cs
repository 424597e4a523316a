// Stand-in for the outside control library Guna.UI2.WinForms, written from its callers in this program.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms.Suite
{
    public class StateStyle
    {
        public Control Parent { get; set; }
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color IconColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
    }

    public class ShadowDecoration
    {
        public Control Parent { get; set; }
        public ShadowMode Mode { get; set; }
        public bool Enabled { get; set; }
        public Color Color { get; set; } = Color.Black;
        public int BorderRadius { get; set; }
        public int Depth { get; set; }
        public Padding Shadow { get; set; }
    }
}

namespace Guna.UI2
{
    public class Guna2Component : Component
    {
        public Guna2Component() { }
        public Guna2Component(IContainer container) { container?.Add(this); }
    }
}
