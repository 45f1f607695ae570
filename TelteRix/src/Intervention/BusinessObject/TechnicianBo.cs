/*
 * Holds the editable data of one technician for binding: identity, address, schedule display
 * settings, working and off days, skills, technical centers, access flags and password entry
 * fields. Every property setter except the multi-center role collection's stores its value through
 * the base class's SetValue. The multi-center role collection carries the only logic: assigning it
 * subscribes to each role's PropertyChanged, so that turning one role's CenterDisplay on turns the
 * others off. LastNameFirstName and ToString give the display text.
 */
using TelteRix.Security.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;
using System.Windows;

namespace TelteRix.Intervention.BusinessObject
{
    public class TechnicianBo : AbstractValidationObject    
    {
        #region Properties

        #region General Tab

        private int _technicianId;
        public int TechnicianId
        {
            get { return _technicianId; }
            set { SetValue(ref _technicianId, value); }
        }

        private string _aTSCode;
        public string ATSCode
        {
            get { return _aTSCode; }
            set { SetValue(ref _aTSCode, value); }
        }

        /// <summary>
        /// Nullable, so a technician can have no area id at all, which is distinct from an id of 0.
        /// </summary>
        private int? _geographicalAreaId;
        public int? GeographicalAreaId
        {
            get { return _geographicalAreaId; }
            set { SetValue(ref _geographicalAreaId, value); }
        }

        private string _lastName;
        public string LastName
        {
            get { return _lastName; }
            set { SetValue(ref _lastName, value); }
        }

        private string _firstName;
        public string FirstName
        {
            get { return _firstName; }
            set { SetValue(ref _firstName, value); }
        }

        private string _address1;
        public string Address1
        {
            get { return _address1; }
            set { SetValue(ref _address1, value); }
        }

        private string _address2;
        public string Address2
        {
            get { return _address2; }
            set { SetValue(ref _address2, value); }
        }

        private string _address3;
        public string Address3
        {
            get { return _address3; }
            set { SetValue(ref _address3, value); }
        }

        /// <summary>
        /// Three states: null is separate from false, so any reader of this flag must decide how to
        /// treat null.
        /// </summary>
        private bool? _canScheduleFromDevice;
        public bool? CanScheduleFromDevice
        {
            get { return _canScheduleFromDevice; }
            set { SetValue(ref _canScheduleFromDevice, value); }
        }

        private string _zip;
        public string Zip
        {
            get { return _zip; }
            set { SetValue(ref _zip, value); }
        }

        private string _city;
        public string City
        {
            get { return _city; }
            set { SetValue(ref _city, value); }
        }

        private string _countryCode;
        public string CountryCode
        {
            get { return _countryCode; }
            set { SetValue(ref _countryCode, value); }
        }

        private string _emailAddress;
        public string EmailAddress
        {
            get { return _emailAddress; }
            set { SetValue(ref _emailAddress, value); }
        }

        private string _color;
        public string Color
        {
            get { return _color; }
            set { SetValue(ref _color, value); }
        }

        /// <summary>
        /// Assigning a new collection goes through SetValue, while adding or removing days changes
        /// the same ObservableCollection, which reports that through its own CollectionChanged
        /// event instead.
        /// </summary>
        private ObservableCollection<WorkingDaysBo> _workingDaysDtos;
        public ObservableCollection<WorkingDaysBo> WorkingDaysDtos
        {
            get { return _workingDaysDtos; }
            set { SetValue(ref _workingDaysDtos, value); }
        }

        private ObservableCollection<OffDaysBo> _offDaysDtos;
        public ObservableCollection<OffDaysBo> OffDaysDtos
        {
            get { return _offDaysDtos; }
            set { SetValue(ref _offDaysDtos, value); }
        }

        private bool _isDisplayInSchedule;
        public bool IsDisplayInSchedule
        {
            get { return _isDisplayInSchedule; }
            set { SetValue(ref _isDisplayInSchedule, value); }
        }

