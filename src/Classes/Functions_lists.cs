using System.Windows.Forms;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>
        /// Fills a combo with a query's rows, showing one column and giving another as the value, with no row picked.
        /// </summary>
        internal static void ListInto(ComboBox combo, string display, string value, string sql, params object[] values)
        {
            combo.DataSource = ListParams(sql, values);
            combo.DisplayMember = display;
            combo.ValueMember = value;
            combo.SelectedIndex = -1;
        }
    }
}
