/*
 * Holds one repairer's listing data as a flat set of bindable properties and no other logic. Each
 * of its 27 properties pairs a private backing field with a getter that returns the field and a
 * setter that writes the field and then calls NotifyPropertyChanged. That call passes this object
 * and a ModelPropertyChanged built from the property's name as a string, the flag true and an
 * empty ValidationRule array. No setter compares old and new values, checks a range or updates
 * another property, so one assignment leads to exactly one NotifyPropertyChanged call even when
 * the value is unchanged. The constructor only calls Initialize.
 */
namespace TelteRix.Common.BusinessObject
{

    using System;

    using System.Windows.Controls;

    using TelteRix.Helper;

    using Resources = TelteRix.Common.Resources.Resources;

    using Valtador.Server.Common.Contracts.DataTransferObjects;

    /// <summary>
    /// NotifyPropertyChanged and Initialize are not declared in this class and are called without a
    /// qualifier, so they resolve through the AbstractValidationObject base type; changing the base
    /// changes how every setter and the constructor behave.
    /// </summary>
    public class RepairerBo : AbstractValidationObject
    {
        #region Properties

        private string _atsCode;
		
        /// <summary>
        /// ATSCode is a plain string: null and empty values are stored and notified like any other,
        /// because the empty ValidationRule array attaches no rule to it.
        /// </summary>
        public string ATSCode
        {
            get
            {
                return this._atsCode;
            }

            set
            {
                // The field is written before the notification so that anything reacting to it and
                // reading ATSCode already gets the new value; swapping the two lines would expose
                // the old one.
                this._atsCode = value;
                // The literal must spell the property name exactly, as it is the only link between
                // this call and ATSCode; renaming the property without editing the string sends
                // the old name.
                NotifyPropertyChanged(this, new ModelPropertyChanged("ATSCode", true, new ValidationRule[] { }));
            }
        }
		
        private string _userCode;
		
        public string UserCode
        {
            get
            {
                return this._userCode;
            }

            set
            {
                this._userCode = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("UserCode", true, new ValidationRule[] { }));
            }
        }
		
        private string _ownerName;
		
        public string OwnerName
        {
            get
            {
                return this._ownerName;
            }

            set
            {
                this._ownerName = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("OwnerName", true, new ValidationRule[] { }));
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
		
        private string _address;
		
        public string Address
        {
            get
            {
                return this._address;
            }

            set
            {
                this._address = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Address", true, new ValidationRule[] { }));
            }
        }
		
        /// <summary>
        /// Guid is a value type, so PublicId is never null and a new instance holds the default
        /// Guid until a caller assigns one.
        /// </summary>
        private Guid _publicId;
		
        public Guid PublicId
        {
            get
            {
                return this._publicId;
            }

            set
            {
                this._publicId = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("PublicId", true, new ValidationRule[] { }));
            }
        }
		
        private string _zip;
		
        /// <summary>
        /// Kept as a string, so leading zeros and letters stay as given; nothing in this class
        /// parses or checks the format of Zip, Phone, Email or Website.
        /// </summary>
        public string Zip
        {
            get
            {
                return this._zip;
            }

            set
            {
                this._zip = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Zip", true, new ValidationRule[] { }));
            }
        }
		
        private string _city;
		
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
		
        private string _phone;
		
        public string Phone
        {
            get
            {
                return this._phone;
            }

            set
            {
                this._phone = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Phone", true, new ValidationRule[] { }));
            }
        }
		
        private string _email;
		
        public string Email
        {
            get
            {
                return this._email;
            }

            set
            {
                this._email = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Email", true, new ValidationRule[] { }));
            }
        }
		
        private string _website;
		
        public string Website
        {
            get
            {
                return this._website;
            }

            set
            {
                this._website = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Website", true, new ValidationRule[] { }));
            }
        }
		
        private double _longitude;
		
        /// <summary>
        /// Longitude and Latitude are doubles with no range check, so a value outside -180..180 or
        /// -90..90 is stored as given; they are set by separate calls that each notify, so between
        /// the two assignments the object holds one new and one old coordinate.
        /// </summary>
        public double Longitude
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
		
        private double _latitude;
		
        public double Latitude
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
		
        private string _brandsList;
		
