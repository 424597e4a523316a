// Stand-in for the Spire.PdfViewer library, written from this program's calls: it renders no pages, it shows the loaded document's name and page count.
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PdfSharp.Pdf.IO;

namespace Spire.PdfViewer.Forms
{
    public enum PageLayoutMode { SinglePage }
    public enum ZoomMode { Default }

    public class PdfDocumentViewer : Panel
    {
        string shown = "";
        public bool FormFillEnabled { get; set; }
        public int MultiPagesThreshold { get; set; }
        public int Threshold { get; set; }
        public EventHandler OnRenderPageExceptionEvent { get; set; }
        public PageLayoutMode PageLayoutMode { get; set; }
        public PdfViewerMode.PdfViewerMode ViewerMode { get; set; }
        /// <summary>
        /// ZoomFactor, ZoomMode, PageLayoutMode and the other settings are only stored and are not
        /// read by this class, unlike Spire, where the zoom and layout change how pages are shown.
        /// </summary>
        public float ZoomFactor { get; set; } = 1f;
        public ZoomMode ZoomMode { get; set; }

        public void LoadFromFile(string fileName)
        {
            using (var fs = File.OpenRead(fileName)) Load(fs, Path.GetFileName(fileName));
        }

        public void LoadFromStream(Stream stream) { Load(stream, "PDF document"); }

        void Load(Stream stream, string name)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            int pages;
            try { ms.Position = 0; pages = PdfReader.Open(ms, PdfDocumentOpenMode.Import).PageCount; }
            catch (Exception) { pages = Regex.Matches(System.Text.Encoding.ASCII.GetString(ms.ToArray()), @"/Type\s*/Page(?![a-zA-Z])").Count; }
            shown = name + " - " + pages + (pages == 1 ? " page" : " pages");
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, shown, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace Spire.PdfViewer.Forms.PdfViewerMode
{
    public enum PdfViewerMode { MultiPage }
}
