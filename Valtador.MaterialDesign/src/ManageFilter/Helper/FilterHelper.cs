/*
 * Builds resource keys by joining a type's namespace, type name and key with dots, returning null
 * for a null type or blank key, and formats WPF colours as ARGB hex text.
 */
using System;
using ResourceFramework;
using System.Windows.Media;

namespace Valtador.MaterialDesign.ManageFilter.Helper
{
    public static class FilterHelper
    {
        public static string GetResourceValue(Type resourceType, string resourceKey)
        {
            if (resourceType != null && !string.IsNullOrWhiteSpace(resourceKey))
                return ResourceHelper.GetValue(string.Format("{0}.{1}.{2}", resourceType.Namespace, resourceType.Name, resourceKey));
            return null;
        }

        public static string GetStringByColor(Color color)
        {
            // Alpha comes first, then red, green and blue as two hex digits each: opaque red gives
            // "#FFFF0000".
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", color.A, color.R, color.G, color.B);
        }
    }
}
