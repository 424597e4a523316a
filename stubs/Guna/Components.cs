// Stand-in for the outside control library Guna.UI2.WinForms, written from its callers in this program.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.AnimatorNS;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.AnimatorNS
{
    public class Animator : Guna2Component
    {
        public Animator() { }
        public Animator(IContainer container) : base(container) { }

        public void Show(Control control)
        {
            if (!(control is Form)) control.Visible = true;
        }
    }
}

namespace Guna.UI2.WinForms
{
    public class Guna2Transition : Animator
    {
        public Guna2Transition() { }
        public Guna2Transition(IContainer container) : base(container) { }
    }

    public class Guna2Elipse : Guna2Component
    {
        public Guna2Elipse() { }
        public Guna2Elipse(IContainer container) : base(container) { }
        public int BorderRadius { get; set; }
        public Control TargetControl { get; set; }
    }

    public class Guna2ShadowForm : Guna2Component
    {
        public Guna2ShadowForm() { }
        public Guna2ShadowForm(IContainer container) : base(container) { }
        public Form TargetForm { get; set; }
        public void SetShadowForm(Form form) { TargetForm = form; }
    }

    public class Guna2AnimateWindow : Guna2Component
    {
        public Guna2AnimateWindow() { }
        public Guna2AnimateWindow(IContainer container) : base(container) { }
    }

    public class Guna2HtmlToolTip : ToolTip
    {
        public Guna2HtmlToolTip() { }
        public Guna2HtmlToolTip(IContainer container) : base(container) { }
        public bool AllowLinksHandling { get; set; }
        public Size MaximumSize { get; set; }
    }

    public class Guna2BorderlessForm : Guna2Component
    {
        public enum AnimateWindowType { AW_HOR_NEGATIVE, AW_HOR_POSITIVE, AW_VER_NEGATIVE, AW_VER_POSITIVE }

        private ContainerControl containerControl;

        public Guna2BorderlessForm() { }
        public Guna2BorderlessForm(IContainer container) : base(container) { }

        public bool AnimateWindow { get; set; }
        public AnimateWindowType AnimationType { get; set; }
        public int BorderRadius { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public ContainerControl ContainerControl
        {
            get => containerControl;
            set
            {
                containerControl = value;
                if (value is Form form) form.FormBorderStyle = FormBorderStyle.None;
            }
        }
    }

    public class Guna2DragControl : Guna2Component
    {
        private Control target;
        private Point startCursor, startLocation;
        private bool dragging;

        public Guna2DragControl() { }
        public Guna2DragControl(IContainer container) : base(container) { }

        public ContainerControl ContainerControl { get; set; }
        public DragMode DragMode { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }
        public bool UseTransparentDrag { get; set; }

        public Control TargetControl
        {
            get => target;
            set
            {
                if (target != null)
                {
                    target.MouseDown -= OnMouseDown;
                    target.MouseMove -= OnMouseMove;
                    target.MouseUp -= OnMouseUp;
                }
                target = value;
                if (target != null)
                {
                    target.MouseDown += OnMouseDown;
                    target.MouseMove += OnMouseMove;
                    target.MouseUp += OnMouseUp;
                }
            }
        }

        private Control Moved => DragMode == DragMode.Control ? target : target as Form ?? target.FindForm();

        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            var moved = Moved;
            if (e.Button != MouseButtons.Left || moved == null) return;
            if (moved is Form form && form.WindowState != FormWindowState.Normal) return;
            dragging = true;
            startCursor = Cursor.Position;
            startLocation = moved.Location;
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging) return;
            var p = Cursor.Position;
            Moved.Location = new Point(startLocation.X + p.X - startCursor.X, startLocation.Y + p.Y - startCursor.Y);
        }

        private void OnMouseUp(object sender, MouseEventArgs e) { dragging = false; }
    }
}
