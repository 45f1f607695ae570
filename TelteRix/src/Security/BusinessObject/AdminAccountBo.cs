/*
 * Carries one administrator account as stored properties. These cover identity and login values
 * (UserCode, Password, Email, CanLogin), manufacturer ids, subsidiary and country codes, two
 * collections and several labels. Each property pairs a backing field with a setter that returns
 * when the value is unchanged; otherwise it stores the value and calls the inherited
 * RaisePropertyChangedEvent named after the property. No property is derived from another, and
 * none trims or checks its input, so any value a caller assigns, null included, is kept as given.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// AdminAccountBo
    /// </summary>
    public class AdminAccountBo : AbstractValidationObject
    {
        private string _userCode;

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get => _userCode;
            set
            {
                // String equality is case-sensitive, so changing only the letter case counts as a
                // change and raises.
                if (_userCode == value)
                    return;

                _userCode = value;
                RaisePropertyChangedEvent(nameof(UserCode));
            }
        }
        private int _manufacturerId;

        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                // ManufacturerId is a plain int that is 0 until set. ParentManufacturerId below is
                // nullable, so "no parent" is expressed as null rather than a special number.
                if (_manufacturerId == value)
                    return;

                _manufacturerId = value;
                RaisePropertyChangedEvent(nameof(ManufacturerId));
            }
        }
        private int? _parentManufacturerId;

        /// <summary>
        /// ParentManufacturerId
        /// </summary>
        public int? ParentManufacturerId
        {
            get => _parentManufacturerId;
            set
            {
                // Lifted comparison. Null over null returns early, and any move between null and a
                // number raises.
                if (_parentManufacturerId == value)
                    return;

                _parentManufacturerId = value;
                RaisePropertyChangedEvent(nameof(ParentManufacturerId));
            }
        }
        private string _aTSCode;

        /// <summary>
        /// ATSCode
        /// </summary>
        public string ATSCode
        {
            get => _aTSCode;
            set
            {
                if (_aTSCode == value)
                    return;

                _aTSCode = value;
                RaisePropertyChangedEvent(nameof(ATSCode));
            }
        }
        private string _password;

        /// <summary>
        /// Password
        /// </summary>
        public string Password
        {
            get => _password;
            set
            {
                // Password is held as an ordinary string and goes through the same compare, store
                // and raise steps as the other properties. Nothing here transforms it.
                if (_password == value)
                    return;

                _password = value;
                RaisePropertyChangedEvent(nameof(Password));
            }
        }
        private string _firstName;

        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName
        {
            get => _firstName;
            set
            {
                if (_firstName == value)
                    return;

                _firstName = value;
                RaisePropertyChangedEvent(nameof(FirstName));
            }
        }
        private string _lastName;

        /// <summary>
        /// LastName
        /// </summary>
        public string LastName
        {
            get => _lastName;
            set
            {
                if (_lastName == value)
                    return;

                _lastName = value;
                RaisePropertyChangedEvent(nameof(LastName));
            }
        }
        private string _subsidiaryCodeAdmin;

        /// <summary>
        /// SubsidiaryCodeAdmin
        /// </summary>
        public string SubsidiaryCodeAdmin
        {
            get => _subsidiaryCodeAdmin;
            set
            {
                // SubsidiaryCodeAdmin and the properties after it repeat the same pattern. No call
                // order is required, so they may be set in any sequence.
                if (_subsidiaryCodeAdmin == value)
                    return;

                _subsidiaryCodeAdmin = value;
                RaisePropertyChangedEvent(nameof(SubsidiaryCodeAdmin));
            }
        }
        /// <summary>
        /// CountryCodeForAdmin holds one string, separate from the CountriesCode collection, and
        /// nothing keeps the two in step.
        /// </summary>
        private string _countryCodeForAdmin;

        /// <summary>
        /// CountryCodeForAdmin
        /// </summary>
        public string CountryCodeForAdmin
        {
            get => _countryCodeForAdmin;
            set
            {
                if (_countryCodeForAdmin == value)
                    return;

                _countryCodeForAdmin = value;
                RaisePropertyChangedEvent(nameof(CountryCodeForAdmin));
            }
        }
        private string _email;

        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            get => _email;
            set
            {
                // Email is stored as given; this setter makes no format check.
                if (_email == value)
                    return;

                _email = value;
                RaisePropertyChangedEvent(nameof(Email));
            }
        }
        private bool _canLogin;

        /// <summary>
        /// CanLogin
        /// </summary>
        public bool CanLogin
        {
            get => _canLogin;
            set
            {
                // CanLogin defaults to false, so a new instance reports false until a caller sets
                // it.
                if (_canLogin == value)
                    return;

                _canLogin = value;
                RaisePropertyChangedEvent(nameof(CanLogin));
            }
        }
        private string _levelTypeAdmin;

        /// <summary>
        /// LevelTypeAdmin
        /// </summary>
        public string LevelTypeAdmin
        {
            get => _levelTypeAdmin;
            set
            {
                // LevelTypeAdmin is a free string, and the class does not limit it to a fixed set
                // of values.
                if (_levelTypeAdmin == value)
                    return;

                _levelTypeAdmin = value;
                RaisePropertyChangedEvent(nameof(LevelTypeAdmin));
            }
        }
        private ObservableCollection<AdminRoleBo> _roles;

        /// <summary>
        /// Roles
        /// </summary>
        public ObservableCollection<AdminRoleBo> Roles
        {
            get => _roles;
            set
            {
                // Reference comparison. Reassigning the same collection is ignored, and changes
                // inside it never go through this setter.
                if (_roles == value)
                    return;

                _roles = value;
                RaisePropertyChangedEvent(nameof(Roles));
            }
        }
        private ObservableCollection<string> _countriesCode;

        /// <summary>
        /// CountriesCode
        /// </summary>
        public ObservableCollection<string> CountriesCode
        {
            get => _countriesCode;
            set
            {
                // CountriesCode follows the same rule and starts null. Its items are plain strings
                // with no duplicate check.
                if (_countriesCode == value)
                    return;

                _countriesCode = value;
                RaisePropertyChangedEvent(nameof(CountriesCode));
            }
        }
        /// <summary>
        /// This label and the ones after it are stored values, not derived from ManufacturerId or
        /// the codes, so they change only when assigned directly.
        /// </summary>
        private string _accountTypeRoleLabel;

        /// <summary>
        /// AccountTypeRoleLabel
        /// </summary>
        public string AccountTypeRoleLabel
        {
            get => _accountTypeRoleLabel;
            set
            {
                if (_accountTypeRoleLabel == value)
                    return;

                _accountTypeRoleLabel = value;
                RaisePropertyChangedEvent(nameof(AccountTypeRoleLabel));
            }
        }
        private string _manufacturerLabel;

        /// <summary>
        /// ManufacturerLabel
        /// </summary>
        public string ManufacturerLabel
        {
            get => _manufacturerLabel;
            set
            {
                if (_manufacturerLabel == value)
                    return;

                _manufacturerLabel = value;
                RaisePropertyChangedEvent(nameof(ManufacturerLabel));
            }
        }
        private string _subsidirayLabel;

        /// <summary>
        /// SubsidirayLabel
        /// </summary>
        public string SubsidirayLabel
        {
            get => _subsidirayLabel;
            set
            {
                // SubsidirayLabel keeps this exact spelling in both the property and nameof, so
                // any reference by name must match it.
                if (_subsidirayLabel == value)
                    return;

                _subsidirayLabel = value;
                RaisePropertyChangedEvent(nameof(SubsidirayLabel));
            }
        }
        private string _countryLabel;

        /// <summary>
        /// CountryLabel
        /// </summary>
        public string CountryLabel
        {
            get => _countryLabel;
            set
            {
                // Last of the labels. Like the others, it stores null or empty text without
                // complaint and raises on any change between them.
                if (_countryLabel == value)
                    return;

                _countryLabel = value;
                RaisePropertyChangedEvent(nameof(CountryLabel));
            }
        }
    }
}
