// Stand-in for the Spire.Pdf table and automatic-field types, written from this program's calls; drawn through PDFsharp.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using Spire.Pdf.Graphics;

namespace Spire.Pdf.Tables
{
    public enum PdfHeaderSource { Rows }
    public enum PdfTableDataSourceType { TableDirect }

    public class PdfCellStyle
    {
        public PdfBrush BackgroundBrush { get; set; }
        public PdfFontBase Font { get; set; }
        public PdfStringFormat StringFormat { get; set; }
    }

    public class PdfTableStyle
    {
        public float CellPadding { get; set; }
        public PdfPen BorderPen { get; set; } = new PdfPen(Color.Black, 1f);
        public PdfCellStyle DefaultStyle { get; set; } = new PdfCellStyle();
        public PdfCellStyle AlternateStyle { get; set; }
        public PdfCellStyle HeaderStyle { get; set; } = new PdfCellStyle();
        public PdfHeaderSource HeaderSource { get; set; }
        public bool ShowHeader { get; set; }
    }

    public class PdfColumn
    {
        public float Width { get; set; }
        public PdfStringFormat StringFormat { get; set; }
    }

    public class PdfTable
    {
        List<string[]> rows = new List<string[]>();
        object dataSource;
        public PdfTableStyle Style { get; } = new PdfTableStyle();
        public PdfTableDataSourceType DataSourceType { get; set; }
        public List<PdfColumn> Columns { get; } = new List<PdfColumn>();

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                IEnumerable source = value is DataTable dt ? dt.Rows.Cast<DataRow>().Select(r => r.ItemArray) : (IEnumerable)value ?? new object[0];
                rows = source.Cast<IEnumerable>().Select(r => r.Cast<object>().Select(v => Convert.ToString(v)).ToArray()).ToList();
                Columns.Clear();
                for (int i = rows.Count == 0 ? 0 : rows.Max(r => r.Length); i > 0; i--) Columns.Add(new PdfColumn());
            }
        }

        // Column widths are taken as proportions of the width left on the page.
        public PdfLayoutResult Draw(PdfPageBase page, PointF location)
        {
            float pad = Style.CellPadding, avail = page.Canvas.ClientSize.Width - location.X;
            float sum = Columns.Sum(c => c.Width > 0 ? c.Width : 0);
            float[] widths = Columns.Select(c => sum > 0 ? Math.Max(c.Width, 0) * avail / sum : avail / Columns.Count).ToArray();
            var layout = new List<Tuple<string[], PdfCellStyle, bool, float>>();
            float height = 0;
            for (int i = 0; i < rows.Count; i++)
            {
                bool header = i == 0 && Style.ShowHeader && Style.HeaderSource == PdfHeaderSource.Rows;
                int n = header ? 0 : i - (Style.ShowHeader ? 1 : 0);
                PdfCellStyle style = header ? Style.HeaderStyle : n % 2 == 1 && Style.AlternateStyle != null ? Style.AlternateStyle : Style.DefaultStyle;
                XFont font = (style.Font ?? Style.DefaultStyle.Font ?? new PdfFont(PdfFontFamily.Helvetica, 10)).Font;
                float h = rows[i].Select(s => PdfText.Lines(s).Length).DefaultIfEmpty(1).Max() * (float)font.GetHeight() + 2 * pad;
                layout.Add(Tuple.Create(rows[i], style, header, h));
                height += h;
            }
            page.Canvas.Add(c =>
            {
                var pen = new XPen(c.Color(Style.BorderPen.Color), Style.BorderPen.Width);
                float y = location.Y;
                foreach (var row in layout)
                {
                    float x = location.X;
                    XFont font = (row.Item2.Font ?? Style.DefaultStyle.Font ?? new PdfFont(PdfFontFamily.Helvetica, 10)).Font;
                    for (int col = 0; col < widths.Length; col++)
                    {
                        var cell = new XRect(x, y, widths[col], row.Item4);
                        // Only solid background brushes are painted in this stub; Spire.Pdf also
                        // fills cells with other brush kinds.
                        if ((row.Item2.BackgroundBrush ?? Style.DefaultStyle.BackgroundBrush) is PdfSolidBrush bg)
                            c.G.DrawRectangle(new XSolidBrush(c.Color(bg.Color)), cell);
                        c.G.DrawRectangle(pen, cell);
                        PdfStringFormat format = row.Item3 ? row.Item2.StringFormat ?? Columns[col].StringFormat : Columns[col].StringFormat ?? row.Item2.StringFormat;
                        XGraphicsState state = c.G.Save();
                        c.G.IntersectClip(cell);
                        if (col < row.Item1.Length)
                            PdfText.Draw(c, row.Item1[col], font, PdfBrushes.Black, new RectangleF(x + pad, y + pad, widths[col] - 2 * pad, row.Item4 - 2 * pad), format);
                        c.G.Restore(state);
                        x += widths[col];
                    }
                    y += row.Item4;
                }
            });
            return new PdfLayoutResult(new RectangleF(location, new SizeF(avail, height)));
        }
    }
}

