/*
 * Keeps shared static strings and one flag that any code in this assembly can read or set, with no
 * per-instance state.
 */
namespace LannoRio.Finance_Department_Dashboard_UI.Invoice.selector_period_for_indexing
{
    public class selector_vals
    {
        internal static string Selector_ID;
        internal static string studentDRESS;
        internal static string Funame;
        internal static string className;
        internal static string Term;
        internal static string Year;
        /// <summary>
        /// Starts false, while the string fields start null until assigned.
        /// </summary>
        internal static bool PrintAll = false;
    }

}
