// Stand-in for the Spire.Pdf library, written from this program's calls; the PDF is drawn and written by PDFsharp.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using PdfSharp.Drawing;
using Spire.Pdf.Graphics;
using Spire.Pdf.Security;

namespace Spire.Pdf
{
    public class PdfDocument
    {
        internal readonly List<PdfPageBase> pages = new List<PdfPageBase>();
        public PdfPageSettings PageSettings { get; } = new PdfPageSettings();
        public PdfDocumentTemplate Template { get; } = new PdfDocumentTemplate();
        public PdfPageCollection Pages { get; }
        public PdfSecurity Security { get; } = new PdfSecurity();
        public PdfDocument() { Pages = new PdfPageCollection(this); }

        public void SaveToFile(string fileName)
        {
            PdfFonts.Init();
            var doc = new PdfSharp.Pdf.PdfDocument();
            for (int i = 0; i < pages.Count; i++)
            {
                PdfPageBase page = pages[i];
                var p = doc.AddPage();
                p.Width = XUnit.FromPoint(page.Size.Width);
                p.Height = XUnit.FromPoint(page.Size.Height);
                using (var g = XGraphics.FromPdfPage(p))
                {
                    var ctx = new DrawContext(g, i + 1, pages.Count);
                    var parts = new[] { Tuple.Create(Template.Top, 0f, 0f), Tuple.Create(Template.Left, 0f, 0f),
                        Tuple.Create(Template.Right, page.Size.Width - (Template.Right?.Width ?? 0), 0f),
                        Tuple.Create(Template.Bottom, 0f, page.Size.Height - (Template.Bottom?.Height ?? 0)) };
                    foreach (bool fore in new[] { false, true })
                    {
                        if (fore) page.Canvas.Replay(ctx, page.Origin.X, page.Origin.Y);
                        foreach (var t in parts)
                            if (t.Item1 != null && t.Item1.Foreground == fore) t.Item1.Graphics.Replay(ctx, t.Item2, t.Item3);
                    }
                }
            }
            if (Security.OwnerPassword != null || Security.UserPassword != null)
            {
                doc.SecuritySettings.UserPassword = Security.UserPassword;
                doc.SecuritySettings.OwnerPassword = Security.OwnerPassword;
                doc.SecurityHandler.SetEncryptionToV2With128Bits();
            }
            doc.Save(fileName);
        }

        public void Close() { pages.Clear(); }
    }

    public class PdfPageSettings
    {
        public SizeF Size { get; set; } = new SizeF(595, 842);
        public PdfMargins Margins { get; set; } = new PdfMargins(40);
        public void SetMargins(float left, float top, float right, float bottom) { Margins = new PdfMargins(left, top, right, bottom); }
    }

    public class PdfDocumentTemplate
    {
        public PdfPageTemplateElement Top { get; set; }
        public PdfPageTemplateElement Bottom { get; set; }
        public PdfPageTemplateElement Left { get; set; }
        public PdfPageTemplateElement Right { get; set; }
    }

    public class PdfPageTemplateElement
    {
        public PdfPageTemplateElement(float width, float height) { Width = width; Height = height; Graphics = new PdfCanvas(new SizeF(width, height)); }
        public float Width { get; }
        public float Height { get; }
        public bool Foreground { get; set; } = true;
        public PdfCanvas Graphics { get; }
    }

    public class PdfPageCollection
    {
        readonly PdfDocument doc;
        internal PdfPageCollection(PdfDocument doc) { this.doc = doc; }

        public PdfPageBase Insert(int index)
        {
            PdfPageSettings s = doc.PageSettings;
            PdfDocumentTemplate t = doc.Template;
            float left = s.Margins.Left + (t.Left?.Width ?? 0), top = s.Margins.Top + (t.Top?.Height ?? 0);
            float right = s.Margins.Right + (t.Right?.Width ?? 0), bottom = s.Margins.Bottom + (t.Bottom?.Height ?? 0);
            var page = new PdfPageBase(s.Size, new PointF(left, top), new SizeF(s.Size.Width - left - right, s.Size.Height - top - bottom));
            doc.pages.Insert(index, page);
            return page;
        }
    }

    public class PdfPageBase
    {
        internal PdfPageBase(SizeF size, PointF origin, SizeF client) { Size = size; Origin = origin; Canvas = new PdfCanvas(client); }
        internal SizeF Size { get; }
        internal PointF Origin { get; }
        public PdfCanvas Canvas { get; }
    }
}

namespace Spire.Pdf.Security
{
    public enum PdfPermissionsFlags { Default }
    public enum PdfEncryptionKeySize { Key128Bit }

