/*
 * Stores one admin role's name, name key, optional manufacturer id and a set of flags as direct
 * get/set pairs over private fields, inheriting from AbstractValidationObject. Nothing here
 * validates the values or links one to another.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AdminRoleBo : AbstractValidationObject
    {
        #region Attributes

        private string roleName = null;
        private int? manufId = null;
        private string roleNameKey = null;
        /// <summary>
        /// Starts as false while the other nullable flags start as null, so a new instance reports
        /// read-only as false rather than unknown.
        /// </summary>
        private bool? isReadonly = false;
        private bool? canUpdateJustReadonly = null;
        private bool? canUpdateRoleByUser = null;

        /// <summary>
        /// Private fields despite their PascalCase names; they back IsDisplay and IsUpdate, which
        /// are plain bool and so default to false with no unset state.
        /// </summary>
        private bool IsDisplayValue = false;
        private bool IsUpdateValue = false;

        #endregion Attributes

        #region Properties

        public string RoleName
        {
            get
            {
                return this.roleName;
            }
            set
            {
                this.roleName = value;
            }
        }

        /// <summary>
        /// Exposes the field manufId and starts as null, unlike the int ManufacturerId in
        /// AdminAccountFilterParametersBo, which starts at 0.
        /// </summary>
        public int? ManufacturerId
        {
            get
            {
                return this.manufId;
            }
            set
            {
                this.manufId = value;
            }
        }

        public string RoleNameKey
        {
            get
            {
                return this.roleNameKey;
            }
            set
            {
                this.roleNameKey = value;
            }
        }

        public bool? IsReadOnly
        {
            get
            {
                return this.isReadonly;
            }
            set
            {
                this.isReadonly = value;
            }
        }

        public bool? CanUpdateJustReadOnly
        {
            get
            {
                return this.canUpdateJustReadonly;
            }
            set
            {
                this.canUpdateJustReadonly = value;
            }
        }

        public bool? CanUpdateRoleByUser
        {
            get
            {
                return this.canUpdateRoleByUser;
            }
            set
            {
                this.canUpdateRoleByUser = value;
            }
        }

        public bool IsDisplay
        {
            get { return IsDisplayValue; }
            set { IsDisplayValue = value; }
        }
        public bool IsUpdate
        {
            get { return IsUpdateValue; }
            set { IsUpdateValue = value; }
        }

        #endregion Properties
    }
}
