/*
 * Provides extension methods that find the PermissionAttribute on a view model's runtime type,
 * including one declared on a base class, and pass the read-only and edit checks to it. A type
 * without the attribute passes every check. IsAnyAccessPermission works from a Type, so it needs
 * no instance.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Extensibility;
using System;
using System.Linq;

namespace ZenraRa.Presentation.Wpf.UI
{
    public static class PermissionViewModelHelper
    {
        private static PermissionAttribute GetPermissionAttribute(IPermissionViewModel Viewmodel)
        {
            // Passing true searches base classes as well. Because AllowMultiple is false, at most
            // one PermissionAttribute comes back.
            var attributs = Viewmodel.GetType().GetCustomAttributes(typeof(PermissionAttribute), true);
            if (attributs == null || attributs.Count() == 0)
                return null;
            else
                return attributs[0] as PermissionAttribute;
        }

        public static bool EditPermission(this IPermissionViewModel permissionViewModel, IBaseFoundation iBaseFoundation, string navigationType)
        {
            PermissionAttribute PermissionAttribute = PermissionViewModelHelper.GetPermissionAttribute(permissionViewModel);
            // A view model type with no attribute is allowed to edit.
            if (PermissionAttribute == null) return true;
            return PermissionAttribute.EditPermission(iBaseFoundation);
        }

        public static bool IsReadOnlyPermission(this IPermissionViewModel permissionViewModel, IBaseFoundation iBaseFoundation, string navigationType)
        {
            PermissionAttribute PermissionAttribute = PermissionViewModelHelper.GetPermissionAttribute(permissionViewModel);
            // As with editing, having no attribute means the read-only check passes.
            if (PermissionAttribute == null) return true;
            return PermissionAttribute.IsReadOnlyPermission(iBaseFoundation);
        }

        public static bool IsAnyAccessPermission(System.Type typeViewModel, IBaseFoundation iBaseFoundation)
        {
            var attributs = typeViewModel.GetCustomAttributes(typeof(PermissionAttribute), true);
            // When the type has no attribute, access is granted.
            if (attributs == null || attributs.Count() == 0)
                return true;
            var permissionAttributes = attributs.Select(a => a as PermissionAttribute);
            // Either check passing grants access, and an empty name passes. For example,
            // ReadOnlyPermissionName null and EditPermissionName X: the read-only check returns
            // true, so access is granted whatever X is.
            return permissionAttributes.Any(p => p.IsReadOnlyPermission(iBaseFoundation))
                || permissionAttributes.Any(p => p.EditPermission(iBaseFoundation));
        }
    }
}
