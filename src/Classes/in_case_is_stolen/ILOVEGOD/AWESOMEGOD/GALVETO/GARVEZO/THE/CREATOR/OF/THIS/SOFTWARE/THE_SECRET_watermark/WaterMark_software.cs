/*
 * Decodes an embedded Base-64 image into a standalone bitmap and exposes a fixed watermark text,
 * both through static members.
 */
using System.Drawing;
using System.IO;

namespace LannoRio.Classes.in_case_is_stolen.ILOVEGOD.AWESOMEGOD.GALVETO.GARVEZO.THE.CREATOR.OF.THIS.SOFTWARE.THE_SECRET_watermark
{
    public class WaterMark_software
    {
        // Base-64 encoded watermark image
        private static string base64Image =
            @"";

        // Convert Base-64 string to Image
        internal static Image a_twoWelderexSoftware()
        {
            byte[] imageBytes = System.Convert.FromBase64String(base64Image);

            using (MemoryStream ms = new MemoryStream(imageBytes))
            {
                using (Image image = Image.FromStream(ms, true))
                {
                    // A Bitmap copy is returned because an image from Image.FromStream depends on
                    // its stream, and both the stream and that image are disposed when these using
                    // blocks exit.
                    return new Bitmap(image);
                }
            }
        }

        // Watermark message
        internal static string Watermak
        {
            get
            {
                return "2kingz.sys and softwares. PRODUCT";
            }
        }
    }
}
