/*
 * Scales an image to fit inside a Width by Height canvas, keeping its aspect ratio. The image is
 * centred along the axis with room to spare, and the margins are filled with white. The smaller of
 * the two scale factors is used, and the returned bitmap belongs to the caller.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace LannoRio.Classes.Image_Editor
{
    class Image_Resize
    {
        /// <summary>
        /// Resize image to fixed size
        /// </summary>
        public static System.Drawing.Image FixedSize(Image imgPhoto, int Width, int Height)
        {
            int sourceWidth = imgPhoto.Width;
            int sourceHeight = imgPhoto.Height;
            int sourceX = 0;
            int sourceY = 0;
            int destX = 0;
            int destY = 0;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)Width / (float)sourceWidth);
            nPercentH = ((float)Height / (float)sourceHeight);
            // Example: 400×200 into 100×100 gives nPercentW 0.25 and nPercentH 0.5. Since 0.5 is
            // not smaller, nPercent is 0.25 and destY is (100 - 50) / 2 = 25, drawing a 100×50
            // image at (0, 25).
            if (nPercentH < nPercentW)
            {
                nPercent = nPercentH;
                destX = System.Convert.ToInt16((Width -
                                  (sourceWidth * nPercent)) / 2);
            }
            else
            {
                nPercent = nPercentW;
                destY = System.Convert.ToInt16((Height -
                                  (sourceHeight * nPercent)) / 2);
            }

            // The casts truncate, so a fractional size loses its fraction and can leave a
            // one-pixel white row or column.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            // The canvas has no alpha channel, so transparent parts of the source show the white
            // background.
            Bitmap bmPhoto = new Bitmap(Width, Height,
                              PixelFormat.Format24bppRgb);
            // Under Mono an image that records no resolution reports 0 dpi (Windows reports 96), which SetResolution refuses.
            if (imgPhoto.HorizontalResolution > 0 && imgPhoto.VerticalResolution > 0)
                bmPhoto.SetResolution(imgPhoto.HorizontalResolution,
                             imgPhoto.VerticalResolution);

            Graphics grPhoto = Graphics.FromImage(bmPhoto);
            grPhoto.Clear(Color.White);
            grPhoto.InterpolationMode = InterpolationMode.HighQualityBicubic;

            grPhoto.DrawImage(imgPhoto,
                new Rectangle(destX, destY, destWidth, destHeight),
                new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight),
                GraphicsUnit.Pixel);

            grPhoto.Dispose();
            return bmPhoto;
        }
    }
}
