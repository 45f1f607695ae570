/*
 * Models a named role that holds permission sets and inner roles, forming a tree. HasPermission
 * searches the tree and stops under any disabled role or set. GetRoles and GetPermissions
 * enumerate the whole tree without filtering on Enabled, and DORRITIXPrincipal filters their
 * output through the enabled flags. AddInnerRole refuses names already present below a role, and
 * it refuses an addition that would make a role contain itself.
 */
using System;
using System.Collections.Generic;

namespace DORRITIX.Technologies.Security.RoleBased
{
    public class DORRITIXRole : IRTERole, IFormattable
    {
        private string name;
        private bool enabled;
        private bool visible;
        private string description;

        /// <summary>
        /// Both dictionaries are keyed by name, so two different role objects with the same name
        /// cannot sit side by side under one parent.
        /// </summary>
        private Dictionary<string, DORRITIXRole> innerRoles = new Dictionary<string, DORRITIXRole>();
        private Dictionary<string, DORRITIXPermissionSet> permissionSets = new Dictionary<string, DORRITIXPermissionSet>();

        public DORRITIXRole(string name, bool enabled, bool visible, string description)
        {
            this.name = name;
            this.enabled = enabled;
            this.visible = visible;
            this.description = description;
        }

        protected Dictionary<string, DORRITIXRole> InnerRoles
        {
            get
            {
                return innerRoles;
            }
        }

        protected Dictionary<string, DORRITIXPermissionSet> PermissionSets
        {
            get
            {
                return permissionSets;
            }
        }

        /// <summary>
        /// Builds a new disabled instance on every call, so two Empty results are separate objects.
        /// </summary>
        public static DORRITIXRole Empty
        {
            get
            {
                return new DORRITIXRole(string.Empty, false, false, "EmptyRole");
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

        public bool HasPermission(string name)
        {
            // A disabled role grants nothing, not even through enabled inner roles. Sets are
            // checked before inner roles, and the first grant ends the search. For example, a role
            // holding a disabled set S and an enabled inner role R that grants "Edit" returns true
            // through R.
            if (Enabled)
            {
                foreach (var permissionSet in permissionSets.Values)
                {
                    if (permissionSet.HasPermission(name))
                    {
                        return true;
                    }
                }

                foreach (var role in innerRoles.Values)
                {
                    if (role.HasPermission(name))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public override string ToString()
        {
            return ToString(null, null);
        }

        public string ToString(string format, IFormatProvider formatProvider)
        {
            return string.IsNullOrEmpty(Description) ? Name : string.Format(formatProvider, "{0} ({1})", Name, Description);
        }

        public IEnumerable<DORRITIXPermission> GetPermissions()
        {
            // No Enabled filtering, and a permission reached through several sets or roles is
            // yielded once per path.
            foreach (DORRITIXPermissionSet permissionSets in this.permissionSets.Values)
            {
                foreach (DORRITIXPermission permission in permissionSets)
                {
                    yield return permission;
                }
            }

            foreach (DORRITIXRole role in this.innerRoles.Values)
            {
                foreach (DORRITIXPermission permission in role.GetPermissions())
                {
                    yield return permission;
                }
            }   
        }

        /// <summary>
        /// Depth-first pre-order: each inner role comes before its own descendants. A role object
        /// placed under two parents is yielded once for each parent.
        /// </summary>
        public IEnumerable<DORRITIXRole> GetRoles()
        {
            foreach (DORRITIXRole role in this.innerRoles.Values)
            {
                yield return role;

                foreach (DORRITIXRole subRole in role.GetRoles())
                {
                    yield return subRole;
                }
            }
        }

        /// <summary>
        /// Direct children only, unlike GetRoles, which descends the whole tree.
        /// </summary>
        public IEnumerable<DORRITIXRole> GetInnerRoles()
        {
            return this.innerRoles.Values;
        }

        public bool TryGetInnerRoles(string name, out DORRITIXRole role)
        {
            if (string.IsNullOrEmpty(name))
            {
                role = null;
                return false;
            }

            return this.innerRoles.TryGetValue(name, out role);
        }

        public bool ContainsRole(DORRITIXRole role)
        {
            // Compares by name only, so a different object with the same name counts as contained.
            return ContainsRole(role.Name);
        }

        public bool ContainsRole(string name)
        {
            return ContainsRole(this.innerRoles, name);
        }

        /// <summary>
        /// Recursive name search: this role's direct children are checked first, then each child's
        /// subtree.
        /// </summary>
        private bool ContainsRole(Dictionary<string, DORRITIXRole> innerRoles, string name)
        {
            if (innerRoles.ContainsKey(name))
            {
                return true;
            }

            foreach (var innerRole in innerRoles.Values)
            {
                if (ContainsRole(innerRole.InnerRoles, name))
                {
                    return true;
                }
            }

            return false;
        }

        public bool AddInnerRole(DORRITIXRole role)
        {
            if (role == null)
            {
                throw new ArgumentNullException("role");
            }

            // Rejects the role itself, and a name that already appears anywhere below this role,
            // not just among direct children.
            if (role == this || ContainsRole(role))
            {
                return false;
            }

            // Prevents cycles. If A holds B, then B.AddInnerRole(A) fails here because A's tree
            // already contains the name of B.
            if (role.ContainsRole(this))
            {
                return false;
            }

            // Both checks have passed, so the name is new in this subtree and Add cannot hit a
            // duplicate key.
            this.innerRoles.Add(role.Name, role);
            return true;
        }

        public bool AddPermissionSet(DORRITIXPermissionSet permissionSet)
        {
            if (permissionSet == null)
            {
                throw new ArgumentNullException("permissionSet");
            }

            // A duplicate set name is refused and the set already attached is kept.
            if (this.permissionSets.ContainsKey(permissionSet.Name))
            {
                return false;
            }

            this.permissionSets.Add(permissionSet.Name, permissionSet);
            return true;
        }
    }
}
