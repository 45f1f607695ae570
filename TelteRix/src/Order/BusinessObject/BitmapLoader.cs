using System;
using System.Windows.Media.Imaging;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Loads a bitmap from a URI, decoded at the size it is shown.
    /// </summary>
    public static class BitmapLoader
    {
        public static T SmartCreateFromUri<T>(Uri uri, double height, double width) where T : BitmapSource
        {
            BitmapImage image = new BitmapImage();
            image.BeginInit();
            image.UriSource = uri;
            image.DecodePixelHeight = (int)height;
            image.DecodePixelWidth = (int)width;
            image.EndInit();
            return (T)(BitmapSource)image;
        }
    }
}
