/*
 * Groups permissions by name under one enabled, visible and described set, which a role attaches
 * as a unit. AddPermission fills the dictionary; lookups, enumeration and HasPermission read it.
 * HasPermission decides a grant only when both the set and the named permission are enabled.
 * DORRITIXRole asks each of its sets through HasPermission, and it enumerates the sets to collect
 * permissions for the principal's flat list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DORRITIX.Technologies.Security.RoleBased
{
    public class DORRITIXPermissionSet : IRTEPermissionSet, IFormattable, IEnumerable<DORRITIXPermission>
    {
        private string name;
        private bool enabled;
        private bool visible;
        private string description;

        /// <summary>
        /// Keys are permission names under the default ordinal, case-sensitive string comparison,
        /// so "Edit" and "edit" are separate entries.
        /// </summary>
        private Dictionary<string, DORRITIXPermission> permissions = new Dictionary<string, DORRITIXPermission>();

        public DORRITIXPermissionSet(string name, bool enabled, bool visible, string description)
        {
            this.name = name;
            this.enabled = enabled;
            this.visible = visible;
            this.description = description;
        }

        public DORRITIXPermission this[string name]
        {
            get
            {
                if (name == null)
                {
                    throw new ArgumentNullException("name");
                }

                // A name that is not present makes the Dictionary indexer throw
                // KeyNotFoundException; use TryGetPermission to avoid that.
                return permissions[name];
            }
        }

        protected Dictionary<string, DORRITIXPermission> Permissions
        {
            get
            {
                return permissions;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
        }

        public bool Enabled
        {
            get
            {
                return enabled;
            }

            protected set
            {
                enabled = value;
            }
        }

        public bool Visible
        {
            get
            {
                return visible;
            }

            protected set
            {
                visible = value;
            }
        }

        public string Description
        {
            get
            {
                return description != null ? description : string.Empty;
            }

            protected set
            {
                description = value;
            }
        }

        public bool ContainsPermission(string name)
        {
            // A null or empty name gives false here instead of reaching the dictionary, which
            // would throw on a null key.
            return !string.IsNullOrEmpty(name) && permissions.ContainsKey(name);
        }

        public bool TryGetPermission(string name, out DORRITIXPermission permission)
        {
            if (string.IsNullOrEmpty(name))
            {
                permission = null;
                return false;
            }

            return permissions.TryGetValue(name, out permission);
        }

        /// <summary>
        /// Check a permission, if it's disabled return false
        /// </summary>
        public bool HasPermission(string name)
        {
            DORRITIXPermission permission;
            // An empty name always counts as granted. Otherwise the set and the permission must
            // both be enabled; for example, an enabled permission "Edit" in a disabled set gives
            // false.
            return string.IsNullOrEmpty(name) || (Enabled && TryGetPermission(name, out permission) && permission.Enabled);
        }

        public IEnumerator<DORRITIXPermission> GetEnumerator()
        {
            // Yields the permissions in the dictionary's own order, with no filtering on Enabled.
            return permissions.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public override string ToString()
        {
            return ToString(null, null);
        }

        public string ToString(string format, IFormatProvider formatProvider)
        {
            return string.IsNullOrEmpty(Description) ? Name : string.Format(formatProvider, "{0} ({1})", Name, Description);
        }

        public bool AddPermission(DORRITIXPermission permission)
        {
            if (permission == null)
            {
                throw new ArgumentNullException("permission");
            }

            // A duplicate name is refused and the permission already stored stays in place; a null
            // Name makes the dictionary throw.
            if (this.permissions.ContainsKey(permission.Name))
            {
                return false;
            }

            this.permissions.Add(permission.Name, permission);
            return true;
        }
    }
}
