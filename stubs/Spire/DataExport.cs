// Stand-in for the Spire.DataExport library, written from this program's calls; .xls is written by NPOI, .pdf by PDFsharp.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PdfSharp.Drawing;
using Spire.DataExport.Common;
using Spire.DataExport.EventArgs;

namespace Spire.DataExport.EventArgs
{
    public class ExportRowEventArgs : System.EventArgs { }

    public class DataParamsEventArgs : System.EventArgs
    {
        public int Sheet { get; set; }
        public int Col { get; set; }
        public string FormatText { get; set; }
    }

    public delegate void ExportRowEventHandler(object sender, ExportRowEventArgs e);
    public delegate void DataParamsEventHandler(object sender, DataParamsEventArgs e);
}

namespace Spire.DataExport.Common
{
    public enum ActionType { None, OpenView }
    public enum ExportSource { DataTable }
    public enum PageOrientation { Portrait, Landscape }

    public class DataFormats
    {
        public string CultureName { get; set; } = "";
        public string Currency { get; set; } = "";
        public string DateTime { get; set; } = "";
        public string Float { get; set; } = "";
        public string Integer { get; set; } = "";
        public string Time { get; set; } = "";

        internal CultureInfo Culture
        {
            get { try { return CultureInfo.GetCultureInfo(CultureName); } catch (CultureNotFoundException) { return CultureInfo.CurrentCulture; } }
        }

        internal static bool IsFloat(object v) => v is float || v is double || v is decimal;
        internal static bool IsInteger(object v) => v is byte || v is short || v is int || v is long || v is sbyte || v is ushort || v is uint || v is ulong;
        internal string For(object v) => v is System.DateTime ? DateTime : v is TimeSpan ? Time : IsFloat(v) ? Float : IsInteger(v) ? Integer : "";

        internal string Text(object v, string format)
        {
            if (v == null || v is DBNull) return "";
            try { return string.IsNullOrEmpty(format) || !(v is IFormattable f) ? Convert.ToString(v, Culture) : f.ToString(format, Culture); }
            catch (FormatException) { return Convert.ToString(v, Culture); }
        }
    }

    public class ExportLines
    {
        internal readonly List<string> Lines = new List<string>();
        public void AddRange(object[] items) { Lines.AddRange(items.Select(Convert.ToString)); }
        public string Text
        {
            get => string.Join(Environment.NewLine, Lines);
            set { Lines.Clear(); if (!string.IsNullOrEmpty(value)) Lines.AddRange(value.Replace("\r", "").Split('\n')); }
        }
    }

    public abstract class DataExportBase : Component
    {
        public ActionType ActionAfterExport { get; set; }
        public DataFormats DataFormats { get; } = new DataFormats();
        public ExportSource DataSource { get; set; }
        public DataTable DataTable { get; set; }
        public bool ExportIfEmpty { get; set; } = true;
        public bool ExportLongColumn { get; set; }
        public string FileName { get; set; }
        public ExportLines Header { get; } = new ExportLines();
        public event ExportRowEventHandler BeforeExportRow;

        public void SaveToFile()
        {
            if (DataTable.Rows.Count == 0 && !ExportIfEmpty) return;
            Write(FileName);
            if (ActionAfterExport == ActionType.OpenView)
                try { Process.Start(new ProcessStartInfo(FileName) { UseShellExecute = true }); } catch (Exception) { }
        }

        internal abstract void Write(string file);
        internal void OnBeforeExportRow() => BeforeExportRow?.Invoke(this, new ExportRowEventArgs());
    }
}

namespace Spire.DataExport.XLS
{
    public enum CellColor { Black, Blue }
    public enum XlsFontUnderline { None, Single }
    public enum HorizontalAlignment { General, Left, Center }
    public enum VerticalAlignment { Bottom, Top }

    public class XlsFont
    {
        public CellColor Color { get; set; }
        public XlsFontUnderline Underline { get; set; }
        public bool Bold { get; set; }
        public string Name { get; set; } = "Arial";
        public float Size { get; set; } = 10;
    }

    public class XlsAlignment
    {
        public HorizontalAlignment Horizontal { get; set; }
        public VerticalAlignment Vertical { get; set; }
    }

    public class XlsCellFormat
    {
        public XlsFont Font { get; } = new XlsFont();
        public XlsAlignment Alignment { get; } = new XlsAlignment();
    }

    public class SheetOptions
    {
        public XlsCellFormat HyperlinkFormat { get; } = new XlsCellFormat();
        public XlsCellFormat NoteFormat { get; } = new XlsCellFormat();
        public XlsCellFormat TitlesFormat { get; } = new XlsCellFormat();
    }

    public class CellExportOptions
    {
        public bool InsertRowAfterTitle { get; set; }
    }