        /// <summary>
        /// Null when no position is set; nothing in this class checks that two technicians do not
        /// share the same value.
        /// </summary>
        private int? _orderDisplayInSchedule;
        public int? OrderDisplayInSchedule
        {
            get { return _orderDisplayInSchedule; }
            set { SetValue(ref _orderDisplayInSchedule, value); }
        }

        private ObservableCollection<SkillTechnicianBo> _skillTechnician;
        public ObservableCollection<SkillTechnicianBo> SkillTechnician
        {
            get { return _skillTechnician; }
            set { SetValue(ref _skillTechnician, value); }
        }

        /// <summary>
        /// The id and the label below are stored independently, and nothing in this class updates
        /// the label when the id changes.
        /// </summary>
        private int? _technicalCenterAffected;
        public int? TechnicalCenterAffected
        {
            get { return _technicalCenterAffected; }
            set { SetValue(ref _technicalCenterAffected, value); }
        }

        private string _technicalCenterAffectedLabel;
        public string TechnicalCenterAffectedLabel
        {
            get { return _technicalCenterAffectedLabel; }
            set { SetValue(ref _technicalCenterAffectedLabel, value); }
        }

        /// <summary>
        /// Holds bare center ids, not center objects.
        /// </summary>
        private ObservableCollection<int> _technicalCenterAttach;
        public ObservableCollection<int> TechnicalCenterAttach
        {
            get { return _technicalCenterAttach; }
            set { SetValue(ref _technicalCenterAttach, value); }
        }

        private bool _isDisable;
        public bool IsDisable
        {
            get { return _isDisable; }
            set { SetValue(ref _isDisable, value); }
        }

        private bool _isRemove;
        public bool IsRemove
        {
            get { return _isRemove; }
            set { SetValue(ref _isRemove, value); }
        }
        private bool _defaultTechnician;
        public bool DefaultTechnician
        {
            get { return _defaultTechnician; }
            set { SetValue(ref _defaultTechnician, value); }
        }

        private string _userCode;

        public string UserCode
        {
            get { return _userCode; }
            set { SetValue(ref _userCode, value); }
        }

        private bool _homePageInterventionInformation;
        public bool HomePageInterventionInformation
        {
            get { return _homePageInterventionInformation; }
            set { SetValue(ref _homePageInterventionInformation, value); }
        }

        /// <summary>
        /// Like the other nullable flags, a null here is neither true nor false, so a test such as
        /// == true treats null the same as false.
        /// </summary>
        private bool? _isDisplayInIntervention;
        public bool? IsDisplayInIntervention
        {
            get { return _isDisplayInIntervention; }
            set { SetValue(ref _isDisplayInIntervention, value); }
        }

        private bool? _isExternalTechnician;
        public bool? IsExternalTechnician
        {
            get { return _isExternalTechnician; }
            set { SetValue(ref _isExternalTechnician, value); }
        }

        private bool? _hasMobileApplicationAccess;
        public bool? HasMobileApplicationAccess
        {
            get { return _hasMobileApplicationAccess; }
            set { SetValue(ref _hasMobileApplicationAccess, value); }
        }

        private bool? _hasFilesAssignedToTechnicianOnly;

        public bool? HasFilesAssignedToTechnicianOnly
        {
            get { return _hasFilesAssignedToTechnicianOnly; }
            set { SetValue(ref _hasFilesAssignedToTechnicianOnly, value); }
        }
        private bool _isUserPersonalize;
        public bool IsUserPersonalize
        {
            get { return _isUserPersonalize; }
            set { SetValue(ref _isUserPersonalize, value); }
        }
        /// <summary>
        /// Stored only; this class does not compare it with any count of technicians.
        /// </summary>
        private int _nbMaxTechnician;

        public int NbMaxTechnician
        {
            get { return _nbMaxTechnician; }
            set { SetValue(ref _nbMaxTechnician, value); }
        }

        private string _multiCenterDisplay;
        public string MultiCenterDisplay
        {
            get { return _multiCenterDisplay; }
            set { SetValue(ref _multiCenterDisplay, value); }
        }

