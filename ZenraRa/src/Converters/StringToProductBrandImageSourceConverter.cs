/*
 * Convert returns Binding.DoNothing, so the bound target keeps its current value and no brand
 * image is chosen. ConvertToBitmapImage turns a System.Drawing bitmap into a WPF BitmapImage
 * through an in-memory PNG. ConvertBack returns null.
 */
using ZenraRa.ClientSettings;
using System;
using System.Drawing;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZenraRa.Converters
{
    public class StringToProductBrandImageSourceConverter : IValueConverter
    {
        /// <summary>
        /// Relative component URI of the 32-pixel fallback image.
        /// </summary>
        private const string Default = "/Solmis.Design;component/Images/32/unknown.png";

        BitmapImage LRDCImage;
        BitmapImage GERBERImage;
        BitmapImage ZOPFImage;
        BitmapImage RIBIMatiçImage;
        BitmapImage BIOMERIQUEImage;
        BitmapImage BELLINImage;
        BitmapImage NewelecomArgentinaImage;
        BitmapImage BGinfoImage;
        BitmapImage AIPHONEImage;
        BitmapImage BSPImage;


        /// <summary>
        /// The bitmap is saved as PNG into memory and read back as a WPF image.
        /// </summary>
        private static BitmapImage ConvertToBitmapImage(Bitmap bitmap)
        {
            BitmapImage bitmapImage = new BitmapImage();
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                bitmap.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Png);
                // Saving leaves the stream positioned at its end, so it must be rewound before WPF
                // reads it.
                memoryStream.Position = 0;
                bitmapImage.BeginInit();
                // OnLoad decodes the whole image during EndInit. This lets the using block dispose
                // the stream while the returned image stays usable.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.StreamSource = memoryStream;
                bitmapImage.EndInit();
            }
            return bitmapImage;
        }

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;

        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