namespace Spire.Pdf.AutomaticFields
{
    public abstract class PdfAutomaticField
    {
        internal abstract int Value(DrawContext c);
    }

    public class PdfPageNumberField : PdfAutomaticField
    {
        internal override int Value(DrawContext c) => c.PageNumber;
    }

    public class PdfPageCountField : PdfAutomaticField
    {
        internal override int Value(DrawContext c) => c.PageCount;
    }

    public class PdfCompositeField
    {
        readonly PdfFontBase font;
        readonly PdfBrush brush;
        readonly PdfAutomaticField[] fields;

        public PdfCompositeField(PdfFontBase font, PdfBrush brush, string text, params PdfAutomaticField[] fields)
        {
            this.font = font; this.brush = brush; Text = text; this.fields = fields;
        }

        public string Text { get; set; }
        public PdfStringFormat StringFormat { get; set; }
        public RectangleF Bounds { get; set; }

        public void Draw(PdfCanvas graphics)
        {
            string text = Text;
            graphics.DrawString(c => string.Format(text, fields.Select(f => (object)f.Value(c)).ToArray()), font, brush, Bounds, StringFormat);
        }
    }
}

namespace Spire.Pdf
{
    // PDFsharp needs font files on Mono/Linux: families are mapped onto the DejaVu fonts found under /usr/share/fonts.
    internal class PdfFonts : IFontResolver
    {
        static bool ready;
        static readonly Dictionary<string, byte[]> cache = new Dictionary<string, byte[]>();
        internal static XGraphics Measure;

        internal static void Init()
        {
            if (ready) return;
            ready = true;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) GlobalFontSettings.UseWindowsFontsUnderWindows = true;
            else if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new PdfFonts();
            Measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards);
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string f = familyName.ToLowerInvariant();
            string face = f.Contains("mono") || f.Contains("courier") ? "DejaVuSansMono" : f.Contains("times") || f.Contains("serif") && !f.Contains("sans") || f.Contains("roman") ? "DejaVuSerif" : "DejaVuSans";
            string style = bold && italic ? "-BoldItalic" : bold ? "-Bold" : italic ? "-Italic" : "";
            if (face != "DejaVuSerif") style = style.Replace("Italic", "Oblique");
            return new FontResolverInfo(face + style);
        }

        public byte[] GetFont(string faceName)
        {
            lock (cache)
            {
                if (cache.TryGetValue(faceName, out byte[] data)) return data;
                string[] files = Directory.GetFiles("/usr/share/fonts", "*.ttf", SearchOption.AllDirectories);
                string file = files.FirstOrDefault(p => Path.GetFileNameWithoutExtension(p) == faceName)
                    ?? files.FirstOrDefault(p => Path.GetFileNameWithoutExtension(p) == "DejaVuSans") ?? files.First();
                return cache[faceName] = File.ReadAllBytes(file);
            }
        }
    }
}
