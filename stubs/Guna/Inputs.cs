// Stand-in for the outside control library Guna.UI2.WinForms, written from its callers in this program.
using System;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : TextBox
    {
        private string placeholderText = "";
        private Color placeholderForeColor = Color.Gray;
        private int borderThickness = 1;

        public Guna2TextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public StateStyle DisabledState { get; } = new StateStyle();
        public StateStyle FocusedState { get; } = new StateStyle();
        public StateStyle HoverState { get; } = new StateStyle();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public bool Animated { get; set; }
        public bool AutoRoundedCorners { get; set; }
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; } = Color.FromArgb(213, 218, 223);
        public Image IconLeft { get; set; }
        public TextBoxStyle Style { get; set; }
        public string DefaultText { get => Text; set => Text = value; }
        public string PlaceholderText { get => placeholderText; set { placeholderText = value ?? ""; Invalidate(); } }
        public Color PlaceholderForeColor { get => placeholderForeColor; set { placeholderForeColor = value; Invalidate(); } }
        public int BorderThickness
        {
            get => borderThickness;
            set { borderThickness = value; BorderStyle = value > 0 ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            if (BackColor.A < 255) BackColor = Color.White; else base.OnBackColorChanged(e);
        }

        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }
        protected override void OnGotFocus(EventArgs e) { Invalidate(); base.OnGotFocus(e); }
        protected override void OnLostFocus(EventArgs e) { Invalidate(); base.OnLostFocus(e); }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg != 0x000F || placeholderText.Length == 0 || TextLength > 0 || Focused) return;
            using (var g = CreateGraphics())
                TextRenderer.DrawText(g, placeholderText, Font, ClientRectangle, placeholderForeColor,
                    TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.NoPrefix | TextFormatFlags.TextBoxControl);
        }
    }

    public class Guna2ComboBox : ComboBox
    {
        public Guna2ComboBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public StateStyle FocusedState { get; } = new StateStyle();
        public StateStyle HoverState { get; } = new StateStyle();
        public StateStyle ItemsAppearance { get; } = new StateStyle();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public bool Animated { get; set; }
        public bool AutoRoundedCorners { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; } = 1;
        public Color BorderColor { get; set; } = Color.FromArgb(213, 218, 223);
        public Color FocusedColor { get; set; }
        public TextBoxStyle Style { get; set; }
        private int startIndex = -1;

        public int StartIndex
        {
            get => startIndex;
            set { startIndex = value; if (value >= 0 && value < Items.Count) SelectedIndex = value; }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            if (BackColor.A < 255) BackColor = Color.White; else base.OnBackColorChanged(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                var fore = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class Guna2CheckBox : CheckBox
    {
        public StateStyle CheckedState { get; } = new StateStyle();
        public StateStyle UncheckedState { get; } = new StateStyle();
        public bool Animated { get; set; }
    }

    public class Guna2DateTimePicker : DateTimePicker
    {
        public Guna2DateTimePicker()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public StateStyle CheckedState { get; } = new StateStyle();
        public StateStyle HoverState { get; } = new StateStyle();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public bool Animated { get; set; }
        public bool UseTransparentBackground { get; set; }
        public int BorderThickness { get; set; }
        public Color BorderColor { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public override string Text { get => base.Text; set { if (DateTime.TryParse(value, out var d)) Value = d; else base.Text = value; } }

        protected override void OnBackColorChanged(EventArgs e)
        {
            if (BackColor.A < 255) BackColor = Color.White; else base.OnBackColorChanged(e);
        }
    }
}
