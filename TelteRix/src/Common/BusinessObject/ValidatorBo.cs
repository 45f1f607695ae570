/*
 * Holds the state of one validator node as bindable properties: each is a private backing field
 * plus a public property whose setter stores the value and then calls NotifyPropertyChanged with
 * the property's name. Nodes nest, because ChildrenIfValid and ChildrenIfNotValid each hold
 * further ValidatorBo instances, while ValidatorParentId, IfParentIsValid and
 * ParentIsValidatorOrCondition describe the link back to a parent. A tree can therefore be walked
 * downward through the two collections or matched upward by id. No property computes a value or
 * checks another, so codes and their labels, DTO selections and their name, path and label
 * strings, and the visibility values stay in step only if whoever sets them keeps them so. Nothing
 * is initialised, so every reference-typed property, both child collections included, reads null
 * until assigned.
 */
#region Using Directives

using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;

#endregion

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Adds no logic beyond its properties; NotifyPropertyChanged is not declared in this class, so
    /// it comes from AbstractValidationObject, and how changes are reported is decided there.
    /// </summary>
    public class ValidatorBo : AbstractValidationObject
    {
        #region Properties

        /// <summary>
        /// Label text kept next to ValidatorCode; the two are separate fields, so assigning a new
        /// code does not refresh this label.
        /// </summary>
        private string _validatorCodeLabel;

        public string ValidatorCodeLabel
        {
            get
            {
                return _validatorCodeLabel;
            }
            set
            {
                _validatorCodeLabel = value;
                // The setter has no equality check, so assigning the same value again still raises
                // a notification. The literal is the property's own name, and renaming the
                // property without editing the literal leaves the reported name out of step.
                NotifyPropertyChanged("ValidatorCodeLabel");
            }
        }

        /// <summary>
        /// Visibility is an enum whose default member is Visible, so until something assigns this
        /// field the property reads Visible rather than Hidden or Collapsed.
        /// </summary>
        private Visibility _disabledImplementationVisibility;

        public Visibility DisabledImplementationVisibility
        {
            get
            {
                return _disabledImplementationVisibility;
            }
            set
            {
                _disabledImplementationVisibility = value;
                NotifyPropertyChanged("DisabledImplementationVisibility");
            }
        }

        /// <summary>
        /// Holds a ValidatorOrConditionBo object, separate from the string property
        /// ValidatorOrCondition; neither setter updates the other.
        /// </summary>
        private ValidatorOrConditionBo _selectedValidator;

        public ValidatorOrConditionBo SelectedValidator
        {
            get
            {
                return _selectedValidator;
            }
            set
            {
                _selectedValidator = value;
                NotifyPropertyChanged("SelectedValidator");
            }
        }

        /// <summary>
        /// First of three ValidationFieldDto selections; FieldName1, Path1 and Field1Label are
        /// strings numbered the same, and no code in this class copies between the object and those
        /// strings.
        /// </summary>
        private ValidationFieldDto _selectedField1;

        public ValidationFieldDto SelectedField1
        {
            get
            {
                return _selectedField1;
            }
            set
            {
                _selectedField1 = value;
                NotifyPropertyChanged("SelectedField1");
            }
        }

        private ValidationFieldDto _selectedField2;

        public ValidationFieldDto SelectedField2
        {
            get
            {
                return _selectedField2;
            }
            set
            {
                _selectedField2 = value;
                NotifyPropertyChanged("SelectedField2");
            }
        }

        private ValidationFieldDto _selectedField3;

        public ValidationFieldDto SelectedField3
        {
            get
            {
                return _selectedField3;
            }
            set
            {
                _selectedField3 = value;
                NotifyPropertyChanged("SelectedField3");
            }
        }

        /// <summary>
        /// There are two operator selections against three field selections and three constants, so
        /// SelectedOperator2 and OperatorCode2 are the highest-numbered operator members.
        /// </summary>
        private ValidationOperatorDto _selectedOperator1;

        public ValidationOperatorDto SelectedOperator1
        {
            get
            {
                return _selectedOperator1;
            }
            set
            {
                _selectedOperator1 = value;
                NotifyPropertyChanged("SelectedOperator1");
            }
        }

        private ValidationOperatorDto _selectedOperator2;

        public ValidationOperatorDto SelectedOperator2
        {
            get
            {
                return _selectedOperator2;
            }
            set
            {
                _selectedOperator2 = value;
                NotifyPropertyChanged("SelectedOperator2");
            }
        }

        /// <summary>
        /// Starts as Visible like DisabledImplementationVisibility; there is one such value, not
        /// one per numbered field.
        /// </summary>
        private Visibility _selectedFieldVisibility;

        public Visibility SelectedFieldVisibility
        {
            get
            {
                return _selectedFieldVisibility;
            }
            set
            {
                _selectedFieldVisibility = value;
                NotifyPropertyChanged("SelectedFieldVisibility");
            }
        }

        private string _description;

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                NotifyPropertyChanged("Description");
            }
        }

        /// <summary>
        /// ManuValidatorDetails, ManuValidatorId and ManuValidatorLabel are set independently;
        /// assigning the id does not fill the details or the label.
        /// </summary>
        private string _manuValidatorDetails;

        public string ManuValidatorDetails
        {
            get
            {
                return _manuValidatorDetails;
            }
            set
            {
                _manuValidatorDetails = value;
                NotifyPropertyChanged("ManuValidatorDetails");
            }
        }

        private string _countriesLabel;

        public string CountriesLabel
        {
            get
            {
                return _countriesLabel;
            }
            set
            {
                _countriesLabel = value;
                NotifyPropertyChanged("CountriesLabel");
            }
        }

        private string _eventsLabel;

        public string EventsLabel
        {
            get
            {
                return _eventsLabel;
            }
            set
            {
                _eventsLabel = value;
                NotifyPropertyChanged("EventsLabel");
            }
        }

        /// <summary>
        /// A plain int, so an unassigned value reads as 0 and cannot be told apart from an assigned
        /// 0, unlike the nullable ValidatorParentId.
        /// </summary>
        private int _manuValidatorId;

        public int ManuValidatorId
        {
            get
            {
                return _manuValidatorId;
            }
            set
            {
                _manuValidatorId = value;
                NotifyPropertyChanged("ManuValidatorId");
            }
        }

        private string _validatorCode;

        public string ValidatorCode
        {
            get
            {
                return _validatorCode;
            }
            set
            {
                _validatorCode = value;
                NotifyPropertyChanged("ValidatorCode");
            }
        }

        private string _validatorTypeCode;

        public string ValidatorTypeCode
        {
            get
            {
                return _validatorTypeCode;
            }
            set
            {
                _validatorTypeCode = value;
                NotifyPropertyChanged("ValidatorTypeCode");
            }
        }

        private string _label;

        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
                NotifyPropertyChanged("Label");
            }
        }

        /// <summary>
        /// Three-state flag where null is distinct from false: reading it with GetValueOrDefault or
        /// comparing with true treats null as false, while HasValue tells unset apart from false.
        /// </summary>
        private System.Nullable<bool> _isRoot;

        public System.Nullable<bool> IsRoot
        {
            get
            {
                return _isRoot;
            }
            set
            {
                _isRoot = value;
                NotifyPropertyChanged("IsRoot");
            }
        }

        /// <summary>
        /// Stored as a string, not an enum, so any text is accepted; a comparison against it must
        /// use the exact text the setter received.
        /// </summary>
        private string _validatorOrCondition;

        public string ValidatorOrCondition
        {
            get
            {
                return _validatorOrCondition;
            }
            set
            {
                _validatorOrCondition = value;
                NotifyPropertyChanged("ValidatorOrCondition");
            }
        }

        /// <summary>
        /// Children of this node in the valid branch; it starts null, so code walking the tree must
        /// null-check or assign a collection first. Adding items raises ObservableCollection's own
        /// CollectionChanged, not this property's notification.
        /// </summary>
        private ObservableCollection<ValidatorBo> _childrenIfValid;

        public ObservableCollection<ValidatorBo> ChildrenIfValid
        {
            get
            {
                return _childrenIfValid;
            }
            set
            {
                // Replacing the collection reports a property change, but handlers attached to the
                // previous collection's CollectionChanged stay on that old instance.
                _childrenIfValid = value;
                NotifyPropertyChanged("ChildrenIfValid");
            }
        }

        /// <summary>
        /// Children in the not-valid branch; nothing in this class checks membership, so the same
        /// node object can be placed in both lists.
        /// </summary>
        private ObservableCollection<ValidatorBo> _childrenIfNotValid;

        public ObservableCollection<ValidatorBo> ChildrenIfNotValid
        {
            get
            {
                return _childrenIfNotValid;
            }
            set
            {
                _childrenIfNotValid = value;
                NotifyPropertyChanged("ChildrenIfNotValid");
            }
        }

        /// <summary>
        /// Nullable and stored independently of IsRoot; the two are set separately, so a null
        /// parent id and IsRoot being true are not kept in agreement automatically.
        /// </summary>
        private System.Nullable<int> _validatorParentId;

        public System.Nullable<int> ValidatorParentId
        {
            get
            {
                return _validatorParentId;
            }
            set
            {
                _validatorParentId = value;
                NotifyPropertyChanged("ValidatorParentId");
            }
        }

        /// <summary>
        /// Tri-state like IsRoot; whether this node actually sits in a parent's ChildrenIfValid or
        /// ChildrenIfNotValid list is not checked against this value.
        /// </summary>
        private System.Nullable<bool> _ifParentIsValid;

        public System.Nullable<bool> IfParentIsValid
        {
            get
            {
                return _ifParentIsValid;
            }
            set
            {
                _ifParentIsValid = value;
                NotifyPropertyChanged("IfParentIsValid");
            }
        }

        /// <summary>
        /// String kept on the child for its parent's kind; it is not read from the parent object,
        /// so it changes only when assigned here.
        /// </summary>
        private string _parentIsValidatorOrCondition;

        public string ParentIsValidatorOrCondition
        {
            get
            {
                return _parentIsValidatorOrCondition;
            }
            set
            {
                _parentIsValidatorOrCondition = value;
                NotifyPropertyChanged("ParentIsValidatorOrCondition");
            }
        }

        private string _countryCode;

        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
                NotifyPropertyChanged("CountryCode");
            }
        }

        /// <summary>
        /// IsError and IsWarning are independent nullable flags, so both, neither or either may be
        /// true at once; nothing makes them exclusive.
        /// </summary>
        private System.Nullable<bool> _isError;

        public System.Nullable<bool> IsError
        {
            get
            {
                return _isError;
            }
            set
            {
                _isError = value;
                NotifyPropertyChanged("IsError");
            }
        }

        private System.Nullable<bool> _isWarning;

        public System.Nullable<bool> IsWarning
        {
            get
            {
                return _isWarning;
            }
            set
            {
                _isWarning = value;
                NotifyPropertyChanged("IsWarning");
            }
        }

        /// <summary>
        /// FieldName, Path and Label strings come in numbered triples from 1 to 3; each is set on
        /// its own, so changing a name leaves the matching path and label as they were.
        /// </summary>
        private string _fieldName1;

        public string FieldName1
        {
            get
            {
                return _fieldName1;
            }
            set
            {
                _fieldName1 = value;
                NotifyPropertyChanged("FieldName1");
            }
        }

        private string _path1;

        public string Path1
        {
            get
            {
                return _path1;
            }
            set
            {
                _path1 = value;
                NotifyPropertyChanged("Path1");
            }
        }

        private string _field1Label;

        public string Field1Label
        {
            get
            {
                return _field1Label;
            }
            set
            {
                _field1Label = value;
                NotifyPropertyChanged("Field1Label");
            }
        }

        private string _fieldName2;

        public string FieldName2
        {
            get
            {
                return _fieldName2;
            }
            set
            {
                _fieldName2 = value;
                NotifyPropertyChanged("FieldName2");
            }
        }

        private string _path2;

        public string Path2
        {
            get
            {
                return _path2;
            }
            set
            {
                _path2 = value;
                NotifyPropertyChanged("Path2");
            }
        }

        private string _field2Label;

        public string Field2Label
        {
            get
            {
                return _field2Label;
            }
            set
            {
                _field2Label = value;
                NotifyPropertyChanged("Field2Label");
            }
        }

        private string _fieldName3;

        public string FieldName3
        {
            get
            {
                return _fieldName3;
            }
            set
            {
                _fieldName3 = value;
                NotifyPropertyChanged("FieldName3");
            }
        }

        private string _path3;

        public string Path3
        {
            get
            {
                return _path3;
            }
            set
            {
                _path3 = value;
                NotifyPropertyChanged("Path3");
            }
        }

        private string _field3Label;

        public string Field3Label
        {
            get
            {
                return _field3Label;
            }
            set
            {
                _field3Label = value;
                NotifyPropertyChanged("Field3Label");
            }
        }

        /// <summary>
        /// Constant1 to Constant3 are strings, so any number or date placed in them is held as text
        /// and must be parsed by the code that reads it.
        /// </summary>
        private string _constant1;

        public string Constant1
        {
            get
            {
                return _constant1;
            }
            set
            {
                _constant1 = value;
                NotifyPropertyChanged("Constant1");
            }
        }

        private string _constant2;

        public string Constant2
        {
            get
            {
                return _constant2;
            }
            set
            {
                _constant2 = value;
                NotifyPropertyChanged("Constant2");
            }
        }

        private string _constant3;

        public string Constant3
        {
            get
            {
                return _constant3;
            }
            set
            {
                _constant3 = value;
                NotifyPropertyChanged("Constant3");
            }
        }

        /// <summary>
        /// Each operator has a code and a label stored apart, the same code-and-label pairing used
        /// for StatusCode, SubsidiaryCode and ValidatorCode.
        /// </summary>
        private string _operatorCode1;

        public string OperatorCode1
        {
            get
            {
                return _operatorCode1;
            }
            set
            {
                _operatorCode1 = value;
                NotifyPropertyChanged("OperatorCode1");
            }
        }

        private string _operator1Label;

        public string Operator1Label
        {
            get
            {
                return _operator1Label;
            }
            set
            {
                _operator1Label = value;
                NotifyPropertyChanged("Operator1Label");
            }
        }

        private string _operatorCode2;

        public string OperatorCode2
        {
            get
            {
                return _operatorCode2;
            }
            set
            {
                _operatorCode2 = value;
                NotifyPropertyChanged("OperatorCode2");
            }
        }

        private string _operator2Label;

        public string Operator2Label
        {
            get
            {
                return _operator2Label;
            }
            set
            {
                _operator2Label = value;
                NotifyPropertyChanged("Operator2Label");
            }
        }

        private string _errorCode;

        public string ErrorCode
        {
            get
            {
                return _errorCode;
            }
            set
            {
                _errorCode = value;
                NotifyPropertyChanged("ErrorCode");
            }
        }

        /// <summary>
        /// ErrorDisplayFieldName and ErrorDisplayFieldPath follow the name and path pattern of the
        /// numbered triples but are not tied to any numbered slot.
        /// </summary>
        private string _errorDisplayFieldName;

        public string ErrorDisplayFieldName
        {
            get
            {
                return _errorDisplayFieldName;
            }
            set
            {
                _errorDisplayFieldName = value;
                NotifyPropertyChanged("ErrorDisplayFieldName");
            }
        }

        private string _errorDisplayFieldPath;

        public string ErrorDisplayFieldPath
        {
            get
            {
                return _errorDisplayFieldPath;
            }
            set
            {
                _errorDisplayFieldPath = value;
                NotifyPropertyChanged("ErrorDisplayFieldPath");
            }
        }

        /// <summary>
        /// A short holds -32768 to 32767; assigning an int needs an explicit cast, which in the
        /// default unchecked context wraps instead of throwing, so 40000 becomes -25536.
        /// </summary>
        private short _displayOrder;

        public short DisplayOrder
        {
            get
            {
                return _displayOrder;
            }
            set
            {
                _displayOrder = value;
                NotifyPropertyChanged("DisplayOrder");
            }
        }

        /// <summary>
        /// SubsidiaryCode and SubsidiaryCodeLabel are set separately; the label is not looked up
        /// from the code.
        /// </summary>
        private string _subsidiaryCode;

        public string SubsidiaryCode
        {
            get
            {
                return _subsidiaryCode;
            }
            set
            {
                _subsidiaryCode = value;
                NotifyPropertyChanged("SubsidiaryCode");
            }
        }

        private string _subsidiaryCodeLabel;

        public string SubsidiaryCodeLabel
        {
            get
            {
                return _subsidiaryCodeLabel;
            }
            set
            {
                _subsidiaryCodeLabel = value;
                NotifyPropertyChanged("SubsidiaryCodeLabel");
            }
        }

        /// <summary>
        /// TemplateId and TemplateManuValidatorId are ints starting at 0, so an unassigned id
        /// cannot be told apart from an assigned 0.
        /// </summary>
        private int _templateId;

        public int TemplateId
        {
            get
            {
                return _templateId;
            }
            set
            {
                _templateId = value;
                NotifyPropertyChanged("TemplateId");
            }
        }

        private int _templateManuValidatorId;

        public int TemplateManuValidatorId
        {
            get
            {
                return _templateManuValidatorId;
            }
            set
            {
                _templateManuValidatorId = value;
                NotifyPropertyChanged("TemplateManuValidatorId");
            }
        }

        /// <summary>
        /// ActionCode, StatusCode and StatusCodeLabel are plain strings with no check against any
        /// list of allowed values.
        /// </summary>
        private string _actionCode;

        public string ActionCode
        {
            get
            {
                return _actionCode;
            }
            set
            {
                _actionCode = value;
                NotifyPropertyChanged("ActionCode");
            }
        }

        private string _statusCode;

        public string StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                _statusCode = value;
                NotifyPropertyChanged("StatusCode");
            }
        }

        private string _statusCodeLabel;

        public string StatusCodeLabel
        {
            get
            {
                return _statusCodeLabel;
            }
            set
            {
                _statusCodeLabel = value;
                NotifyPropertyChanged("StatusCodeLabel");
            }
        }

        /// <summary>
        /// Event codes as strings, starting null; EventsLabel is a separate string and is not
        /// rebuilt when this list changes.
        /// </summary>
        private ObservableCollection<string> _eventCodeList;

        public ObservableCollection<string> EventCodeList
        {
            get
            {
                return _eventCodeList;
            }
            // Assigning a new list notifies once; later Add or Remove calls on it raise only the
            // collection's CollectionChanged event.
            set
            {
                _eventCodeList = value;
                NotifyPropertyChanged("EventCodeList");
            }
        }

        private string _manuValidatorLabel;

        public string ManuValidatorLabel
        {
            get
            {
                return _manuValidatorLabel;
            }
            set
            {
                _manuValidatorLabel = value;
                NotifyPropertyChanged("ManuValidatorLabel");
            }
        }

        /// <summary>
        /// ActivatedInAllCountriesBut and OnlyActivatedIn are plain strings beside CountryCode and
        /// CountriesLabel; none of the four is derived from another, so any list format inside them
        /// is set by whoever fills them.
        /// </summary>
        private string _activatedInAllCountriesBut;

        public string ActivatedInAllCountriesBut
        {
            get
            {
                return _activatedInAllCountriesBut;
            }
            set
            {
                _activatedInAllCountriesBut = value;
                NotifyPropertyChanged("ActivatedInAllCountriesBut");
            }
        }

        /// <summary>
        /// CreateBy and CreateByUserCode are separate strings; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _createBy;

        public string CreateBy
        {
            get
            {
                return _createBy;
            }
            set
            {
                _createBy = value;
                NotifyPropertyChanged("CreateBy");
            }
        }

        private string _createByUserCode;

        public string CreateByUserCode
        {
            get
            {
                return _createByUserCode;
            }
            set
            {
                _createByUserCode = value;
                NotifyPropertyChanged("CreateByUserCode");
            }
        }

        /// <summary>
        /// Nullable DateTime, so null is allowed; the assigned value, including its Kind, is stored
        /// as given with no conversion to or from local time.
        /// </summary>
        private System.Nullable<System.DateTime> _creationDate;

        public System.Nullable<System.DateTime> CreationDate
        {
            get
            {
                return _creationDate;
            }
            set
            {
                _creationDate = value;
                NotifyPropertyChanged("CreationDate");
            }
        }

        private string _onlyActivatedIn;

        public string OnlyActivatedIn
        {
            get
            {
                return _onlyActivatedIn;
            }
            set
            {
                // The string is stored exactly as given, with no trimming, splitting or validation
                // before the notification.
                _onlyActivatedIn = value;
                NotifyPropertyChanged("OnlyActivatedIn");
            }
        }

        #endregion Properties
    }
}
