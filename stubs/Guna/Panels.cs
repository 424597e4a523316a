// Stand-in for the outside control library Guna.UI2.WinForms, written from its callers in this program.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2Panel : Panel
    {
        private Color borderColor = Color.Black;
        private int borderThickness;

        public Guna2Panel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public int BorderRadius { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public int BorderThickness { get => borderThickness; set { borderThickness = value; Invalidate(); } }
        public new System.Drawing.Drawing2D.DashStyle BorderStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderThickness <= 0 || borderColor.A == 0) return;
            using (var pen = new Pen(borderColor, borderThickness) { DashStyle = BorderStyle })
                e.Graphics.DrawRectangle(pen, borderThickness / 2f, borderThickness / 2f, Width - borderThickness, Height - borderThickness);
        }
    }

    public class Guna2CustomGradientPanel : Guna2Panel
    {
        public Color FillColor2 { get; set; }
        public Color FillColor3 { get; set; }
        public Color FillColor4 { get; set; }
    }

    public class Guna2ShadowPanel : Panel
    {
        public enum ShadowMode { Dropped, ForwardDiagonal }

        public Guna2ShadowPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color FillColor { get => BackColor; set => BackColor = value; }
        public int Radius { get; set; }
        public Color ShadowColor { get; set; } = Color.Black;
        public int ShadowDepth { get; set; }
        public ShadowMode ShadowStyle { get; set; }
    }

    public class Guna2PictureBox : PictureBox
    {
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public int BorderRadius { get; set; }
        public float ImageRotate { get; set; }
    }

    public class Guna2Separator : Control
    {
        private Color fillColor = Color.Silver;
        private int fillThickness = 1;

        public Guna2Separator()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
            Size = new Size(200, 10);
        }

        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }
        public int FillThickness { get => fillThickness; set { fillThickness = value; Invalidate(); } }

        protected virtual bool Vertical => false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var b = new SolidBrush(fillColor))
                e.Graphics.FillRectangle(b, Vertical
                    ? new Rectangle((Width - fillThickness) / 2, 0, fillThickness, Height)
                    : new Rectangle(0, (Height - fillThickness) / 2, Width, fillThickness));
        }
    }

    public class Guna2VSeparator : Guna2Separator
    {
        public Guna2VSeparator() { Size = new Size(10, 200); }
        protected override bool Vertical => true;
    }

    public class Guna2ProgressBar : ProgressBar
    {
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public Color ProgressColor { get; set; }
        public Color ProgressColor2 { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public bool ShowPercentage { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class Guna2CircleProgressBar : ProgressBar
    {
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }
}
