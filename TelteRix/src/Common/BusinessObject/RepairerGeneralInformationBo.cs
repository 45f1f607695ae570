/*
 * Holds the editable general information of one repairer as bindable properties and no other
 * logic. Each of its 28 properties pairs a private field with a getter returning it and a setter
 * that writes the field and then calls NotifyPropertyChanged with a ModelPropertyChanged made from
 * the property name, the flag true and an empty ValidationRule array. No setter compares values,
 * checks input or touches another property. Compared with RepairerBo, its address is split into
 * two lines plus ZipCode, District, State and CountryCode, its coordinates are nullable decimals,
 * and several service flags are nullable booleans.
 */
namespace TelteRix.Common.BusinessObject
{


    using System.Windows.Controls;

    using TelteRix.Helper;

    using Resources = TelteRix.Common.Resources.Resources;

    /// <summary>
    /// As in the other business objects here, NotifyPropertyChanged and Initialize come through
    /// AbstractValidationObject, since this class declares neither and calls them unqualified.
    /// </summary>
    public class RepairerGeneralInformationBo : AbstractValidationObject
    {
        #region Properties

        private string _atsCode;

        /// <summary>
        /// The field is assigned before NotifyPropertyChanged so a reader reacting to the call sees
        /// the new ATSCode; the empty ValidationRule array means null and empty codes pass
        /// unchecked.
        /// </summary>
        public string ATSCode
        {
            get
            {
                return this._atsCode;
            }

            set
            {
                this._atsCode = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ATSCode", true, new ValidationRule[] { }));
            }
        }

        private string _companyName;

        public string CompanyName
        {
            get
            {
                return this._companyName;
            }

            set
            {
                this._companyName = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("CompanyName", true, new ValidationRule[] { }));
            }
        }

        private string _address1;

        /// <summary>
        /// Address1 and Address2 are separate properties that notify separately; neither is joined
        /// with the other or cleared when the other changes, so a second line can stay set after
        /// the first is emptied.
        /// </summary>
        public string Address1
        {
            get
            {
                return this._address1;
            }

            set
            {
                this._address1 = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Address1", true, new ValidationRule[] { }));
            }
        }

        private string _address2;

        public string Address2
        {
            get
            {
                return this._address2;
            }

            set
            {
                this._address2 = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Address2", true, new ValidationRule[] { }));
            }
        }

        private string _zipCode;

        /// <summary>
        /// ZipCode is a string, so leading zeros and letters are kept as given; no check ties it to
        /// City, District, State or CountryCode.
        /// </summary>
        public string ZipCode
        {
            get
            {
                return this._zipCode;
            }

            set
            {
                this._zipCode = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ZipCode", true, new ValidationRule[] { }));
            }
        }

        private string _city;

