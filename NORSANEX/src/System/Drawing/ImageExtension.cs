/*
 * Turns a System.Drawing image into a WPF BitmapFrame by saving it as BMP into a memory stream,
 * rewinding the stream and decoding it; a null image or any failure gives null.
 */
using System.IO;
using System.Windows.Media.Imaging;

namespace System.Drawing
{
    public static class ImageExtension
    {
        public static BitmapFrame CreateBitmapFrame(this Image image)
        {
            if (image == null)
                return null;

            try
            {
                var s = new MemoryStream();
                image.Save(s, System.Drawing.Imaging.ImageFormat.Bmp);
                s.Position = 0;
                return BitmapFrame.Create(s);
            }
            catch { }

            return null;
        }
    }
}