    // Writes the header lines, the column titles and the rows of DataTable to one .xls sheet.
    public class CellExport : DataExportBase
    {
        public bool AutoFitColWidth { get; set; }
        public bool AutoFitTitleWidth { get; set; }
        public bool AutoFormula { get; set; }
        public CellExportOptions Options { get; } = new CellExportOptions();
        public SheetOptions SheetOptions { get; } = new SheetOptions();
        public event DataParamsEventHandler GetDataParams;

        public void SaveToFile(string fileName) { FileName = fileName; SaveToFile(); }

        internal override void Write(string file)
        {
            var wb = new HSSFWorkbook();
            ISheet sheet = wb.CreateSheet("Sheet1");
            int r = 0;
            foreach (string line in Header.Lines) sheet.CreateRow(r++).CreateCell(0).SetCellValue(line);
            if (Options.InsertRowAfterTitle && Header.Lines.Count > 0) r++;
            // Only bold, name and size of the title font are applied in this stub; the colour,
            // underline and alignment set on TitlesFormat are not, unlike Spire.DataExport, which
            // formats the column titles with them.
            XlsFont tf = SheetOptions.TitlesFormat.Font;
            IFont font = wb.CreateFont();
            font.IsBold = tf.Bold; font.FontName = tf.Name; font.FontHeightInPoints = tf.Size;
            ICellStyle title = wb.CreateCellStyle();
            title.SetFont(font);
            IRow titles = sheet.CreateRow(r++);
            for (int c = 0; c < DataTable.Columns.Count; c++)
            {
                ICell cell = titles.CreateCell(c);
                cell.SetCellValue(DataTable.Columns[c].Caption);
                cell.CellStyle = title;
            }
            var styles = new Dictionary<string, ICellStyle>();
            foreach (DataRow dr in DataTable.Rows)
            {
                OnBeforeExportRow();
                IRow row = sheet.CreateRow(r++);
                for (int c = 0; c < DataTable.Columns.Count; c++)
                {
                    object v = dr[c];
                    var e = new DataParamsEventArgs { Sheet = 0, Col = c, FormatText = DataFormats.For(v) };
                    GetDataParams?.Invoke(this, e);
                    ICell cell = row.CreateCell(c);
                    if (v is DBNull) continue;
                    if (DataFormats.IsFloat(v) || DataFormats.IsInteger(v))
                    {
                        cell.SetCellValue(Convert.ToDouble(v));
                        string f = e.FormatText ?? "";
                        if (f.IndexOfAny(new[] { '0', '#' }) < 0) continue;
                        if (!styles.TryGetValue(f, out ICellStyle st))
                        {
                            styles[f] = st = wb.CreateCellStyle();
                            st.DataFormat = wb.CreateDataFormat().GetFormat(f);
                        }
                        cell.CellStyle = st;
                    }
                    else cell.SetCellValue(DataFormats.Text(v, e.FormatText));
                }
            }
            if (AutoFitColWidth) XlsWidth.Fit(sheet, Enumerable.Range(0, DataTable.Columns.Count), AutoFitTitleWidth ? 0 : r - DataTable.Rows.Count);
            using (var fs = new FileStream(file, FileMode.Create, FileAccess.Write)) wb.Write(fs);
            wb.Close();
        }
    }

    internal static class XlsWidth
    {
        // Column widths from the longest shown text, in 1/256 of a character as Excel counts them.
        internal static void Fit(ISheet sheet, IEnumerable<int> columns, int fromRow)
        {
            var fmt = new DataFormatter();
            foreach (int c in columns)
            {
                int len = 0;
                for (int r = fromRow; r <= sheet.LastRowNum; r++)
                {
                    ICell cell = sheet.GetRow(r)?.GetCell(c);
                    if (cell != null) len = Math.Max(len, fmt.FormatCellValue(cell).Length);
                }
                sheet.SetColumnWidth(c, Math.Min(255, len + 2) * 256);
            }
        }
    }
}

namespace Spire.DataExport.PDF
{
    public enum PDFEncodingType { Ansi, Unicode }
    public enum PageFormat { A4, Legal_8_5x14, User }

    public class PDFFont
    {
        public Font CustomFont { get; set; }
        public int Size { get; set; } = 10;
        internal XFont Make(bool bold) => new XFont(CustomFont?.Name ?? "Arial", CustomFont?.SizeInPoints ?? Size, bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);
    }

    public class PDFPageOptions
    {
        public PageFormat Format { get; set; }
        public double Width { get; set; } = 8.27;
        public double Height { get; set; } = 11.69;
        public double MarginLeft { get; set; } = 0.5;
        public double MarginRight { get; set; } = 0.5;
        public double MarginTop { get; set; } = 0.5;
        public double MarginBottom { get; set; } = 0.5;
        public PageOrientation Orientation { get; set; }
    }

