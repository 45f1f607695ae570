/*
 * Decides whether an element is shown from a comma-separated text of permissions, each optionally
 * paired with the access it expects, and checks each one through
 * ApplicationAccessService.GetAccess. The element is visible when at least one entry's actual
 * access equals its expected value. A null or non-string value is always visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class AccessPermissionToVisibilityConverter : IValueConverter
    {
        public class PermissionToCheck
        {
            public string Value { get; set; }
            public bool IsTrue { get; set; }

            public PermissionToCheck(string value, bool isTrue)
            {
                Value = value;
                IsTrue = isTrue;
            }
        }
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            string permission = value as string;

            if (permission == null)
                return Visibility.Visible;

            var permissionsToCheck = new List<PermissionToCheck>();

            foreach (var permissionToCheck in permission.Split(',')) // "permission1=false,permission2"
            {
                var split = permissionToCheck.Split('='); // "permission1=false"
                // An entry without '=' expects access. With one '=' it expects access unless the
                // text after it is exactly lowercase "false". With more, it expects no access for
                // the part before the first '='. Names are not trimmed, so "a, b" checks " b".
                if (split.Length == 1)
                    permissionsToCheck.Add(new PermissionToCheck(split[0], true));
                else if (split.Length == 2)
                    permissionsToCheck.Add(new PermissionToCheck(split[0], split[1] != "false"));
                else
                    permissionsToCheck.Add(new PermissionToCheck(split[0], false));
            }

            // Example: "a=false,b" is visible when a is denied or b is granted.
            if (permissionsToCheck.Count(i => ApplicationAccessService.GetAccess(i.Value) == i.IsTrue) != 0)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
