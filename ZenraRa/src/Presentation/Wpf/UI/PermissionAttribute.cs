/*
 * A class attribute that names a read-only permission and an edit permission. Its two check
 * methods look each name up through the user permission manager of an IBaseFoundation, and a null
 * or empty name counts as granted.
 */
using ZenraRa.Extensibility;
using System;

namespace ZenraRa.Presentation.Wpf.UI
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public class PermissionAttribute : Attribute
    {
        public string ReadOnlyPermissionName { get; set; }
        public string EditPermissionName { get; set; }

        /// <summary>
        /// An empty or null permission name grants access. Otherwise the user's permission manager
        /// decides.
        /// </summary>
        public bool EditPermission(IBaseFoundation iBaseFoundation)
        {
            if (string.IsNullOrEmpty(EditPermissionName))
                return true;
            return iBaseFoundation.GetUserPermissionManager().CheckPermission(EditPermissionName) == true;
        }

        public bool IsReadOnlyPermission(IBaseFoundation iBaseFoundation)
        {
            // Same rule as EditPermission. An attribute with neither name set therefore passes
            // both checks without calling the permission manager.
            if (string.IsNullOrEmpty(ReadOnlyPermissionName))
                return true;
            return iBaseFoundation.GetUserPermissionManager().CheckPermission(ReadOnlyPermissionName) == true;
        }


        public override string ToString()
        {
            // Spaces are stripped from each name and a missing name becomes NO. For example, "Read
            // Claims" and null give "ReadClaims NO".
            return (ReadOnlyPermissionName ?? "NO").Replace(" ", "") + " " + (EditPermissionName ?? "NO").Replace(" ", "");
        }



    }
}
