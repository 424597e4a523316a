/*
 * Gives extension-method forms of Functions.SaveErrorMessage and Functions.ToDataTable, passing
 * the argument straight through.
 */
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    public static class Extensions
    {
        public static void SaveErrorMessage(this string message)
        {
            Functions.SaveErrorMessage(message);
        }

        public static DataTable ToDataTable(this DataGridView dataGridView)
        {
            return Functions.ToDataTable(dataGridView);
        }
    }
}
