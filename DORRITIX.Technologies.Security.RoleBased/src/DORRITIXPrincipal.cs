/*
 * Builds an authenticated identity and principal from a nested role tree, and answers role,
 * permission and user checks from it. The public constructor asks DORRITIXPrincipalManager to
 * authenticate and load the root role. On success it flattens the tree once into name-keyed
 * dictionaries of active roles and granted permissions. Later checks only look names up in those
 * dictionaries, so edits to the tree afterwards are not seen. The static Demand methods read the
 * principal from Thread.CurrentPrincipal, so a caller must assign an instance there first. They
 * throw CaldeVelException when a check fails.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Principal;
using System.Threading;

namespace DORRITIX.Technologies.Security.RoleBased
{
    public class DORRITIXPrincipal : IRTEPrincipal
    {
        private DORRITIXRole rootRole;
        private string authenticationType;
        private bool isAuthenticated;

        /// <summary>
        /// Both dictionaries are keyed by name with case-sensitive comparison, and they stay empty
        /// when authentication fails.
        /// </summary>
        private Dictionary<string, DORRITIXRole> flatRoles = new Dictionary<string, DORRITIXRole>();
        private Dictionary<string, DORRITIXPermission> flatPermissions = new Dictionary<string, DORRITIXPermission>();

        public DORRITIXPrincipal(string name, string password)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name", "Argument connot be null or empty");
            }

            // The result of LoadPrincipal is stored in isAuthenticated and tested in the same
            // step. LoadPrincipal sets the out values on both paths, so a failed login leaves
            // rootRole as an empty, disabled role.
            if (isAuthenticated = DORRITIXPrincipalManager.LoadPrincipal(name, password, out rootRole, out authenticationType))
            {
                // GetRoles walks the nested tree depth first, each role before its inner roles, so
                // one role can appear more than once. Only the first enabled occurrence of each name
                // is kept.
                var enabledRoles = new List<DORRITIXRole> { rootRole };
                foreach (var role in rootRole.GetRoles())
                {
                    // As in DORRITIXRole.HasPermission, a disabled role hides the roles nested
                    // under it: a role counts only when the role holding it counted.
                    if (role.Enabled && enabledRoles.Exists(parent => parent.GetInnerRoles().Contains(role)))
                    {
                        // The root role seeds the parent list but is never added to flatRoles
                        // itself. Only roles nested below it can satisfy IsInRole.
                        enabledRoles.Add(role);
                        // A role name met a second time through another branch keeps the first
                        // instance stored.
                        if (!flatRoles.ContainsKey(role.Name))
                        {
                            flatRoles.Add(role.Name, role);
                        }
                    }
                }

                // Permissions are gathered from every set and nested role. One counts only when
                // the root role's own check grants it, that is through enabled roles and sets.
                foreach (var permssion in rootRole.GetPermissions())
                {
                    // The check goes by name, so the instance stored is the first enabled one met
                    // in enumeration order whose name the root role grants.
                    if (permssion.Enabled && rootRole.HasPermission(permssion.Name) && !flatPermissions.ContainsKey(permssion.Name))
                    {
                        flatPermissions.Add(permssion.Name, permssion);
                    }
                }
            }
        }

        /// <summary>
        /// Does not authenticate or flatten, so both dictionaries stay empty. Role and permission
        /// checks then pass only for an empty name, even when isAuthenticated is true.
        /// </summary>
        internal DORRITIXPrincipal(string name, string description, bool isAuthenticated, string authenticationType)
        {
            this.rootRole = new DORRITIXRole(name, true, true, description);
            this.isAuthenticated = isAuthenticated;
            this.authenticationType = authenticationType;
        }

        public string Description
        {
            get
            {
                // Name and Description come from the root role, so the principal's identity is the
                // root role's name.
                return rootRole.Description;
            }
        }

        protected Dictionary<string, DORRITIXRole> FlatRoles
        {
            get
            {
                return flatRoles;
            }

            set
            {
                flatRoles = value;
            }
        }

        protected Dictionary<string, DORRITIXPermission> FlatPermissions
        {
            get
            {
                return flatPermissions;
            }

            set
            {
                flatPermissions = value;
            }
        }

        public string AuthenticationType
        {
            get
            {
                // Returns an empty string instead of null; after a login attempt this holds the
                // provider's class name.
                return authenticationType != null ? authenticationType : string.Empty;
            }
        }

        public bool IsAuthenticated
        {
            get
            {
                return isAuthenticated;
            }
        }

        public string Name
        {
            get
            {
                return rootRole.Name;
            }
        }

        public IIdentity Identity
        {
            get
            {
                // The class implements IIdentity as well as IPrincipal, so the principal serves as
                // its own identity.
                return this;
            }
        }

        public static DORRITIXPrincipal CurrentPrincipal
        {
            get
            {
                // Any other principal type, or none, is treated the same as an uninitialized
                // thread and ends in an exception.
                var principal = Thread.CurrentPrincipal as DORRITIXPrincipal;
                if (principal == null)
                {
                    throw new CaldeVelException(
                        "Thread principal has not been initialized with a valid DORRITIXPrincipal instance");
                }

                return principal;
            }
        }

        public static bool HasDORRITIXPrincipal
        {
            get
            {
                // Unlike CurrentPrincipal, this never throws, so callers can test before they
                // demand.
                return Thread.CurrentPrincipal is DORRITIXPrincipal;
            }
        }

        public bool IsInRole(string name)
        {
            // An empty name always passes, even when the identity is not authenticated. Other
            // names need an exact, case-sensitive match.
            return string.IsNullOrEmpty(name) || (IsAuthenticated && flatRoles.ContainsKey(name));
        }

        public bool HasPermission(string name)
        {
            return string.IsNullOrEmpty(name) || (IsAuthenticated && flatPermissions.ContainsKey(name));
        }

        public bool IsUser(string name)
        {
            // Unlike role and permission checks, the user name match ignores case under the
            // current culture.
            return string.IsNullOrEmpty(name) || (IsAuthenticated && string.Compare(Name, name, ignoreCase: true, culture: CultureInfo.CurrentCulture) == 0);
        }

        public static void DemandUser(string name)
        {
            // Returning before CurrentPrincipal is read means an empty demand succeeds even when
            // the thread has no DORRITIXPrincipal.
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            var principal = DORRITIXPrincipal.CurrentPrincipal;
            if (!principal.IsUser(name))
            {
                // The state string records whether the failure came from an unauthenticated
                // identity or from a name mismatch.
                throw new CaldeVelException(
                    string.Format(CultureInfo.CurrentUICulture, "Required identity \"{0}\" is not allowed", name),
                    typeof(DORRITIXPrincipal),
                    principal.IsAuthenticated ? "Currend identity does not match" : "Current identity is not authenticated");
            }
        }

        public static void DemandRole(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            var principal = DORRITIXPrincipal.CurrentPrincipal;
            if (!principal.IsInRole(name))
            {
                throw new CaldeVelException(
                    string.Format(CultureInfo.CurrentUICulture, "Required role \"{0}\" is not allowed", name),
                    typeof(DORRITIXRole),
                    principal.IsAuthenticated ? "Current identity does not belong to the role" : "Current identity is not authenticated");
            }
        }

        public static void DemandPermission(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            var principal = DORRITIXPrincipal.CurrentPrincipal;
            if (!principal.HasPermission(name))
            {
                throw new CaldeVelException(
                    string.Format(CultureInfo.CurrentUICulture, "Required permission \"{0}\" is not allowed", name),
                    typeof(DORRITIXPermission),
                    principal.IsAuthenticated ? "Current identity does not own that role" : "Current identity is not authenticated");
            }
        }

        public IEnumerable<DORRITIXRole> GetActiveRoles()
        {
            // Lazy iterator: the dictionary is read when enumeration starts, not when this method
            // is called.
            foreach (var role in this.flatRoles.Values)
            {
                yield return role;
            }
        }

        public IEnumerable<DORRITIXPermission> GetActivePermissions()
        {
            foreach (var permission in this.flatPermissions.Values)
            {
                yield return permission;
            }
        }
    }
}
