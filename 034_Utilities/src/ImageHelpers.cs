using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Utilities
{
    /// <summary>
    /// Conversions between GDI+ images and WPF image sources.
    /// </summary>
    public static class ImageHelpers
    {
        /// <summary>
        /// A frozen WPF image of the GDI+ image (by way of PNG, which keeps its transparency).
        /// </summary>
        public static ImageSource ImageSourceFromGdiImage(System.Drawing.Image image)
        {
            var stream = new MemoryStream();
            image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            stream.Position = 0;
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            bitmap.CacheOption = BitmapCacheOption.OnLoad;
            bitmap.StreamSource = stream;
            bitmap.EndInit();
            bitmap.Freeze();
            return bitmap;
        }
    }
}
