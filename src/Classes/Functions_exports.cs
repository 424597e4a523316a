using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>
        /// Writes a grid as shown to an .xlsx file in the exports folder, named with the day, and opens it, as the
        /// Debtors list's export does; where it cannot be opened, says where it is saved. Returns the file's name.
        /// </summary>
        internal static string ExportGrid(DataGridView grid, string name)
        {
            string file = Vals.ExportsTxtPath + @"\" + name + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx";
            Directory.CreateDirectory(Vals.ExportsTxtPath);
            using (var table = grid.ToDataTable())
            using (var workbook = new Spire.Xls.Workbook())
            {
                workbook.Worksheets[0].InsertDataTable(table, true, 1, 1);
                workbook.SaveToFile(file, Spire.Xls.ExcelVersion.Version2016);
            }
            try
            {
                Process.Start(file);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The file is saved in " + file + " but could not be opened: " + ex.Message, "EXPORT", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return file;
        }
    }
}
