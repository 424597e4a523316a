// Stand-in for the DGVPrinter library, written from this program's calls: prints a DataGridView through System.Drawing.Printing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DGVPrinterHelper
{
    public class DGVPrinter
    {
        public enum PrintLocation { All, FirstOnly }
        public enum RowHeightSetting { DataHeight, CellHeight }
        public enum ColumnWidthSetting { CellWidth, Porportional }

        public string DocName { get; set; } = "DataGridView";
        public string Title { get; set; } = "";
        public string SubTitle { get; set; } = "";
        public string Footer { get; set; } = "";
        public Color TitleColor { get; set; } = Color.Black;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public StringAlignment SubTitleAlignment { get; set; } = StringAlignment.Center;
        public StringAlignment PageNumberAlignment { get; set; } = StringAlignment.Far;
        public StringAlignment HeaderCellAlignment { get; set; } = StringAlignment.Near;
        public StringFormatFlags SubTitleFormatFlags { get; set; }
        public PrintLocation TitlePrint { get; set; }
        public PrintLocation SubTitlePrint { get; set; }
        public PrintLocation FooterPrint { get; set; }
        public PrintLocation PageNumberPrint { get; set; }
        public Pen TitleBorder { get; set; }
        public Pen SubTitleBorder { get; set; }
        public Pen FooterBorder { get; set; }
        public Font FooterFont { get; set; }
        public float FooterSpacing { get; set; }
        public float SubTitleSpacing { get; set; }
        public bool PageNumbers { get; set; } = true;
        public bool PageNumberInHeader { get; set; }
        public bool PorportionalColumns { get; set; }
        public bool ShowTotalPageNumber { get; set; }
        public bool PrintFooter { get; set; } = true;
        public bool KeepRowsTogether { get; set; } = true;
        public Margins PrintMargins { get; set; } = new Margins(60, 60, 40, 40);
        public RowHeightSetting RowHeight { get; set; }
        public ColumnWidthSetting ColumnWidth { get; set; }

        DataGridView grid;
        int nextRow, page;
        List<int> pageEnds;

        public void PrintDataGridView(DataGridView dgv)
        {
            using (PrintDocument doc = Document(dgv))
            using (var dialog = new PrintDialog { Document = doc, UseEXDialog = true })
                if (dialog.ShowDialog() == DialogResult.OK) doc.Print();
        }

        public void PrintPreviewDataGridView(DataGridView dgv)
        {
            using (PrintDocument doc = Document(dgv))
            using (var dialog = new PrintPreviewDialog { Document = doc }) dialog.ShowDialog();
        }

        // Draws the column headers and the rows that fit in area; true when rows are left for another call.
        public bool EmbeddedPrint(DataGridView dgv, Graphics g, Rectangle area)
        {
            grid = dgv;
            nextRow = Table(g, area.Left, area.Top, area.Width, area.Bottom, nextRow, true);
            if (nextRow < Rows().Count) return true;
            nextRow = 0;
            return false;
        }

        PrintDocument Document(DataGridView dgv)
        {
            grid = dgv;
            var doc = new PrintDocument { DocumentName = DocName };
            doc.DefaultPageSettings.Margins = PrintMargins;
            doc.BeginPrint += (s, e) => { nextRow = 0; page = 0; pageEnds = null; };
            doc.PrintPage += PrintPage;
            return doc;
        }

        void PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle b = e.MarginBounds;
            if (pageEnds == null)
            {
                pageEnds = new List<int>();
                for (int start = 0, n = 1; start < Rows().Count || n == 1; n++)
                    pageEnds.Add(start = Table(e.Graphics, b.Left, Heading(e.Graphics, b, n == 1, false), b.Width, b.Bottom - Foot(e.Graphics, b, n == 1, false), start, false));
            }
            page++;
            float top = Heading(e.Graphics, b, page == 1, true);
            Foot(e.Graphics, b, page == 1, true);
            nextRow = Table(e.Graphics, b.Left, top, b.Width, b.Bottom - Foot(e.Graphics, b, page == 1, false), nextRow, true);
            e.HasMorePages = page < pageEnds.Count;
        }

        static bool Shows(PrintLocation where, bool first) => where == PrintLocation.All || first;
        string PageText() => "Page " + page + (ShowTotalPageNumber && pageEnds != null ? " of " + pageEnds.Count : "");

        float Heading(Graphics g, Rectangle b, bool first, bool draw)
        {
            float y = b.Top;
            if (PageNumbers && PageNumberInHeader && Shows(PageNumberPrint, first)) y = Text(g, PageText(), grid.Font, Color.Black, PageNumberAlignment, 0, null, b, y, draw);
            if (Shows(TitlePrint, first)) y = Text(g, Title, new Font(grid.Font.FontFamily, 18, FontStyle.Bold), TitleColor, TitleAlignment, 0, TitleBorder, b, y, draw);
            if (Shows(SubTitlePrint, first) && !string.IsNullOrEmpty(SubTitle))
                y = Text(g, SubTitle, new Font(grid.Font.FontFamily, 12, FontStyle.Bold), Color.Black, SubTitleAlignment, SubTitleFormatFlags, SubTitleBorder, b, y, draw) + SubTitleSpacing;
            return y;
        }

        // Returns the height the footer and the page number take at the bottom of the page.
        float Foot(Graphics g, Rectangle b, bool first, bool draw)
        {
            bool footer = PrintFooter && Shows(FooterPrint, first) && !string.IsNullOrEmpty(Footer), number = PageNumbers && !PageNumberInHeader && Shows(PageNumberPrint, first);
            Font font = FooterFont ?? grid.Font;
            float h = (footer ? g.MeasureString(Footer, font, b.Width).Height : 0) + (number ? grid.Font.GetHeight(g) : 0);
            if (h == 0) return 0;
            float y = b.Bottom - h;
            if (footer) y = Text(g, Footer, font, Color.Black, StringAlignment.Center, 0, FooterBorder, b, y, draw);
            if (number) Text(g, PageText(), grid.Font, Color.Black, PageNumberAlignment, 0, null, b, y, draw);
            return h + FooterSpacing;
        }

        static float Text(Graphics g, string s, Font font, Color color, StringAlignment align, StringFormatFlags flags, Pen border, Rectangle b, float y, bool draw)
        {
            if (string.IsNullOrEmpty(s)) return y;
            using (var format = new StringFormat(flags) { Alignment = align })
            {
                var r = new RectangleF(b.Left, y, b.Width, g.MeasureString(s, font, b.Width, format).Height);
                if (draw)
                {
                    using (var brush = new SolidBrush(color)) Draw(g, s, font, brush, r, format);
                    if (border != null) g.DrawRectangle(border, r.X, r.Y, r.Width, r.Height);
                }
                return r.Bottom;
            }
        }

        List<int> Rows() => grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow).Select(r => r.Index).ToList();

        // Lays out the header row and the rows from start that fit above bottom (at least one); returns the next row to print.
        int Table(Graphics g, float left, float top, float width, float bottom, int start, bool draw)
        {
            var cols = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            float total = cols.Sum(c => c.Width);
            bool scale = (PorportionalColumns || ColumnWidth == ColumnWidthSetting.Porportional) && total > 0;
            float[] w = cols.Select(c => scale ? c.Width * width / total : c.Width).ToArray();
            DataGridViewCellStyle hs = grid.ColumnHeadersDefaultCellStyle;
            Font hf = hs.Font ?? grid.Font;
            float y = top, hh = RowHeight == RowHeightSetting.CellHeight ? grid.ColumnHeadersHeight
                : cols.Select((c, i) => g.MeasureString(c.HeaderText, hf, (int)w[i]).Height).DefaultIfEmpty(hf.GetHeight(g)).Max() + 4;
            float x = left;
            if (draw)
                for (int i = 0; i < cols.Count; x += w[i], i++)
                    Cell(g, cols[i].HeaderText, hf, hs.BackColor.IsEmpty ? Color.LightGray : hs.BackColor, hs.ForeColor.IsEmpty ? Color.Black : hs.ForeColor, HeaderCellAlignment, new RectangleF(x, y, w[i], hh));
            y += hh;
            List<int> rows = Rows();
            int n = start;
            for (; n < rows.Count; n++)
            {
                DataGridViewRow row = grid.Rows[rows[n]];
                var cells = cols.Select(c => row.Cells[c.Index]).ToList();
                float rh = RowHeight == RowHeightSetting.CellHeight ? row.Height
                    : cells.Select((c, i) => g.MeasureString(Convert.ToString(c.FormattedValue), c.InheritedStyle.Font ?? grid.Font, (int)w[i]).Height).DefaultIfEmpty(0).Max() + 4;
                if (y + rh > bottom && n > start) break;
                x = left;
                if (draw)
                    for (int i = 0; i < cells.Count; x += w[i], i++)
                    {
                        DataGridViewCellStyle s = cells[i].InheritedStyle;
                        string a = s.Alignment.ToString();
                        Cell(g, Convert.ToString(cells[i].FormattedValue), s.Font ?? grid.Font, s.BackColor.IsEmpty ? Color.White : s.BackColor, s.ForeColor.IsEmpty ? Color.Black : s.ForeColor,
                            a.EndsWith("Center") ? StringAlignment.Center : a.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near, new RectangleF(x, y, w[i], rh));
                    }
                y += rh;
            }
            return n;
        }

        void Cell(Graphics g, string text, Font font, Color back, Color fore, StringAlignment align, RectangleF r)
        {
            using (var bg = new SolidBrush(back)) g.FillRectangle(bg, r);
            using (var fg = new SolidBrush(fore))
            using (var format = new StringFormat { Alignment = align, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                Draw(g, text, font, fg, r, format);
            using (var pen = new Pen(grid.GridColor)) g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
        }

        // Mono prints through a PostScript Graphics (the one that reports no visible area) on which DrawString places and sizes its
        // text taking the page unit (1/100 inch) for a point, but clips it to its rectangle converted from that unit: the text falls
        // outside its clip and is lost. There the stand-in draws its text in points scaled by 0.72, where the preview has it.
        static void Draw(Graphics g, string s, Font font, Brush brush, RectangleF r, StringFormat format)
        {
            var state = g.Save();
            if (g.IsVisibleClipEmpty && g.PageUnit == GraphicsUnit.Display && Type.GetType("Mono.Runtime") != null)
            {
                g.PageUnit = GraphicsUnit.Point;
                g.ScaleTransform(0.72f, 0.72f);
            }
            g.DrawString(s, font, brush, r, format);
            g.Restore(state);
        }
    }
}
