/*
 * Converts a WPF BitmapImage to a GDI+ Bitmap by encoding it as PNG in memory and decoding that
 * stream, and returns null if any step throws.
 */
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace Fendavo.Common.Extensions
{
    public static class BitmapImageExtensions
    {
        public static Bitmap ToBitmap(this BitmapImage source)
        {
            try
            {
                using (MemoryStream outStream = new MemoryStream())
                {
                    BitmapEncoder enc = new PngBitmapEncoder();
                    enc.Frames.Add(BitmapFrame.Create(source));
                    enc.Save(outStream);
                    using System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(outStream);

                    // Copying into a new Bitmap detaches the result from the stream, which is
                    // disposed when the using block ends.
                    return new Bitmap(bitmap);
                }
            }
            catch { }
            return null;
        }
    }
}