    public class PdfSecurity
    {
        internal string UserPassword, OwnerPassword;
        /// <summary>
        /// The permissions and key size arguments are dropped in this stub, and SaveToFile always
        /// encrypts with 128-bit keys once either password is set, whereas Spire.Pdf applies the
        /// permission flags it is given.
        /// </summary>
        public void Encrypt(string userPassword, string ownerPassword, PdfPermissionsFlags permissions, PdfEncryptionKeySize keySize)
        {
            UserPassword = userPassword;
            OwnerPassword = ownerPassword;
        }
    }
}

namespace Spire.Pdf.Fields
{
    internal static class Placeholder { }
}

namespace Spire.Pdf.Exporting.XPS.Schema
{
    internal static class Placeholder { }
}

namespace Spire.Pdf.Graphics
{
    public enum PdfFontFamily { Helvetica, TimesRoman }
    public enum PdfTextAlignment { Left, Center, Right }
    public enum PdfVerticalAlignment { Top, Middle }

    public class PdfMargins
    {
        public PdfMargins(float all) : this(all, all, all, all) { }
        public PdfMargins(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }
    }

    public class PdfStringFormat
    {
        public PdfStringFormat(PdfTextAlignment alignment, PdfVerticalAlignment lineAlignment = PdfVerticalAlignment.Top) { Alignment = alignment; LineAlignment = lineAlignment; }
        public PdfTextAlignment Alignment { get; set; }
        public PdfVerticalAlignment LineAlignment { get; set; }
    }

    public abstract class PdfFontBase
    {
        internal XFont Font;

        public SizeF MeasureString(string text, PdfStringFormat format = null)
        {
            float w = 0;
            string[] lines = PdfText.Lines(text);
            foreach (string line in lines) w = Math.Max(w, (float)PdfFonts.Measure.MeasureString(line, Font).Width);
            return new SizeF(w, lines.Length * (float)Font.GetHeight());
        }
    }

    public class PdfFont : PdfFontBase
    {
        public PdfFont(PdfFontFamily family, float size) { PdfFonts.Init(); Font = new XFont(family == PdfFontFamily.TimesRoman ? "Times New Roman" : "Helvetica", size); }
    }

    public class PdfTrueTypeFont : PdfFontBase
    {
        /// <summary>
        /// The unicode argument is ignored in this stub, and only the bold and italic bits of the
        /// style are kept, whereas Spire.Pdf uses the argument to choose Unicode text encoding for
        /// the font.
        /// </summary>
        public PdfTrueTypeFont(Font font, bool unicode = false)
        {
            PdfFonts.Init();
            Font = new XFont(font.Name, font.SizeInPoints, (XFontStyleEx)(int)(font.Style & (FontStyle.Bold | FontStyle.Italic)));
        }
    }

    public abstract class PdfBrush { }

    public class PdfSolidBrush : PdfBrush
    {
        public PdfSolidBrush(Color color) { Color = color; }
        public Color Color { get; }
    }

    public static class PdfBrushes
    {
        public static PdfBrush Black => new PdfSolidBrush(Color.Black);
        public static PdfBrush Gray => new PdfSolidBrush(Color.Gray);
        public static PdfBrush LightGray => new PdfSolidBrush(Color.LightGray);
        public static PdfBrush LightYellow => new PdfSolidBrush(Color.LightYellow);
    }

    public class PdfTilingBrush : PdfBrush
    {
        public PdfTilingBrush(SizeF size) { Size = size; Graphics = new PdfCanvas(size); }
        public SizeF Size { get; }
        public PdfCanvas Graphics { get; }
    }

    public class PdfPen
    {
        public PdfPen(Color color, float width = 1f) { Color = color; Width = width; }
        public PdfPen(PdfBrush brush, float width) : this((brush as PdfSolidBrush)?.Color ?? Color.Black, width) { }
        public Color Color { get; }
        public float Width { get; set; }
    }

    public class PdfImage
    {
        internal XImage Image;
        public int Width => Image.PixelWidth;
        public int Height => Image.PixelHeight;

        public static PdfImage FromStream(Stream stream)
        {
            if (stream.CanSeek) stream.Position = 0;
            var png = new MemoryStream();
            using (var img = System.Drawing.Image.FromStream(stream)) img.Save(png, System.Drawing.Imaging.ImageFormat.Png);
            png.Position = 0;
            return new PdfImage { Image = XImage.FromStream(png) };
        }
    }

    public class PdfLayoutResult
    {
        internal PdfLayoutResult(RectangleF bounds) { Bounds = bounds; }
        public RectangleF Bounds { get; }
    }

