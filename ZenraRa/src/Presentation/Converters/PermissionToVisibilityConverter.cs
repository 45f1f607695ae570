/*
 * Shows an element only when the current user's permissions match every entry of a
 * semicolon-separated permission string. Each entry becomes a PermissionToCheck: a leading "~"
 * means the permission must be absent, and no prefix means it must be present. Convert and
 * CheckPermissionWithall both test each entry against
 * AuthorizationHierarchy.CURRENTUSER.CheckPermission and require every one to match.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class PermissionToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Any non-string value, including null, falls through to Collapsed.
            if (value is string)
            {
                List<PermissionToCheck> perms = new List<PermissionToCheck>();
                foreach (string p in ((string)value).Split(new char[] { ';' }))
                {
                    // For "A;~B", A must be granted and B must not, so the element is Visible only
                    // when the user has A and lacks B.
                    if (p.StartsWith("~"))
                        perms.Add(new PermissionToCheck(p.Substring(1), false));
                    else
                        perms.Add(new PermissionToCheck(p, true));
                }

                // All() stops at the first mismatch; the permission checks run again on every
                // conversion.
                if (perms.All(a => WelnoTix.Resources.Services.Hierarchy.AuthorizationHierarchy.CURRENTUSER.CheckPermission(a.Value) == a.IsTrue))
                {
                    return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Pairs a permission name with whether the user must have it (true) or must lack it
        /// (false).
        /// </summary>
        public class PermissionToCheck
        {
            public string Value { get; set; }
            public bool IsTrue { get; set; }

            public PermissionToCheck(string value, bool isTrue)
            {
                this.Value = value;
                this.IsTrue = isTrue;
            }

            /// <summary>
            /// How the entry joins the entries before it; null on the first entry.
            /// </summary>
            public OperatorDataType? Operator { get; set; }

            /// <summary>
            /// Sets Value and IsTrue through the two-argument constructor, then records the
            /// operator.
            /// </summary>
            public PermissionToCheck(string value, OperatorDataType? operatorDataType, bool isTrue)
                : this(value, isTrue)
            {
                this.Operator = operatorDataType;
            }

            public enum OperatorDataType
            {
                AND
            }
        }

        /// <summary>
        /// True when every entry matches the current user, the entries being joined with AND; for
        /// example "A" then AND "B" holds only when the user has both.
        /// </summary>
        public static bool CheckPermissionWithall(List<PermissionToCheck> permissionsToCheck)
        {
            // An empty list gives true, since All holds for no entries; a null list makes All
            // throw ArgumentNullException.
            return permissionsToCheck.All(a => WelnoTix.Resources.Services.Hierarchy.AuthorizationHierarchy.CURRENTUSER.CheckPermission(a.Value) == a.IsTrue);
        }
    }
}
