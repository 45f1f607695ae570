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
        /// An empty or null permission name grants access. Otherwise the indexer on RuleLoaded
        /// decides, and "== true" keeps the comparison valid if it returns a nullable bool.
        /// </summary>
        public bool EditPermission(IBaseFoundation iBaseFoundation)
        {
            if (string.IsNullOrEmpty(EditPermissionName))
                return true;
            return iBaseFoundation.CustomInformation.RuleLoaded[EditPermissionName] == true;
        }

        public bool IsReadOnlyPermission(IBaseFoundation iBaseFoundation)
        {
            if (string.IsNullOrEmpty(ReadOnlyPermissionName))
                return true;
            return iBaseFoundation.CustomInformation.RuleLoaded[ReadOnlyPermissionName] == true;
        }


        public override string ToString()
        {
            // Spaces are removed and a missing name shows as "NO", e.g. "Claim Read" with no edit
            // name gives "ClaimRead NO".
            return (ReadOnlyPermissionName ?? "NO").Replace(" ", "") + " " + (EditPermissionName ?? "NO").Replace(" ", "");
        }



    }
}
