/*
 * Converts GDI+ bitmaps into WPF bitmap sources or PNG bytes, and recolors them pixel by pixel.
 * The SolidColorBrush overload of ChangeColor turns the WPF brush color into a GDI+ color and
 * passes it on to the Color overload. If anything throws, both overloads return the source bitmap
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Media.Imaging;
using System.Windows.Media;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Interop;
using System.Runtime.InteropServices;
using Color = System.Drawing.Color;
using PixelFormat = System.Drawing.Imaging.PixelFormat;


namespace Fendavo.Common.Extensions
{
    public static class BitmapExtensions
    {
        /// <summary>
        /// ToSource needs this to release the GDI bitmap handle that GetHbitmap creates, because
        /// that handle is not freed automatically.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        public static BitmapSource ToSource(this Bitmap image)
        {
            var handle = image.GetHbitmap();
            BitmapSource newSource = Imaging.CreateBitmapSourceFromHBitmap(
                    handle,
                    IntPtr.Zero,
                    System.Windows.Int32Rect.Empty,
                    BitmapSizeOptions.FromEmptyOptions());
            // The source holds a copy of the pixels, so the GDI bitmap is freed here.
            DeleteObject(handle);

            return newSource;
        }

        /// <summary>
        /// Returns PNG-encoded bytes rather than raw pixel data.
        /// </summary>
        public static byte[] ToBytes(this Bitmap image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static Bitmap ChangeColor(this Bitmap source, SolidColorBrush toColor, HashSet<Color> skipColors, bool skipTransparent)
        {
            try
            {
                var color = Color.FromArgb(toColor.Color.A, toColor.Color.R, toColor.Color.G, toColor.Color.B);
                return source.ChangeColor(color, skipColors, skipTransparent: skipTransparent);
            }
            catch { }
            return source;
        }

        public static Bitmap ChangeColor(this Bitmap source, Color toColor, HashSet<Color> skipColors, bool skipTransparent)
        {
            try
            {
                // Writes into a new 32-bit ARGB bitmap of the same size, so the source stays
                // untouched and the result can hold alpha.
                Bitmap tmp = new Bitmap(source.Width, source.Height, PixelFormat.Format32bppArgb);

                // Here y walks the columns and x walks the rows, and both are passed to GetPixel
                // and SetPixel in that order, so each pixel is visited once.
                for (int y = 0; y < source.Width; y++)
                {
                    for (int x = 0; x < source.Height; x++)
                    {
                        var pixel = source.GetPixel(y, x);
                        // The transparency test comes first, so with skipTransparent set a fully
                        // transparent pixel is kept even when it is not in skipColors. Pixels
                        // found in skipColors are also kept, and every other pixel becomes
                        // toColor.
                        if (skipTransparent && pixel.A == 0)
                            tmp.SetPixel(y, x, pixel);
                        else if (skipColors.Contains(pixel))
                            tmp.SetPixel(y, x, pixel);
                        else
                            tmp.SetPixel(y, x, toColor);
                    }
                }
                return tmp;
            }
            catch { }
            return source;
        }
    }
}