        /// <summary>
        /// The City.
        /// </summary>
        public string City
        {
            get
            {
                return this._city;
            }

            set
            {
                this._city = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("City", true, new ValidationRule[] { }));
            }
        }

        private string _phoneNumber;

        public string PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }

            set
            {
                this._phoneNumber = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("PhoneNumber", true, new ValidationRule[] { }));
            }
        }

        private string _emailAddress;

        public string EMailAddress
        {
            get
            {
                return this._emailAddress;
            }

            set
            {
                this._emailAddress = value;
                // The literal "EMailAddress" follows the property's spelling with a capital M, not
                // the field's _emailAddress; it has to keep matching the property name for the
                // notification to name the right member.
                NotifyPropertyChanged(this, new ModelPropertyChanged("EMailAddress", true, new ValidationRule[] { }));
            }
        }

        private string _websiteUrl;

        /// <summary>
        /// WebsiteUrl and RepairerPageUrl are strings, not Uri values, so nothing here rejects a
        /// malformed address.
        /// </summary>
        public string WebsiteUrl
        {
            get
            {
                return this._websiteUrl;
            }

            set
            {
                this._websiteUrl = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("WebsiteUrl", true, new ValidationRule[] { }));
            }
        }

        private bool _exceptionalClosure;

        /// <summary>
        /// ExceptionalClosure is a plain bool, so unlike the nullable flags further down it has no
        /// unknown state and starts as false.
        /// </summary>
        public bool ExceptionalClosure
        {
            get
            {
                return this._exceptionalClosure;
            }

            set
            {
                this._exceptionalClosure = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ExceptionalClosure", true, new ValidationRule[] { }));
            }
        }

        private decimal? _latitude;

        /// <summary>
        /// Latitude and Longitude are decimal? rather than the double used by RepairerBo: null
        /// means no value is held, and decimal keeps base-10 digits such as 48.8566 exactly, while
        /// converting to double can round the last digits. No range check is made, so 200 is stored
        /// as a latitude like any other value.
        /// </summary>
        public decimal? Latitude
        {
            get
            {
                return this._latitude;
            }

            set
            {
                this._latitude = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Latitude", true, new ValidationRule[] { }));
            }
        }

        private decimal? _longitude;

        public decimal? Longitude
        {
            get
            {
                return this._longitude;
            }

            set
            {
                this._longitude = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Longitude", true, new ValidationRule[] { }));
            }
        }

        private bool _isVisibleOnRepairersDirectory;

        /// <summary>
        /// IsVisibleOnRepairersDirectory and IsVisibleOnGoogleBusiness are independent flags;
        /// setting one leaves the other unchanged.
        /// </summary>
        public bool IsVisibleOnRepairersDirectory
        {
            get
            {
                return this._isVisibleOnRepairersDirectory;
            }

            set
            {
                this._isVisibleOnRepairersDirectory = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("IsVisibleOnRepairersDirectory", true, new ValidationRule[] { }));
            }
        }

        private string _description;

        /// <summary>
        /// Description has no length or emptiness rule here; an empty string and null are both
        /// stored as given.
        /// </summary>
        public string Description
        {
            get
            {
                return this._description;
            }

            set
            {
                this._description = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Description", true, new ValidationRule[] { }));
            }
        }

        private string _services;

        /// <summary>
        /// Services is kept as a single string, which this class neither splits nor parses.
        /// </summary>
        public string Services
        {
            get
            {
                return this._services;
            }

            set
            {
                this._services = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Services", true, new ValidationRule[] { }));
            }
        }

        private bool _isStar;

        public bool IsStar
        {
            get
            {
                return this._isStar;
            }

            set
            {
                this._isStar = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("IsStar", true, new ValidationRule[] { }));
            }
        }

        private string _repairerPageUrl;

        public string RepairerPageUrl
        {
            get
            {
                return this._repairerPageUrl;
            }

            set
            {
                this._repairerPageUrl = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("RepairerPageUrl", true, new ValidationRule[] { }));
            }
        }

        private bool _isVisibleOnGoogleBusiness;

        public bool IsVisibleOnGoogleBusiness
        {
            get
            {
                return this._isVisibleOnGoogleBusiness;
            }

            set
            {
                this._isVisibleOnGoogleBusiness = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("IsVisibleOnGoogleBusiness", true, new ValidationRule[] { }));
            }
        }

        private string _countryCode;

        /// <summary>
        /// CountryCode is stored as given, with no length or case check, so "fr" and "FR" are
        /// different values here.
        /// </summary>
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }

            set
            {
                this._countryCode = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("CountryCode", true, new ValidationRule[] { }));
            }
        }

        private string _district;

        public string District
        {
            get
            {
                return this._district;
            }

            set
            {
                this._district = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("District", true, new ValidationRule[] { }));
            }
        }

        private string _state;

        /// <summary>
        /// District and State are separate strings with no check that they belong together or to
        /// CountryCode.
        /// </summary>
        public string State
        {
            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("State", true, new ValidationRule[] { }));
            }
        }

        private string _comments;

        /// <summary>
        /// Comments, like Description, is free text with no length limit applied in this class.
        /// </summary>
        public string Comments
        {
            get
            {
                return this._comments;
            }

            set
            {
                this._comments = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Comments", true, new ValidationRule[] { }));
            }
        }

        private bool _hasSoloPack;

        /// <summary>
        /// HasSoloPack is a non-nullable bool and starts as false, whereas the flags that follow
        /// use bool?.
        /// </summary>
        public bool HasSoloPack
        {
            get
            {
                return this._hasSoloPack;
            }

            set
            {
                this._hasSoloPack = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("HasSoloPack", true, new ValidationRule[] { }));
            }
        }

        private bool? _acceptPrepayedRepair;

        /// <summary>
        /// AcceptPrepayedRepair and the four bool? flags after it have three states: null is
        /// distinct from false, so a reader must handle null, for example with == true or
        /// GetValueOrDefault(), and an if on the raw value does not compile without one of those.
        /// </summary>
        public bool? AcceptPrepayedRepair
        {
            get
            {
                return this._acceptPrepayedRepair;
            }

            set
            {
                this._acceptPrepayedRepair = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("AcceptPrepayedRepair", true, new ValidationRule[] { }));
            }
        }

        private bool? _isAnAntenna;

        public bool? IsAnAntenna
        {
            get
            {
                return this._isAnAntenna;
            }

            set
            {
                this._isAnAntenna = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("IsAnAntenna", true, new ValidationRule[] { }));
            }
        }

        private bool? _usedProductSale;

        public bool? UsedProductSale
        {
            get
            {
                return this._usedProductSale;
            }

            set
            {
                this._usedProductSale = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("UsedProductSale", true, new ValidationRule[] { }));
            }
        }

        private bool? _productRental;

        public bool? ProductRental
        {
            get
            {
                return this._productRental;
            }

            set
            {
                this._productRental = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ProductRental", true, new ValidationRule[] { }));
            }
        }

        private bool? _hasCounterDesk;

        public bool? HasCounterDesk
        {
            get
            {
                return this._hasCounterDesk;
            }

            set
            {
                this._hasCounterDesk = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("HasCounterDesk", true, new ValidationRule[] { }));
            }
        }

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="RepairerGeneralInformationBo" />.
        /// </summary>
        public RepairerGeneralInformationBo()
        {
            // Runs once per instance before the constructor returns, so Initialize precedes any
            // property assignment by a caller.
            Initialize();
        }

        #endregion
    }
}
