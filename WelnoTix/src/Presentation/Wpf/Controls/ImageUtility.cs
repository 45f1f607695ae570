using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using WelnoTix.Model;

namespace WelnoTix.Presentation.Wpf.Controls
{
    /// <summary>
    /// Shrinks attached images heavier than <see cref="FileConst.ImageMaxSizeBeforeResizing"/>.
    /// </summary>
    public static class ImageUtility
    {
        /// <summary>
        /// Returns the content unchanged when it is not heavier than the threshold or is no image
        /// that can be written back in its own format; else the image scaled down, in its format.
        /// </summary>
        public static byte[] ResizeImageFromBytArrayIfImageExceedMaxSize(byte[] content)
        {
            if (content == null || content.Length <= FileConst.ImageMaxSizeBeforeResizing)
            {
                return content;
            }

            Image image;
            try
            {
                image = Image.FromStream(new MemoryStream(content));
            }
            catch (ArgumentException)
            {
                return content;
            }

            using (image)
            {
                if (!ImageCodecInfo.GetImageEncoders().Any(c => c.FormatID == image.RawFormat.Guid))
                {
                    return content;
                }

                // The byte count goes with the pixel count, so each side is scaled by the root of
                // the ratio.
                double ratio = Math.Sqrt((double)FileConst.ImageMaxSizeBeforeResizing / content.Length);
                int width = Math.Max(1, (int)(image.Width * ratio));
                int height = Math.Max(1, (int)(image.Height * ratio));

                using (Bitmap resized = new Bitmap(image, width, height))
                using (MemoryStream output = new MemoryStream())
                {
                    resized.Save(output, image.RawFormat);
                    return output.ToArray();
                }
            }
        }
    }
}
