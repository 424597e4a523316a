// Stand-in for the Spire.Xls library, written from this program's calls; the workbook is an NPOI .xlsx workbook.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Spire.Xls
{
    public enum ExcelVersion { Version2016 }
    public enum ExcelColors { Black, LightOrange }
    public enum AutoFormatType { Accounting1 }

    public class Workbook : IDisposable
    {
        internal XSSFWorkbook Book = new XSSFWorkbook();
        readonly List<Worksheet> sheets = new List<Worksheet>();
        /// <summary>
        /// A new workbook here holds one sheet, Sheet1, whereas Spire's new Workbook starts with
        /// three.
        /// </summary>
        public Workbook() { sheets.Add(new Worksheet(this, Book.CreateSheet("Sheet1"))); }
        public IReadOnlyList<Worksheet> Worksheets => sheets;

        public void SaveToFile(string fileName, ExcelVersion version)
        {
            // The version argument is ignored and the file is always written as .xlsx, which
            // matches what Spire writes for Version2016.
            using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write)) Book.Write(fs);
        }

        public void Dispose() { Book.Close(); }

        // An .xlsx file's sheets take the workbook's place.
        public void LoadFromFile(string fileName)
        {
            // XSSFWorkbook reads only .xlsx, so an .xls file fails here, though Spire.Xls loads
            // both.
            using (var fs = File.OpenRead(fileName)) Book = new XSSFWorkbook(fs);
            sheets.Clear();
            for (int i = 0; i < Book.NumberOfSheets; i++) sheets.Add(new Worksheet(this, Book.GetSheetAt(i)));
        }
    }

    public class Worksheet : IDisposable
    {
        readonly Workbook book;
        internal readonly ISheet Sheet;
        internal Worksheet(Workbook book, ISheet sheet) { this.book = book; Sheet = sheet; PageSetup = new PageSetup(sheet); }

        public string Name
        {
            get => Sheet.SheetName;
            set => book.Book.SetSheetName(book.Book.GetSheetIndex(Sheet), value);
        }

        /// <summary>
        /// GridLineColor is only stored and changes no grid lines, unlike in Spire.
        /// </summary>
        public ExcelColors GridLineColor { get; set; }
        public bool AllocatedRangeIncludesFormatting { get; set; }
        public PageSetup PageSetup { get; }

        public CellRange[] Columns =>
            Enumerable.Range(0, Enumerable.Range(0, Sheet.LastRowNum + 1).Select(r => (int)(Sheet.GetRow(r)?.LastCellNum ?? 0)).DefaultIfEmpty(0).Max())
                .Select(c => new CellRange(this, c)).ToArray();

        // firstRow and firstColumn count from 1, as in the calls.
        public void InsertDataTable(DataTable table, bool columnHeaders, int firstRow, int firstColumn)
        {
            int r = firstRow - 1;
            if (columnHeaders)
            {
                IRow head = Sheet.GetRow(r) ?? Sheet.CreateRow(r);
                for (int c = 0; c < table.Columns.Count; c++) head.CreateCell(firstColumn - 1 + c).SetCellValue(table.Columns[c].ColumnName);
                r++;
            }
            ICellStyle date = book.Book.CreateCellStyle();
            date.DataFormat = book.Book.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm");
            foreach (DataRow dr in table.Rows)
            {
                IRow row = Sheet.GetRow(r) ?? Sheet.CreateRow(r);
                r++;
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    object v = dr[c];
                    ICell cell = row.CreateCell(firstColumn - 1 + c);
                    if (v is DBNull) continue;
                    if (v is DateTime d) { cell.SetCellValue(d); cell.CellStyle = date; }
                    else if (v is bool b) cell.SetCellValue(b);
                    else if (Spire.DataExport.Common.DataFormats.IsFloat(v) || Spire.DataExport.Common.DataFormats.IsInteger(v)) cell.SetCellValue(Convert.ToDouble(v));
                    else cell.SetCellValue(Convert.ToString(v));
                }
            }
        }

        // The first row names the columns; each cell is read as the text it shows.
        public DataTable ExportDataTable()
        {
            var table = new DataTable();
            var shown = new DataFormatter();
            IRow head = Sheet.GetRow(Sheet.FirstRowNum);
            for (int c = 0; head != null && c < head.LastCellNum; c++) table.Columns.Add(shown.FormatCellValue(head.GetCell(c)).Trim());
            for (int r = Sheet.FirstRowNum + 1; head != null && r <= Sheet.LastRowNum; r++)
            {
                IRow row = Sheet.GetRow(r);
                if (row != null) table.Rows.Add(Enumerable.Range(0, table.Columns.Count).Select(c => (object)shown.FormatCellValue(row.GetCell(c))).ToArray());
            }
            return table;
        }

        public void AutoFitColumn(int column) { Spire.DataExport.XLS.XlsWidth.Fit(Sheet, new[] { column - 1 }, 0); }

        public void Dispose() { }
    }

    public class CellRange
    {
        readonly Worksheet sheet;
        readonly int column;
        internal CellRange(Worksheet sheet, int column) { this.sheet = sheet; this.column = column; }

        // Accounting1 gives the numbers in the column the accounting number format.
        public void SetAutoFormat(AutoFormatType format)
        {
            ISheet s = sheet.Sheet;
            ICellStyle style = s.Workbook.CreateCellStyle();
            style.DataFormat = 43;
            for (int r = 0; r <= s.LastRowNum; r++)
            {
                ICell cell = s.GetRow(r)?.GetCell(column);
                if (cell != null && cell.CellType == CellType.Numeric && !DateUtil.IsCellDateFormatted(cell)) cell.CellStyle = style;
            }
        }
    }

    public class PageSetup
    {
        readonly ISheet sheet;
        internal PageSetup(ISheet sheet) { this.sheet = sheet; }
        public string LeftHeader { get => sheet.Header.Left; set => sheet.Header.Left = value; }
        public string RightFooter { get => sheet.Footer.Right; set => sheet.Footer.Right = value; }
    }
}

namespace Spire.Xls.Converter
{
    internal static class Placeholder { }
}