        /// <summary>
        /// BrandsList keeps all brands in one string, which this class stores whole without
        /// splitting or parsing it.
        /// </summary>
        public string BrandsList
        {
            get
            {
                return this._brandsList;
            }

            set
            {
                this._brandsList = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("BrandsList", true, new ValidationRule[] { }));
            }
        }
		
        private EnumOpeningHoursStatus _openingHoursStatus;
		
        /// <summary>
        /// A C# enum field accepts any value of its underlying integer type, including ones with no
        /// named member in EnumOpeningHoursStatus, and this setter passes such a value through
        /// unchecked.
        /// </summary>
        public EnumOpeningHoursStatus OpeningHoursStatus
        {
            get
            {
                return this._openingHoursStatus;
            }

            set
            {
                this._openingHoursStatus = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("OpeningHoursStatus", true, new ValidationRule[] { }));
            }
        }
		
        private string _openingHoursText;
		
        /// <summary>
        /// OpeningHoursText is independent of OpeningHoursStatus: setting either leaves the other
        /// as it was, so keeping them in agreement is up to the caller.
        /// </summary>
        public string OpeningHoursText
        {
            get
            {
                return this._openingHoursText;
            }

            set
            {
                this._openingHoursText = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("OpeningHoursText", true, new ValidationRule[] { }));
            }
        }
		
        private float _nbOfStars;
		
        /// <summary>
        /// A float, so fractional values such as 4.5 are kept; nothing here limits its range or
        /// ties it to NbOfOpinions, and a count of 0 opinions can sit beside any star value.
        /// </summary>
        public float NbOfStars
        {
            get
            {
                return this._nbOfStars;
            }

            set
            {
                this._nbOfStars = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("NbOfStars", true, new ValidationRule[] { }));
            }
        }
		
        private float _distanceFromMapCenter;
		
        /// <summary>
        /// Stored rather than computed: assigning Latitude or Longitude does not recalculate it, so
        /// it keeps its previous value until set again.
        /// </summary>
        public float DistanceFromMapCenter
        {
            get
            {
                return this._distanceFromMapCenter;
            }

            set
            {
                this._distanceFromMapCenter = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("DistanceFromMapCenter", true, new ValidationRule[] { }));
            }
        }
		
        private int _nbOfOpinions;
		
        /// <summary>
        /// An int with no lower-bound check, so a negative count is stored as given.
        /// </summary>
        public int NbOfOpinions
        {
            get
            {
                return this._nbOfOpinions;
            }

            set
            {
                this._nbOfOpinions = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("NbOfOpinions", true, new ValidationRule[] { }));
            }
        }
		
        private bool _manufacturerApproval;
		
        /// <summary>
        /// The approval flags from ManufacturerApproval through HasManufacturerApprovals are
        /// independent booleans; no setter keeps them consistent, so for example
        /// ManufacturerApproval can be false while HasManufacturerApprovals is true.
        /// </summary>
        public bool ManufacturerApproval
        {
            get
            {
                return this._manufacturerApproval;
            }

            set
            {
                this._manufacturerApproval = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ManufacturerApproval", true, new ValidationRule[] { }));
            }
        }
		
        private bool _selfDeclaredApproval;
		
        public bool SelfDeclaredApproval
        {
            get
            {
                return this._selfDeclaredApproval;
            }

            set
            {
                this._selfDeclaredApproval = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("SelfDeclaredApproval", true, new ValidationRule[] { }));
            }
        }
		
        private bool _isRecommendedByManufacturer;
		
        public bool IsRecommendedByManufacturer
        {
            get
            {
                return this._isRecommendedByManufacturer;
            }

            set
            {
                this._isRecommendedByManufacturer = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("IsRecommendedByManufacturer", true, new ValidationRule[] { }));
            }
        }
		
        private bool _brandIsAgoraBrand;
		
        public bool BrandIsAgoraBrand
        {
            get
            {
                return this._brandIsAgoraBrand;
            }

            set
            {
                this._brandIsAgoraBrand = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("BrandIsAgoraBrand", true, new ValidationRule[] { }));
            }
        }
		
        private bool _hasManufacturerApprovals;
		
        public bool HasManufacturerApprovals
        {
            get
            {
                return this._hasManufacturerApprovals;
            }

            set
            {
                this._hasManufacturerApprovals = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("HasManufacturerApprovals", true, new ValidationRule[] { }));
            }
        }
		
        private string _repairerPageUrl;
		
        /// <summary>
        /// Held as a string rather than a Uri, so a malformed address is accepted without any parse
        /// error here.
        /// </summary>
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
		
        private bool _hasSoloPack;
		
        /// <summary>
        /// Same pattern as the other flags; it stays false until assigned.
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

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="RepairerBo" />.
        /// </summary>
        public RepairerBo()
        {
            // Runs once per instance before the constructor returns, so Initialize always happens
            // before a caller can set any property.
            Initialize();
        }

        #endregion
    }
}
