using System;
using System.Data;
using System.Diagnostics;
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

        /// <summary>
        /// Writes the grid as shown to ExportsTxtPath\{name}{day}.xlsx and opens it, as the debtors list's export does; where
        /// it cannot be opened, the user is told where it was saved.
        /// </summary>
        internal static void ExportGrid(DataGridView grid, string name)
        {
            string file = Vals.ExportsTxtPath + @"\" + name + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx";
            using (DataTable table = grid.ToDataTable())
            {
                Spire.Xls.Workbook workbook = new Spire.Xls.Workbook();
                workbook.Worksheets[0].InsertDataTable(table, true, 1, 1);
                workbook.SaveToFile(file, Spire.Xls.ExcelVersion.Version2016);
                workbook.Dispose();
            }
            try
            {
                Process.Start(file);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The file is saved in " + file + " but could not be opened: " + ex.Message, "EXPORT", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