    public class PDFOptions
    {
        public double ColSpacing { get; set; }
        public PDFFont DataFont { get; } = new PDFFont();
        public PDFFont FooterFont { get; } = new PDFFont();
        public PDFFont HeaderFont { get; } = new PDFFont();
        public PDFFont TitleFont { get; } = new PDFFont();
        public PDFPageOptions PageOptions { get; } = new PDFPageOptions();
    }

    // Writes the header lines, the column titles and the rows of DataTable as a PDF table, the footer lines on every page.
    public class PDFExport : DataExportBase
    {
        public PDFEncodingType DataEncoding { get; set; }
        public ExportLines Footer { get; } = new ExportLines();
        public PDFOptions PDFOptions { get; } = new PDFOptions();

        internal override void Write(string file)
        {
            Spire.Pdf.PdfFonts.Init();
            PDFPageOptions po = PDFOptions.PageOptions;
            double w = po.Format == PageFormat.A4 ? 8.27 : po.Format == PageFormat.Legal_8_5x14 ? 8.5 : po.Width;
            double h = po.Format == PageFormat.A4 ? 11.69 : po.Format == PageFormat.Legal_8_5x14 ? 14 : po.Height;
            if (po.Orientation == PageOrientation.Landscape != w > h) { double t = w; w = h; h = t; }
            XFont dataFont = PDFOptions.DataFont.Make(false), titleFont = PDFOptions.TitleFont.Make(true);
            XFont headFont = PDFOptions.HeaderFont.Make(false), footFont = PDFOptions.FooterFont.Make(false);
            double left = po.MarginLeft * 72, top = po.MarginTop * 72, width = (w - po.MarginLeft - po.MarginRight) * 72, bottom = (h - po.MarginBottom) * 72;
            double gap = Math.Max(PDFOptions.ColSpacing, 2), lineH = dataFont.GetHeight() + 2;
            int n = DataTable.Columns.Count;
            var cells = DataTable.Rows.Cast<DataRow>().Select(r => Enumerable.Range(0, n).Select(c => DataFormats.Text(r[c], DataFormats.For(r[c]))).ToArray()).ToList();
            var m = Spire.Pdf.PdfFonts.Measure;
            double[] cw = Enumerable.Range(0, n).Select(c => Math.Max(m.MeasureString(DataTable.Columns[c].Caption, titleFont).Width,
                cells.Select(r => m.MeasureString(r[c], dataFont).Width).DefaultIfEmpty(0).Max()) + gap).ToArray();
            double scale = cw.Sum() > width ? width / cw.Sum() : 1;
            var doc = new PdfSharp.Pdf.PdfDocument();
            XGraphics g = null;
            double y = 0;
            Action newPage = () =>
            {
                g?.Dispose();
                var p = doc.AddPage();
                p.Width = XUnit.FromInch(w); p.Height = XUnit.FromInch(h);
                g = XGraphics.FromPdfPage(p);
                double fy = bottom - Footer.Lines.Count * footFont.GetHeight();
                foreach (string line in Footer.Lines) { g.DrawString(line, footFont, XBrushes.Black, left, fy, XStringFormats.TopLeft); fy += footFont.GetHeight(); }
                y = top;
                foreach (string line in Header.Lines) { g.DrawString(line, headFont, XBrushes.Black, left, y, XStringFormats.TopLeft); y += headFont.GetHeight(); }
                if (Header.Lines.Count > 0) y += headFont.GetHeight() / 2;
                DrawRow(g, Enumerable.Range(0, n).Select(c => DataTable.Columns[c].Caption).ToArray(), titleFont, left, y, cw, scale, titleFont.GetHeight() + 2, XBrushes.LightGray);
                y += titleFont.GetHeight() + 2;
            };
            newPage();
            double limit = bottom - Footer.Lines.Count * footFont.GetHeight() - 4;
            foreach (string[] row in cells)
            {
                OnBeforeExportRow();
                if (y + lineH > limit) newPage();
                DrawRow(g, row, dataFont, left, y, cw, scale, lineH, null);
                y += lineH;
            }
            g.Dispose();
            doc.Save(file);
        }

        static void DrawRow(XGraphics g, string[] row, XFont font, double x, double y, double[] cw, double scale, double h, XBrush back)
        {
            for (int c = 0; c < row.Length; c++)
            {
                var cell = new XRect(x, y, cw[c] * scale, h);
                if (back != null) g.DrawRectangle(back, cell);
                g.DrawRectangle(XPens.Gray, cell);
                XGraphicsState st = g.Save();
                g.IntersectClip(cell);
                g.DrawString(row[c], font, XBrushes.Black, x + 1, y + 1, XStringFormats.TopLeft);
                g.Restore(st);
                x += cell.Width;
            }
        }
    }
}

namespace Spire.DataExport.TXT
{
    internal static class Placeholder { }
}

namespace Spire.DataExport.HTML
{
    internal static class Placeholder { }
}

namespace Spire.License
{
    internal static class Placeholder { }
}