        /// <summary>
        /// The roles in this collection hold handlers that call back into this object.
        /// </summary>
        private ObservableCollection<MultiCenterRolesBo> _multiCenterRoleByUserCode;
        public ObservableCollection<MultiCenterRolesBo> MultiCenterRoleByUserCode
        {
            get { return _multiCenterRoleByUserCode; }
            // Only roles present at the moment of assignment get a handler; roles added to the
            // collection later are not watched.
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check:
                // assigning the same instance again skips the loop and does not attach a second
                // handler to each role.
                if (!Equals(_multiCenterRoleByUserCode, value))
                {
                    _multiCenterRoleByUserCode = value;
                    if (_multiCenterRoleByUserCode != null)
                    {
                        foreach (var item in _multiCenterRoleByUserCode)
                        {
                            // Each lambda captures its own role, so the handler knows which role
                            // raised the change.
                            var role = item;
                            // The lambda ignores sender and event arguments and passes the
                            // captured role.
                            role.PropertyChanged += (sender, e) => OnMultiCenterRolesPropertyChanged(role);
                        }
                    }
                    RaisePropertyChanged("MultiCenterRoleByUserCode");
                }
                RaisePropertyChanged("MultiCenterRoleByUserCode");

            }
        }

        /// <summary>
        /// This class holds both password entries as plain strings and never compares them with
        /// each other.
        /// </summary>
        private string _newPassword;
        public string NewPassword
        {
            get { return _newPassword; }
            set { SetValue(ref _newPassword, value); }
        }
        private string _confirmationPassword;
        public string ConfirmationPassword
        {
            get { return _confirmationPassword; }
            set { SetValue(ref _confirmationPassword, value); }
        }

        /// <summary>
        /// String concatenation turns a null name into empty text: LastName "Smith" with FirstName
        /// null gives "Smith " with a trailing space.
        /// </summary>
        public string LastNameFirstName
        {
            get
            {
                return this.LastName + " " + this.FirstName;
            }
        }

        #endregion

        /// <summary>
        /// Controls that show this object without a template fall back to ToString, so they display
        /// "LastName FirstName".
        /// </summary>
        public override string ToString()
        {
            return LastNameFirstName;
        }
        #endregion
        /// <summary>
        /// A WPF Visibility value a view can bind directly; until set it holds the enum default,
        /// Visible.
        /// </summary>
        private Visibility _canMandateExternalTechnician;
        public Visibility CanMandateExternalTechnicians
        {
            get { return _canMandateExternalTechnician; }
            set
            {
                SetValue(ref _canMandateExternalTechnician, value);
            }
        }

        /// <summary>
        /// Runs on any property change of a subscribed role, not only CenterDisplay. When this
        /// role's CenterDisplay is true, every other role in the collection is cleared. This one
        /// is cleared too unless its AdministrativeEntityId is null. Each
        /// assignment can raise that role's PropertyChanged and re-enter this method.
        /// </summary>
        private void OnMultiCenterRolesPropertyChanged(MultiCenterRolesBo multiCenterRolesBo)
        {
            // Only a role whose CenterDisplay equals true starts the clearing; a change to any
            // other property of a role that is not displayed does nothing.
            if (multiCenterRolesBo.CenterDisplay == true)
            {
                // Example with roles A, B and C: setting B.CenterDisplay to true sets A and C to
                // false. Their own handlers then run but do nothing, because their value is now
                // false.
                foreach (var item in _multiCenterRoleByUserCode)
                {
                    // ReferenceEquals compares identity, so another role object with equal values
                    // is still cleared.
                    if (!ReferenceEquals(item, multiCenterRolesBo))
                        item.CenterDisplay = false;

                }
                // With an AdministrativeEntityId of 5, the triggering role is also reset and all
                // three end up false; with null it stays true.
                if(multiCenterRolesBo.AdministrativeEntityId != null)
                {
                    multiCenterRolesBo.CenterDisplay = false;
                }
            }
        }
    }
}
