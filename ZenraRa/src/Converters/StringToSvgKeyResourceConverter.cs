/*
 * Resolves a string key to an icon image for binding. Non-string or empty values leave the target
 * unchanged. The converter parameter, read as a bool, selects the source. When it is false, a
 * fixed gray profile PNG is always returned. When it is true, the lowercased key is looked up in
 * the catalogue with a colour-replacement mapping.
 */
using WelnoTix.Resource;
using WelnoTix.Service;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class StringToSvgKeyResourceConverter : IValueConverter
    {
        public const string NoPicture = "Ko_20px_White";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            const string DefaultReplaceKey = "DarkGray";
            const string DefaultReplacementValue = "#6A768D";

            if (!(value is string))
                return Binding.DoNothing;

            // Keys are lowercased, so "Home" and "home" resolve to the same resource.
            var svgKey = (value as string).ToLower();
            if (string.IsNullOrEmpty(svgKey))
                return Binding.DoNothing;

            // Null converts to false, and the strings "True" and "true" convert to true. Any text
            // that is not a boolean throws FormatException.
            bool isThemeSvg = System.Convert.ToBoolean(parameter, CultureInfo.InvariantCulture);
            if (!isThemeSvg)
            {
                return new System.Windows.Media.Imaging.BitmapImage(new Uri("/Solmis.Design;component/Images/Svg/Profile/Lw_25px_DarkGray.png", UriKind.Relative));
            }

            var mapping = new ResourceMapping(9999);
            // The mapping replaces the key "DarkGray" with the colour #6A768D in the resource.
            mapping.ReplaceProperties.Add(new ResourceTargetProperty(DefaultReplaceKey, DefaultReplacementValue));
            return WelnoTix.Resource.DorritixResourceCatalogue.Instance.GetMappedResource(ResourceCatalogueIdentifier.SolmisIcones.ToString(), $"{(value as string).ToLower()}", mapping);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only; the source value is never updated.
            return Binding.DoNothing;
        }
    }
}
