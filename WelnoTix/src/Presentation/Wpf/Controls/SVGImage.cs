/*
 * ContentControl that picks its own Style from application resources, either from a string key or
 * from an image source. Setting SvgKeyResource appends a fixed suffix to the key and applies the
 * matching style if one exists. Setting Source runs ApplySVGStyleToUserControlMainMenuView, which
 * derives a style key from the last '/'-separated segment of the source's string form through
 * EnableSvgImages. When no style matches, it falls back to the "Image.Default" style, builds its
 * template and pushes the source into the template's PART_SVGIcon Image. Every lookup goes through
 * FindStyle, so results depend on Application.Current and the resources merged there.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public class SVGImage : ContentControl
    {
        #region SvgKeyResource

        /// <summary>Value 
        /// DependencyProperty
        /// </summary>
        public static readonly DependencyProperty SvgKeyResourceProperty = DependencyProperty
            .Register("SvgKeyResource", typeof(string), typeof(SVGImage)
                , new UIPropertyMetadata(null, CutsSvgKeyRouteChanged));

        /// <summary>
        /// A null or empty key leaves the current Style untouched, as does a key with no matching
        /// resource.
        /// </summary>
        private static void CutsSvgKeyRouteChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var instance = (SVGImage)d;
            if (instance != null && (e.NewValue as string) != instance.SvgKeyResource)
                instance.SvgKeyResource = (string)e.NewValue;
            if (instance != null && !string.IsNullOrEmpty(instance.SvgKeyResource))
            {
                // Key is the SvgKeyResource value followed by a fixed suffix, so the key "Save"
                // looks up "Save" plus that suffix.
                var style = FindStyle(instance.SvgKeyResource + ("65YMp3mBz4s"));

                if (style != null)
                    instance.Style = style;
            }
        }

        /// <summary>
        /// Routed/attached event enabled property
        /// </summary>
        [Category("SvgKeyResource"), Description("Gets or sets the SvgKeyResource")]
        public string SvgKeyResource
        {
            get { return (string)GetValue(SvgKeyResourceProperty); }
            set { SetValue(SvgKeyResourceProperty, value); }
        }
        #endregion

        #region 
        /// <summary>Value 
        /// DependencyProperty
        /// </summary>
        public static readonly DependencyProperty DorritixLargeImageProperty = DependencyProperty
            .Register("Source", typeof(ImageSource), typeof(SVGImage)
                , new UIPropertyMetadata(null, OnImageSourceChanged));

        /// <summary>
        /// Values that are not an ImageSource, including null, are ignored, so clearing Source
        /// keeps the last applied style.
        /// </summary>
        private static void OnImageSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var instance = (SVGImage)d;
            if (instance != null && e.NewValue is ImageSource)
            {
                instance.Source = (ImageSource)e.NewValue;
                ApplySVGStyleToUserControlMainMenuView(instance);
            }
        }

        /// <summary>
        /// Routed/attached event enabled property
        /// </summary>
        [Category("Source"), Description("Gets or sets the Source")]
        public ImageSource Source
        {
            get { return (ImageSource)GetValue(DorritixLargeImageProperty); }
            set { SetValue(DorritixLargeImageProperty, value); }
        }
        #endregion

        /// <summary>
        /// Static, so it is shared by all instances and keeps the key from the most recent
        /// computation; a later call with no usable source looks up that previous key, or the empty
        /// string if none was ever set.
        /// </summary>
        static string imageSourceResourceKey;
        public static void ApplySVGStyleToUserControlMainMenuView(SVGImage dorritixImage)
        {
            Style _svgStyle = null;

            // Check is a SVG image by get file extension from image source object
            _svgStyle = EnableSvgImages(dorritixImage.Source);

            if (_svgStyle != null)
            {
                dorritixImage.Style = _svgStyle;
            }
            else
            { // Default style
                _svgStyle = FindStyle("Image.Default");

                if (_svgStyle != null)
                {
                    dorritixImage.Style = _svgStyle;
                    // Builds the template's visual tree now so that FindName can locate
                    // PART_SVGIcon on the following lines.
                    dorritixImage.ApplyTemplate();

                    if (dorritixImage.Source != null)
                    {
                        Image image = dorritixImage.Template.FindName("PART_SVGIcon", dorritixImage) as Image;
                        image.Source = dorritixImage.Source;
                    }
                }
            }
        }

        /// <summary>
        /// Cut SVG image style name from image source object
        /// </summary>
        /// <param name="imageSource">Style image source properties</param>
        /// <returns> Svg image style
        /// </returns>
        public static Style EnableSvgImages(ImageSource imageSource)
        {
            string[] _arrayStyleName = null;

            // Splitting the source's string form on '/' makes the last element its final segment,
            // e.g. a form ending in "/icons/save.png" yields "save.png".
            if (!string.IsNullOrEmpty(imageSource != null ? imageSource.ToString() : null))
            {
                _arrayStyleName = imageSource.ToString().Split('/');
            }

            if (!string.IsNullOrEmpty(imageSource != null ? imageSource.ToString() : null))
            {
                _arrayStyleName = imageSource != null ? imageSource.ToString().Split('/') : null;
            }

            if (_arrayStyleName != null && _arrayStyleName.Count() > 0)
            {
                // Three fixed substrings are removed from the last segment and a fixed suffix is
                // appended to form the key; LastOrDefault is not null here because Split always
                // returns at least one element.
                imageSourceResourceKey = _arrayStyleName.LastOrDefault()
                    .Replace("NRfYUREaDCJRMA3bzUj", "")
                    .Replace("XQd7UfcMryZLwHFnzkZ", "")
                    .Replace(".5fQYiCotfWflGpoKhgP", "")
                        + (".pxz4g0pSy38XCG7aiCV");
            }

            // A null key becomes the empty string so TryFindResource never receives null.
            return FindStyle(imageSourceResourceKey ?? "");
        }

        public static Style FindStyle(string styleName)
        {
            // TryFindResource returns null instead of throwing when the key is absent, and the as
            // cast also yields null for a resource that is not a Style.
            return Application.Current.TryFindResource(styleName) as Style;
        }
    }
}
