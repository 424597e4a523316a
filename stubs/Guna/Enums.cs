// Stand-in for the outside control library Guna.UI2.WinForms, written from its callers in this program.
namespace Guna.UI2.WinForms.Enums
{
    public enum ButtonMode { DefaultButton, RadioButton }
    public enum ControlBoxType { CloseBox, MaximizeBox, MinimizeBox }
    public enum DataGridViewPresetThemes { Default, Light, DeepOrange, Peach }
    public enum DragMode { Form, Control }
    public enum ShadowMode { Shadows, Circle }
    public enum TextBoxStyle { Default, Material }
    public enum TextTransform { None, UPPERCASE, UpperCase, CamelCase }
}
