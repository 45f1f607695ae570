/*
 * Stores a manufacturer id, several text values, a three-state login flag and three string
 * collections as plain get/set pairs over private fields, inheriting from
 * AbstractValidationObject. Each property returns or replaces its field directly, with no checks
 * or change notification of its own. A caller sets only the values it needs and leaves the rest at
 * their defaults.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AdminAccountFilterParametersBo : AbstractValidationObject
    {
        #region Atrributes

        /// <summary>
        /// Defaults to 0 rather than null, so this class cannot tell an unset manufacturer from an
        /// explicit 0.
        /// </summary>
        private int manufacturerId = 0;
        private string aTSCode = null;
        private string userCode = null;
        private string firstName = null;
        private string lastName = null;
        /// <summary>
        /// Nullable with no initializer, so it starts as null; null, true and false are three
        /// distinct states.
        /// </summary>
        private bool? canLogin;
        /// <summary>
        /// Backs AccountTypeRoles despite its name, and starts as null, so readers must check it
        /// before iterating.
        /// </summary>
        private ObservableCollection<string> accountType = null;
        /// <summary>
        /// Like accountType, this field and countryCode have no initializer and stay null until a
        /// caller assigns a collection.
        /// </summary>
        private ObservableCollection<string> subsidiaryCodes;
        /// <summary>
        /// Backs the CountryCodes property despite its singular name.
        /// </summary>
        private ObservableCollection<string> countryCode;

        #endregion Attributs

        #region Propreties

        public int ManufacturerId
        {
            get
            {
                return manufacturerId;
            }
            set
            {
                manufacturerId = value;
            }
        }

        public string ATSCode
        {
            get
            {
                return this.aTSCode;
            }
            set
            {
                this.aTSCode = value;
            }
        }

        public string UserCode
        {
            get
            {
                return this.userCode;
            }
            set
            {
                this.userCode = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.firstName;
            }
            set
            {
                this.firstName = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastName;
            }
            set
            {
                this.lastName = value;
            }
        }

        public bool? CanLogin
        {
            get
            {
                return this.canLogin;
            }
            set
            {
                this.canLogin = value;
            }
        }

        public ObservableCollection<string> AccountTypeRoles
        {
            get
            {
                return this.accountType;
            }
            // Keeps the caller's collection reference rather than a copy, so later edits the
            // caller makes to that collection show through here. Replacing the reference raises no
            // notification from this setter.
            set
            {
                this.accountType = value;
            }
        }

        public ObservableCollection<string> CountryCodes
        {
            get
            {
                return this.countryCode;
            }
            set
            {
                this.countryCode = value;
            }
        }

        public ObservableCollection<string> SubsidiaryCodes
        {
            get
            {
                return this.subsidiaryCodes;
            }
            set
            {
                this.subsidiaryCodes = value;
            }
        }

        #endregion Propreties
    }
}