    internal class DrawContext
    {
        internal DrawContext(XGraphics g, int page, int count) { G = g; PageNumber = page; PageCount = count; }
        internal readonly XGraphics G;
        internal readonly int PageNumber, PageCount;
        internal float Alpha = 1;
        internal readonly Stack<Tuple<XGraphicsState, float>> Saved = new Stack<Tuple<XGraphicsState, float>>();
        internal XColor Color(Color c) => XColor.FromArgb((int)(c.A * Alpha), c.R, c.G, c.B);
    }

    public class PdfCanvas
    {
        readonly List<Action<DrawContext>> ops = new List<Action<DrawContext>>();
        internal PdfCanvas(SizeF size) { ClientSize = size; }
        public SizeF ClientSize { get; }
        internal void Add(Action<DrawContext> op) { ops.Add(op); }

        internal void Replay(DrawContext ctx, float x, float y)
        {
            XGraphicsState state = ctx.G.Save();
            float alpha = ctx.Alpha;
            ctx.G.TranslateTransform(x, y);
            foreach (var op in ops) op(ctx);
            ctx.Alpha = alpha;
            ctx.G.Restore(state);
        }

        public void DrawString(string s, PdfFontBase font, PdfBrush brush, float x, float y, PdfStringFormat format = null)
            => Add(c => PdfText.Draw(c, s, font.Font, brush, new RectangleF(x, y, 0, 0), format));
        internal void DrawString(Func<DrawContext, string> s, PdfFontBase font, PdfBrush brush, RectangleF bounds, PdfStringFormat format)
            => Add(c => PdfText.Draw(c, s(c), font.Font, brush, bounds, format));
        public void DrawLine(PdfPen pen, PointF from, PointF to) => DrawLine(pen, from.X, from.Y, to.X, to.Y);
        public void DrawLine(PdfPen pen, float x1, float y1, float x2, float y2)
            => Add(c => c.G.DrawLine(new XPen(c.Color(pen.Color), pen.Width), x1, y1, x2, y2));
        public void DrawImage(PdfImage image, float x, float y, float width, float height)
            => Add(c => c.G.DrawImage(image.Image, x, y, width, height));
        public void SetTransparency(float alpha) => Add(c => c.Alpha = alpha);
        public void Save() => Add(c => c.Saved.Push(Tuple.Create(c.G.Save(), c.Alpha)));
        public void Restore() => Add(c => { var s = c.Saved.Pop(); c.G.Restore(s.Item1); c.Alpha = s.Item2; });
        public void TranslateTransform(float dx, float dy) => Add(c => c.G.TranslateTransform(dx, dy));
        public void RotateTransform(float angle) => Add(c => c.G.RotateTransform(angle));

        public void DrawRectangle(PdfBrush brush, RectangleF r) => Add(c =>
        {
            if (brush is PdfSolidBrush solid) { c.G.DrawRectangle(new XSolidBrush(c.Color(solid.Color)), r.X, r.Y, r.Width, r.Height); return; }
            var tile = (PdfTilingBrush)brush;
            if (tile.Size.Width <= 0 || tile.Size.Height <= 0) return;
            XGraphicsState state = c.G.Save();
            c.G.IntersectClip(new XRect(r.X, r.Y, r.Width, r.Height));
            for (float ty = r.Y; ty < r.Bottom; ty += tile.Size.Height)
                for (float tx = r.X; tx < r.Right; tx += tile.Size.Width)
                {
                    XGraphicsState cell = c.G.Save();
                    c.G.IntersectClip(new XRect(tx, ty, tile.Size.Width, tile.Size.Height));
                    tile.Graphics.Replay(c, tx, ty);
                    c.G.Restore(cell);
                }
            c.G.Restore(state);
        });
    }

    internal static class PdfText
    {
        internal static string[] Lines(string s) => (s ?? "").Replace("\r", "").Split('\n');

        // A zero-sized box means a point: alignment is then taken about that point.
        internal static void Draw(DrawContext c, string s, XFont font, PdfBrush brush, RectangleF box, PdfStringFormat format)
        {
            var color = brush is PdfSolidBrush solid ? solid.Color : Color.Black;
            var xb = new XSolidBrush(c.Color(color));
            string[] lines = Lines(s);
            double h = font.GetHeight(), total = h * lines.Length;
            double y = box.Y;
            if (format?.LineAlignment == PdfVerticalAlignment.Middle) y += (box.Height - total) / 2;
            foreach (string line in lines)
            {
                double w = c.G.MeasureString(line, font).Width, x = box.X;
                if (format?.Alignment == PdfTextAlignment.Center) x += (box.Width - w) / 2;
                else if (format?.Alignment == PdfTextAlignment.Right) x += box.Width - w;
                c.G.DrawString(line, font, xb, x, y, XStringFormats.TopLeft);
                y += h;
            }
        }
    }
}
