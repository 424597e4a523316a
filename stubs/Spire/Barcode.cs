// Stand-in for the Spire.Barcode library, written from this program's calls; codes are encoded by ZXing.Net.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;
using ZXing.QrCode.Internal;

namespace Spire.Barcode
{
    public enum BarCodeType { Code128, QRCode }
    public enum CheckSumMode { Auto, ForceEnable }
    public enum Pdf417ECL { Level2 }
    public enum ResolutionType { Graphics }
    public enum QRCodeDataMode { Auto, AlphaNumber, Byte }
    public enum QRCodeECL { L, M, Q, H }

    public class BarcodeSettings
    {
        public BarCodeType Type { get; set; }
        public string Data { get; set; } = "";
        public string Data2D { get; set; } = "";
        public QRCodeDataMode QRCodeDataMode { get; set; }
        public QRCodeECL QRCodeECL { get; set; } = QRCodeECL.M;
        public bool ShowText { get; set; } = true;
        public bool ShowTextOnBottom { get; set; } = true;
        public float X { get; set; } = 1f;
    }

    public class BarCodeGenerator
    {
        readonly BarcodeSettings settings;
        public BarCodeGenerator(BarcodeSettings settings) { this.settings = settings; }

        public Image GenerateImage() => BarcodeDrawing.Draw(settings.Type, settings.Data, settings.Data2D, settings.QRCodeECL, settings.X, 10f,
            settings.ShowText, settings.ShowTextOnBottom, new Font("Arial", 8f), "", "", null, null, 96f, false, Color.Black, 0);
    }

    // QR codes use the data mode ZXing picks for the text: alphanumeric where the text allows it, else bytes.
    internal static class BarcodeDrawing
    {
        internal static Image Draw(BarCodeType type, string data, string data2D, QRCodeECL ecl, float xMm, float barHeightMm, bool showText, bool textOnBottom,
            Font textFont, string topText, string bottomText, Font topFont, Font bottomFont, float dpi, bool border, Color borderColor, float borderWidth)
        {
            bool qr = type == BarCodeType.QRCode;
            string text = qr && !string.IsNullOrEmpty(data2D) ? data2D : data ?? "";
            int module = Math.Max(1, (int)Math.Round(xMm * dpi / 25.4));
            BitMatrix m = null;
            if (text.Length > 0)
            {
                var options = qr ? new QrCodeEncodingOptions { ErrorCorrection = new[] { ErrorCorrectionLevel.L, ErrorCorrectionLevel.M, ErrorCorrectionLevel.Q, ErrorCorrectionLevel.H }[(int)ecl], Margin = 2 }
                    : new EncodingOptions { Margin = 10 };
                options.Width = 1; options.Height = 1;
                m = new BarcodeWriterGeneric { Format = qr ? BarcodeFormat.QR_CODE : BarcodeFormat.CODE_128, Options = options }.Encode(text);
            }
            int w = (m?.Width ?? 21) * module, barH = qr ? w : Math.Max(1, (int)Math.Round(barHeightMm * dpi / 25.4));
            // Text is never drawn under a QR code in this stub, even with ShowText set, while
            // Spire.Barcode prints the data there too.
            string under = showText && !qr ? text : "";
            Font uf = textFont ?? new Font("Arial", 8f);
            int topH = string.IsNullOrEmpty(topText) ? 0 : (topFont ?? uf).Height;
            int textH = under.Length == 0 ? 0 : uf.Height, bottomH = string.IsNullOrEmpty(bottomText) ? 0 : (bottomFont ?? uf).Height;
            var bmp = new Bitmap(w, topH + barH + textH + bottomH);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.TextRenderingHint = TextRenderingHint.AntiAlias;
                var center = new StringFormat { Alignment = StringAlignment.Center };
                int barTop = topH + (textOnBottom ? 0 : textH);
                if (topH > 0) g.DrawString(topText, topFont ?? uf, Brushes.Black, new RectangleF(0, 0, w, topH), center);
                if (m != null)
                    for (int x = 0; x < m.Width; x++)
                        for (int y = 0; y < (qr ? m.Height : 1); y++)
                            if (m[x, y]) g.FillRectangle(Brushes.Black, x * module, barTop + (qr ? y * module : 0), module, qr ? module : barH);
                if (textH > 0) g.DrawString(under, uf, Brushes.Black, new RectangleF(0, textOnBottom ? topH + barH : topH, w, textH), center);
                if (bottomH > 0) g.DrawString(bottomText, bottomFont ?? uf, Brushes.Black, new RectangleF(0, topH + barH + textH, w, bottomH), center);
                if (border) using (var pen = new Pen(borderColor, Math.Max(1f, borderWidth))) g.DrawRectangle(pen, 0, 0, w - 1, bmp.Height - 1);
            }
            return bmp;
        }
    }
}

namespace Spire.Barcode.Forms
{
    // Shows the barcode of Data (Data2D for QR codes); the settings without an effect on ZXing's drawing are held as set.
    public class BarCodeControl : Control
    {
        public BarCodeType Type { get; set; }
        public string Data { get => data; set { data = value; Invalidate(); } }
        public string Data2D { get => data2D; set { data2D = value; Invalidate(); } }
        string data = "", data2D = "";
        public int AztecErrorCorrection { get; set; }
        public float BarHeight { get; set; } = 10f;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; }
        public bool HasBorder { get; set; }
        public string TopText { get; set; } = "";
        public string BottomText { get; set; } = "";
        public Font TopTextFont { get; set; }
        public Font BottomTextFont { get; set; }
        public Font TextFont { get; set; }
        public float DpiX { get; set; } = 96f;
        public float DpiY { get; set; } = 96f;
        public float ImageHeight { get; set; }
        public float ImageWidth { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public Pdf417ECL Pdf417ECL { get; set; }
        public ResolutionType ResolutionType { get; set; }
        public float Rotate { get; set; }
        public bool ShowCheckSumChar { get; set; }
        public bool ShowText { get; set; } = true;
        public bool ShowTextOnBottom { get; set; }
        public float SupSpace { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
        public CheckSumMode UseChecksum { get; set; }
        public float WideNarrowRatio { get; set; }
        public float XYRatio { get; set; }
        public float Y { get; set; }

        public Image GenerateImage() => BarcodeDrawing.Draw(Type, Data, Data2D, QRCodeECL.M, 1f, BarHeight, ShowText, ShowTextOnBottom, TextFont ?? Font,
            TopText, BottomText, TopTextFont, BottomTextFont, DpiX, HasBorder, BorderColor, BorderWidth);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Image img = GenerateImage()) e.Graphics.DrawImage(img, ClientRectangle);
        }
    }
}
